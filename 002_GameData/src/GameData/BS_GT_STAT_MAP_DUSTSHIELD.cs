/*
 * Holds one row of per-user statistics, keyed by USER_ID, as an Entity Framework EntityObject.
 * Every other member is a nullable int counter, named for play, win, lose or per-item kill counts.
 * Callers create an instance through CreateBS_GT_STAT_MAP_DUSTSHIELD, which sets only the key, and
 * then assign counters through the properties. Each setter runs the same path: a partial Changing
 * hook, ReportPropertyChanging, the store into the private field through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. The change
 * tracker and any listeners therefore see the old value, then the new one, in that order. Only the
 * USER_ID setter skips all of this when the assigned value equals the current one.
 */
namespace GameData
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_STAT_MAP_DUSTSHIELD")]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_GT_STAT_MAP_DUSTSHIELD : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_GT_STAT_MAP_DUSTSHIELD object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        public static BS_GT_STAT_MAP_DUSTSHIELD CreateBS_GT_STAT_MAP_DUSTSHIELD(global::System.Int32 uSER_ID)
        {
            // The parameterless constructor leaves every counter field at null and _USER_ID at 0.
            // The factory takes only the key because USER_ID is the only non-nullable property, so
            // a fresh object has no counter values until a caller sets them.
            BS_GT_STAT_MAP_DUSTSHIELD bS_GT_STAT_MAP_DUSTSHIELD = new BS_GT_STAT_MAP_DUSTSHIELD();
            // This assigns through the property rather than the field, so the key setter's hooks
            // and change reports run. That setter compares against the current 0, so calling the
            // factory with uSER_ID = 0 skips them entirely, while uSER_ID = 42 runs the full
            // five-step sequence once.
            bS_GT_STAT_MAP_DUSTSHIELD.USER_ID = uSER_ID;
            // Nothing here attaches the object to a context, so no state manager records the key
            // assignment above; the caller decides when the object is added.
            return bS_GT_STAT_MAP_DUSTSHIELD;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes USER_ID the entity key, so two tracked instances of this
        /// type cannot share a value. IsNullable=false matches the plain int type. Entity Framework
        /// rejects a change to a key member on an entity it tracks in any state other than Added.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int USER_ID
        {
            get
            {
                // Returns the field as stored, with no lookup or loading. A new object reads 0
                // here until the factory or the setter assigns a key.
                return _USER_ID;
            }
            set
            {
                // The equality guard makes assigning the current value a no-op. With _USER_ID = 7,
                // setting 7 calls neither hook nor tracker, while setting 8 runs all five steps
                // below. This keeps a repeated assignment of the same key from reaching the
                // tracker's key-change check.
                if (_USER_ID != value)
                {
                    // Runs first, while _USER_ID still holds the old value, so an implementation
                    // can compare old and new. An exception thrown here stops the assignment
                    // before the tracker hears of it.
                    OnUSER_IDChanging(value);
                    // Tells the change tracker that the key member is about to change, and raises
                    // PropertyChanging for listeners. The tracker and listeners identify the
                    // member by this string, so it must match the property name exactly.
                    ReportPropertyChanging("USER_ID");
                    // For a plain int, SetValidValue has nothing to reject and hands the value
                    // back, so this is a straight store of the new key.
                    _USER_ID = StructuralObject.SetValidValue(value);
                    // Must follow the store and name the same member as the ReportPropertyChanging
                    // call above. The tracker takes the original value at the first call and
                    // records the change at this one; a pair that does not match makes the tracker
                    // throw.
                    ReportPropertyChanged("USER_ID");
                    // Runs last, after listeners have already seen PropertyChanged, so an
                    // implementation here reads the new key.
                    OnUSER_IDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It defaults to 0 until set and can never be null, because the
        /// type is a plain int.
        /// </summary>
        private int _USER_ID;
    
        /// <summary>
        /// A partial method with no implementing declaration is a no-op, and its call, argument
        /// evaluation included, is dropped. Partial methods are implicitly private and return void,
        /// so only this class can supply or call them.
        /// </summary>
        partial void OnUSER_IDChanging(int value);
        partial void OnUSER_IDChanged();
    
        /// <summary>
        /// IsNullable=true and the Nullable&lt;int&gt; type let this column hold no value at all,
        /// and null is distinct from 0. A fresh object from the factory starts at null here, not 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_PLAY_COUNT
        {
            get
            {
                // Returns the raw nullable value, so a caller doing arithmetic must handle null.
                // Lifted addition yields null: with this unset, value + 1 is still null, while
                // (value ?? 0) + 1 is 1.
                return _MAP_DUSTSHIELD_PLAY_COUNT;
            }
            set
            {
                // Unlike USER_ID, there is no equality check before this line. Assigning 3 when
                // the field already holds 3 still runs both hooks and both change reports, and
                // PropertyChanged fires once.
                OnMAP_DUSTSHIELD_PLAY_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_PLAY_COUNT");
                // The Nullable<int> overload of SetValidValue accepts null, so assigning null
                // clears the stored count instead of failing.
                _MAP_DUSTSHIELD_PLAY_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_PLAY_COUNT");
                OnMAP_DUSTSHIELD_PLAY_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing field for the play counter. It holds any int from -2147483648 to 2147483647, or
        /// null, because no setter here checks range or sign.
        /// </summary>
        private Nullable<int> _MAP_DUSTSHIELD_PLAY_COUNT;
    
        /// <summary>
        /// The hook receives the incoming value before SetValidValue sees it, so it observes
        /// exactly what the caller assigned, null included.
        /// </summary>
        partial void OnMAP_DUSTSHIELD_PLAY_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_PLAY_COUNTChanged();
    
        /// <summary>
        /// Win, lose and play counters are set independently. Nothing here checks that wins plus
        /// losses stay within plays, so 5 wins, 7 losses and 3 plays are all stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_WIN_COUNT
        {
            get
            {
                // A win rate built from these getters is lifted integer division. 3 wins over 4
                // plays gives 0, 3 over 0 throws DivideByZeroException, and any null operand makes
                // the result null; casting to double first turns 3 over 4 into 0.75.
                return _MAP_DUSTSHIELD_WIN_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_WIN_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_WIN_COUNT");
                // The two report calls in every setter pass the same literal, and it must equal
                // the property name. The literal is not tied to the identifier, so a rename that
                // misses it leaves the tracker pointed at a member name that no longer exists.
                _MAP_DUSTSHIELD_WIN_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_WIN_COUNT");
                OnMAP_DUSTSHIELD_WIN_COUNTChanged();
            }
        }
        /// <summary>
        /// Comparisons against an unset field are lifted: null &gt; 0 and null == 0 are both false.
        /// A check for a positive count therefore also excludes counters that were never set.
        /// </summary>
        private Nullable<int> _MAP_DUSTSHIELD_WIN_COUNT;
    
        partial void OnMAP_DUSTSHIELD_WIN_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_WIN_COUNTChanged();
    
        /// <summary>
        /// No setter derives this value from PLAY and WIN. Setting PLAY to 10 and WIN to 6 leaves
        /// LOSE untouched, at null on a fresh object, rather than computing 4.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_LOSE_COUNT
        {
            get
            {
                // Reading .Value on an unset counter throws InvalidOperationException, while
                // GetValueOrDefault() returns 0; code using this getter has to choose which
                // behaviour it wants.
                return _MAP_DUSTSHIELD_LOSE_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_LOSE_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_LOSE_COUNT");
                _MAP_DUSTSHIELD_LOSE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_LOSE_COUNT");
                // The Changed hook fires even when the assigned value equals the old one, so any
                // logic placed in it runs on every assignment, not only on real changes.
                OnMAP_DUSTSHIELD_LOSE_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_LOSE_COUNT;
    
        partial void OnMAP_DUSTSHIELD_LOSE_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_LOSE_COUNTChanged();
    
        /// <summary>
        /// This counter is stored apart from the item-specific counters that follow. Assigning
        /// GLOCK17 or HNK45C counts does not update it, nor the reverse, so any relation between
        /// them is kept by whoever writes the values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_PISTOL_KILL_COUNT
        {
            get
            {
                // Reading never raises events or touches the tracker; only the setter does.
                // Reading every counter therefore leaves a tracked object's state as it was.
                return _MAP_DUSTSHIELD_PISTOL_KILL_COUNT;
            }
            set
            {
                // If an implementation of this hook throws, nothing after it runs: the field keeps
                // its old value, and neither PropertyChanging nor PropertyChanged is raised.
                OnMAP_DUSTSHIELD_PISTOL_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_PISTOL_KILL_COUNT");
                _MAP_DUSTSHIELD_PISTOL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_PISTOL_KILL_COUNT");
                // An exception from the Changed hook comes after the field is written and
                // PropertyChanged has gone out, so the new value stays in place even though the
                // assignment appears to fail.
                OnMAP_DUSTSHIELD_PISTOL_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_PISTOL_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_PISTOL_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_PISTOL_KILL_COUNTChanged();
    
        /// <summary>
        /// DataMemberAttribute carries no Order, so DataContractSerializer writes members
        /// alphabetically by name, not in declaration order. Renaming this property also renames
        /// its element in the serialized contract.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_GLOCK17_KILL_COUNT
        {
            get
            {
                // The private field is the only store for this value, and within this class only
                // the setter writes it. Every change therefore passes through the notification
                // sequence below.
                return _MAP_DUSTSHIELD_GLOCK17_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_GLOCK17_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_GLOCK17_KILL_COUNT");
                _MAP_DUSTSHIELD_GLOCK17_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_GLOCK17_KILL_COUNT");
                OnMAP_DUSTSHIELD_GLOCK17_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Serializable lets binary serialization copy private fields by name. Renaming this field
        /// changes that format even if the public property keeps its name.
        /// </summary>
        private Nullable<int> _MAP_DUSTSHIELD_GLOCK17_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_GLOCK17_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_GLOCK17_KILL_COUNTChanged();
    
        /// <summary>
        /// Stored apart from MAP_DUSTSHIELD_GLOCK17_KILL_COUNT, and neither setter touches the
        /// other. Adding the two with + gives null if either is null (4 + null), while
        /// Enumerable.Sum over the pair skips nulls and gives 4.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_GLOCK17_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_GLOCK17_SK01_KILL_COUNT;
            }
            set
            {
                // Each hook name is built from its property name. Renaming this property means
                // renaming both hook declarations, and any implementation of them, to keep them
                // linked.
                OnMAP_DUSTSHIELD_GLOCK17_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_GLOCK17_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_GLOCK17_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_GLOCK17_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_GLOCK17_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_GLOCK17_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_GLOCK17_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_GLOCK17_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// EdmScalarPropertyAttribute maps this property, by name, to a scalar of the GameModel
        /// entity type. The name and the IsNullable flag have to agree with that model for loading
        /// and saving to work.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_HNK45C_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_HNK45C_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_HNK45C_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_HNK45C_KILL_COUNT");
                // SetValidValue does no range check for int values. An unchecked increment of
                // 2147483647 wraps to -2147483648 and is stored as given; negative counts are
                // accepted in the same way.
                _MAP_DUSTSHIELD_HNK45C_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_HNK45C_KILL_COUNT");
                OnMAP_DUSTSHIELD_HNK45C_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_HNK45C_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_HNK45C_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_HNK45C_KILL_COUNTChanged();
    
        /// <summary>
        /// The class is marked DataContract with IsReference=true, so when the same instance
        /// appears twice in one serialized graph, the serializer writes it once and refers back to
        /// it. This property is written as part of that single copy.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_HNK45C_SK01_KILL_COUNT
        {
            get
            {
                // Two unset counters compare equal, because null == null is true under lifted
                // comparison. The same test also gives true when both hold 0, so equality alone
                // cannot tell unset from zero.
                return _MAP_DUSTSHIELD_HNK45C_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_HNK45C_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_HNK45C_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_HNK45C_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_HNK45C_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_HNK45C_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_HNK45C_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_HNK45C_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_HNK45C_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// On an entity tracked as Unchanged, the report pair in this setter moves it to Modified.
        /// Setting this counter from 2 to 3 is enough to make a later save send an update for the
        /// row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_DESERTEAGLE_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_DESERTEAGLE_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_DESERTEAGLE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_DESERTEAGLE_KILL_COUNT");
                // Assigning null is a real store: a counter holding 9 becomes null, both reports
                // fire, and the tracker records the value's removal like any other change.
                _MAP_DUSTSHIELD_DESERTEAGLE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_DESERTEAGLE_KILL_COUNT");
                OnMAP_DUSTSHIELD_DESERTEAGLE_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_DESERTEAGLE_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_DESERTEAGLE_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_DESERTEAGLE_KILL_COUNTChanged();
    
        /// <summary>
        /// The ++ operator on an unset counter leaves it null, since lifted increment of null is
        /// null. The setter still runs, so a tracked object is reported changed even though the
        /// value stays null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_DESERTEAGLE_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_DESERTEAGLE_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_DESERTEAGLE_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_DESERTEAGLE_SK01_KILL_COUNT");
                // Because the new value is stored before ReportPropertyChanged runs, a
                // PropertyChanged listener reading this property sees the updated count, not the
                // old one.
                _MAP_DUSTSHIELD_DESERTEAGLE_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_DESERTEAGLE_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_DESERTEAGLE_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_DESERTEAGLE_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_DESERTEAGLE_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_DESERTEAGLE_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Kept separately from the M870MCS and KSG counters below it; none of their setters reads
        /// or writes this one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_SHOTGUN_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_SHOTGUN_KILL_COUNT;
            }
            set
            {
                // Raises PropertyChanging through the base class even when no context tracks the
                // object, so listeners attached directly to a detached instance are still
                // notified.
                OnMAP_DUSTSHIELD_SHOTGUN_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_SHOTGUN_KILL_COUNT");
                _MAP_DUSTSHIELD_SHOTGUN_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_SHOTGUN_KILL_COUNT");
                OnMAP_DUSTSHIELD_SHOTGUN_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_SHOTGUN_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_SHOTGUN_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_SHOTGUN_KILL_COUNTChanged();
    
        /// <summary>
        /// In an object initializer, each counter assignment runs its own setter in the order
        /// written. Three assignments give three full notification sequences, not one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_M870MCS_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_M870MCS_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_M870MCS_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_M870MCS_KILL_COUNT");
                // The value reaches the field without conversion. An int assigned here converts
                // implicitly to Nullable<int>, and a long needs an explicit cast before it can be
                // assigned.
                _MAP_DUSTSHIELD_M870MCS_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_M870MCS_KILL_COUNT");
                OnMAP_DUSTSHIELD_M870MCS_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_M870MCS_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_M870MCS_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_M870MCS_KILL_COUNTChanged();
    
        /// <summary>
        /// An explicit (int) cast of this getter throws InvalidOperationException when the counter
        /// is null, the same as reading .Value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_M870MCS_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_M870MCS_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_M870MCS_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_M870MCS_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_M870MCS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_M870MCS_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_M870MCS_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_M870MCS_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_M870MCS_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_M870MCS_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Setting KSG to 5 twice in a row runs the whole sequence twice, raising PropertyChanged
        /// twice with the same value each time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_KSG_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_KSG_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_KSG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_KSG_KILL_COUNT");
                _MAP_DUSTSHIELD_KSG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_KSG_KILL_COUNT");
                OnMAP_DUSTSHIELD_KSG_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_KSG_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_KSG_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_KSG_KILL_COUNTChanged();
    
        /// <summary>
        /// Enumerable.Max over int? counters returns null when every one is null, and otherwise
        /// ignores the nulls. For example, {null, 4, null} gives 4.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_KSG_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_KSG_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_KSG_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_KSG_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_KSG_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_KSG_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_KSG_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_KSG_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_KSG_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_KSG_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// This value is assigned only by callers; no setter here adds to it when MP7 or
        /// KRISSSUPERV counts change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_SMG_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_SMG_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_SMG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_SMG_KILL_COUNT");
                // An implementation of the Changing hook that assigns this same property again
                // re-enters the setter. With no equality guard to stop it, that recursion
                // continues until the stack overflows.
                _MAP_DUSTSHIELD_SMG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_SMG_KILL_COUNT");
                OnMAP_DUSTSHIELD_SMG_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_SMG_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_SMG_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_SMG_KILL_COUNTChanged();
    
        /// <summary>
        /// Changing this property's type would also require changing the Nullable&lt;int&gt;
        /// parameter of its Changing hook and the matching field type, since all three are declared
        /// to agree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_MP7_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_MP7_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_MP7_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_MP7_KILL_COUNT");
                // Data-bound views pick up the new count through the PropertyChanged event raised
                // here, matched by the name string passed in.
                _MAP_DUSTSHIELD_MP7_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_MP7_KILL_COUNT");
                OnMAP_DUSTSHIELD_MP7_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_MP7_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_MP7_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_MP7_KILL_COUNTChanged();
    
        /// <summary>
        /// Nullable&lt;T&gt;.ToString returns an empty string when no value is set, so formatting
        /// an unset counter shows nothing rather than 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_MP7_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_MP7_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_MP7_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_MP7_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_MP7_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_MP7_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_MP7_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_MP7_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_MP7_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_MP7_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// An implementation of the Changed hook that sets another counter runs that counter's full
        /// sequence nested inside this one, before this setter returns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_KRISSSUPERV_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_KRISSSUPERV_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_KRISSSUPERV_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_KRISSSUPERV_KILL_COUNT");
                // The store sits between the two reports. Moving it before ReportPropertyChanging
                // would let the tracker take the new value as the original one.
                _MAP_DUSTSHIELD_KRISSSUPERV_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_KRISSSUPERV_KILL_COUNT");
                OnMAP_DUSTSHIELD_KRISSSUPERV_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_KRISSSUPERV_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_KRISSSUPERV_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_KRISSSUPERV_KILL_COUNTChanged();
    
        /// <summary>
        /// Nullable&lt;T&gt;.GetHashCode returns 0 for an unset counter, the same hash as a counter
        /// holding 0, so hashed lookups keyed on these values treat the two alike until Equals is
        /// checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_KRISSSUPERV_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_KRISSSUPERV_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_KRISSSUPERV_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_KRISSSUPERV_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_KRISSSUPERV_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_KRISSSUPERV_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_KRISSSUPERV_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_KRISSSUPERV_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_KRISSSUPERV_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_KRISSSUPERV_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// HasValue is the direct test for whether this counter was ever assigned a number, because
        /// null and 0 are stored differently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_SIZMPX_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_SIZMPX_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_SIZMPX_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_SIZMPX_KILL_COUNT");
                // Subtraction is not blocked: a counter at 0 decremented by 1 stores -1.
                _MAP_DUSTSHIELD_SIZMPX_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_SIZMPX_KILL_COUNT");
                OnMAP_DUSTSHIELD_SIZMPX_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_SIZMPX_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_SIZMPX_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_SIZMPX_KILL_COUNTChanged();
    
        /// <summary>
        /// DataContractSerializer writes an unset counter as a nil element and reads it back as
        /// null, so a round trip keeps the difference between null and 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_SIZMPX_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_SIZMPX_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_SIZMPX_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_SIZMPX_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_SIZMPX_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_SIZMPX_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_SIZMPX_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_SIZMPX_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_SIZMPX_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_SIZMPX_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Although it is listed near the named counters below it, this counter is not computed
        /// from any of them; each is assigned on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_RIFLE_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_RIFLE_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_RIFLE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_RIFLE_KILL_COUNT");
                // Boxing an unset counter yields a null reference, while boxing 7 yields a boxed
                // int. Code that casts the boxed value back must allow for null.
                _MAP_DUSTSHIELD_RIFLE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_RIFLE_KILL_COUNT");
                OnMAP_DUSTSHIELD_RIFLE_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_RIFLE_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_RIFLE_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_RIFLE_KILL_COUNTChanged();
    
        /// <summary>
        /// The R5_G group holds three separate counters: this one plus SK01 and SK02. A total over
        /// the group has to add all three and decide how to treat nulls.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_R5_G_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_R5_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_R5_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_R5_G_KILL_COUNT");
                _MAP_DUSTSHIELD_R5_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_R5_G_KILL_COUNT");
                OnMAP_DUSTSHIELD_R5_G_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_R5_G_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_R5_G_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_R5_G_KILL_COUNTChanged();
    
        /// <summary>
        /// The second of the three R5_G counters. Assigning it never changes the plain R5_G counter
        /// above or the SK02 counter below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_R5_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_R5_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_R5_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_R5_G_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_R5_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_R5_G_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_R5_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_R5_G_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_R5_G_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_R5_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Last of the R5_G group. Summing the group as 2 + 3 + null with + gives null, while
        /// Enumerable.Sum over the same values gives 5.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_R5_G_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_R5_G_SK02_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_R5_G_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_R5_G_SK02_KILL_COUNT");
                _MAP_DUSTSHIELD_R5_G_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_R5_G_SK02_KILL_COUNT");
                OnMAP_DUSTSHIELD_R5_G_SK02_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_R5_G_SK02_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_R5_G_SK02_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_R5_G_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// Going from null to 0 is a real change: both reports fire, and a tracked Unchanged object
        /// becomes Modified, even though a reader using ?? 0 sees the same number before and after.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_SCARL_G_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_SCARL_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_SCARL_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_SCARL_G_KILL_COUNT");
                _MAP_DUSTSHIELD_SCARL_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_SCARL_G_KILL_COUNT");
                OnMAP_DUSTSHIELD_SCARL_G_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_SCARL_G_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_SCARL_G_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_SCARL_G_KILL_COUNTChanged();
    
        /// <summary>
        /// Stored apart from SCARL_G; no setter links the two, so a combined count is always
        /// computed by the reader.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_SCARL_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_SCARL_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_SCARL_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_SCARL_G_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_SCARL_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_SCARL_G_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_SCARL_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_SCARL_G_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_SCARL_G_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_SCARL_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Like every counter here, this one is mapped by property name, not position, so moving
        /// the declaration within the class changes neither storage nor mapping.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_EF88_G_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_EF88_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_EF88_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_EF88_G_KILL_COUNT");
                _MAP_DUSTSHIELD_EF88_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_EF88_G_KILL_COUNT");
                OnMAP_DUSTSHIELD_EF88_G_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_EF88_G_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_EF88_G_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_EF88_G_KILL_COUNTChanged();
    
        /// <summary>
        /// The SK01 counter for EF88_G is written only by its own setter; EF88_G writes are not
        /// reflected here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_EF88_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_EF88_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_EF88_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_EF88_G_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_EF88_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_EF88_G_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_EF88_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_EF88_G_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_EF88_G_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_EF88_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Sorting by this counter with the default comparer places nulls before every number, so
        /// unset rows come first in ascending order, ahead of rows holding 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_HNK416_G_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_HNK416_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_HNK416_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_HNK416_G_KILL_COUNT");
                _MAP_DUSTSHIELD_HNK416_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_HNK416_G_KILL_COUNT");
                OnMAP_DUSTSHIELD_HNK416_G_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_HNK416_G_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_HNK416_G_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_HNK416_G_KILL_COUNTChanged();
    
        /// <summary>
        /// Counted separately from HNK416_G. For a reader, 3 here and null there add to null with
        /// +, and to 3 with ??.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_HNK416_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_HNK416_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_HNK416_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_HNK416_G_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_HNK416_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_HNK416_G_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_HNK416_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_HNK416_G_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_HNK416_G_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_HNK416_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Enumerable.Average over int? skips nulls: counters of 4, null and 8 average to 6, not 4.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_TYPE95_G_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_TYPE95_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_TYPE95_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_TYPE95_G_KILL_COUNT");
                _MAP_DUSTSHIELD_TYPE95_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_TYPE95_G_KILL_COUNT");
                OnMAP_DUSTSHIELD_TYPE95_G_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_TYPE95_G_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_TYPE95_G_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_TYPE95_G_KILL_COUNTChanged();
    
        /// <summary>
        /// The SK01 counter of TYPE95_G has its own field and hooks; no code here links it to
        /// TYPE95_G.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_TYPE95_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_TYPE95_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_TYPE95_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_TYPE95_G_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_TYPE95_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_TYPE95_G_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_TYPE95_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_TYPE95_G_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_TYPE95_G_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_TYPE95_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// The AK12_G group spans seven independent counters, this one plus SK01 to SK06. None of
        /// their setters updates another, so a group total needs all seven added.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_AK12_G_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_AK12_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_AK12_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_AK12_G_KILL_COUNT");
                _MAP_DUSTSHIELD_AK12_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_AK12_G_KILL_COUNT");
                OnMAP_DUSTSHIELD_AK12_G_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_AK12_G_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_AK12_G_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_AK12_G_KILL_COUNTChanged();
    
        /// <summary>
        /// First of the six AK12_G SK counters that follow. Its value is whatever was last
        /// assigned; nothing recomputes it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_AK12_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_AK12_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_AK12_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_AK12_G_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_AK12_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_AK12_G_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_AK12_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_AK12_G_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_AK12_G_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_AK12_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Assigning a value here changes only AK12_G_SK02. The other AK12_G counters keep their
        /// current values, null included.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_AK12_G_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_AK12_G_SK02_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_AK12_G_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_AK12_G_SK02_KILL_COUNT");
                _MAP_DUSTSHIELD_AK12_G_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_AK12_G_SK02_KILL_COUNT");
                OnMAP_DUSTSHIELD_AK12_G_SK02_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_AK12_G_SK02_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_AK12_G_SK02_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_AK12_G_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// Each AK12_G counter fires its own PropertyChanged. Resetting all seven to 0 raises seven
        /// separate events, one per setter call.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_AK12_G_SK03_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_AK12_G_SK03_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_AK12_G_SK03_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_AK12_G_SK03_KILL_COUNT");
                _MAP_DUSTSHIELD_AK12_G_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_AK12_G_SK03_KILL_COUNT");
                OnMAP_DUSTSHIELD_AK12_G_SK03_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_AK12_G_SK03_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_AK12_G_SK03_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_AK12_G_SK03_KILL_COUNTChanged();
    
        /// <summary>
        /// The string passed to the report calls must read MAP_DUSTSHIELD_AK12_G_SK04_KILL_COUNT
        /// exactly; a typo that names a sibling such as SK05 would credit the change to the wrong
        /// member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_AK12_G_SK04_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_AK12_G_SK04_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_AK12_G_SK04_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_AK12_G_SK04_KILL_COUNT");
                _MAP_DUSTSHIELD_AK12_G_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_AK12_G_SK04_KILL_COUNT");
                OnMAP_DUSTSHIELD_AK12_G_SK04_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_AK12_G_SK04_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_AK12_G_SK04_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_AK12_G_SK04_KILL_COUNTChanged();
    
        /// <summary>
        /// A checked(2147483647 + 1) expression throws OverflowException before this setter is ever
        /// reached, while the unchecked form wraps and stores the negative result.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_AK12_G_SK05_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_AK12_G_SK05_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_AK12_G_SK05_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_AK12_G_SK05_KILL_COUNT");
                _MAP_DUSTSHIELD_AK12_G_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_AK12_G_SK05_KILL_COUNT");
                OnMAP_DUSTSHIELD_AK12_G_SK05_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_AK12_G_SK05_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_AK12_G_SK05_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_AK12_G_SK05_KILL_COUNTChanged();
    
        /// <summary>
        /// Last of the AK12_G group. Counting how many of the seven were ever set is a matter of
        /// testing HasValue on each one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_AK12_G_SK06_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_AK12_G_SK06_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_AK12_G_SK06_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_AK12_G_SK06_KILL_COUNT");
                _MAP_DUSTSHIELD_AK12_G_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_AK12_G_SK06_KILL_COUNT");
                OnMAP_DUSTSHIELD_AK12_G_SK06_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_AK12_G_SK06_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_AK12_G_SK06_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_AK12_G_SK06_KILL_COUNTChanged();
    
        /// <summary>
        /// The TAR21 counters come in three separate fields, TAR21_G, TAR21_G_SK01 and TAR21_TR;
        /// each is set only through its own property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_TAR21_G_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_TAR21_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_TAR21_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_TAR21_G_KILL_COUNT");
                _MAP_DUSTSHIELD_TAR21_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_TAR21_G_KILL_COUNT");
                OnMAP_DUSTSHIELD_TAR21_G_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_TAR21_G_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_TAR21_G_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_TAR21_G_KILL_COUNTChanged();
    
        /// <summary>
        /// Stored alone; a change here leaves both TAR21_G and TAR21_TR untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_TAR21_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_TAR21_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_TAR21_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_TAR21_G_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_TAR21_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_TAR21_G_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_TAR21_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_TAR21_G_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_TAR21_G_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_TAR21_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// A name without a _G segment, like this one, is still a plain independent counter with
        /// the same setter sequence as its neighbours.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_TAR21_TR_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_TAR21_TR_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_TAR21_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_TAR21_TR_KILL_COUNT");
                _MAP_DUSTSHIELD_TAR21_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_TAR21_TR_KILL_COUNT");
                OnMAP_DUSTSHIELD_TAR21_TR_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_TAR21_TR_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_TAR21_TR_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_TAR21_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// Assigning 0 here from an unset state raises the full sequence once. Assigning 0 again
        /// raises it a second time, because the setter never compares the value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_SIZ556XICARBON_G_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_SIZ556XICARBON_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_SIZ556XICARBON_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_SIZ556XICARBON_G_KILL_COUNT");
                _MAP_DUSTSHIELD_SIZ556XICARBON_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_SIZ556XICARBON_G_KILL_COUNT");
                OnMAP_DUSTSHIELD_SIZ556XICARBON_G_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_SIZ556XICARBON_G_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_SIZ556XICARBON_G_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_SIZ556XICARBON_G_KILL_COUNTChanged();
    
        /// <summary>
        /// Paired by name with SIZ556XICARBON_G but not by code; each keeps its own count.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_SIZ556XICARBON_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_SIZ556XICARBON_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_SIZ556XICARBON_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_SIZ556XICARBON_G_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_SIZ556XICARBON_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_SIZ556XICARBON_G_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_SIZ556XICARBON_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_SIZ556XICARBON_G_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_SIZ556XICARBON_G_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_SIZ556XICARBON_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Equals(null) on this counter returns true while it is unset, matching the lifted ==
        /// comparison with null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_SR47_G_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_SR47_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_SR47_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_SR47_G_KILL_COUNT");
                _MAP_DUSTSHIELD_SR47_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_SR47_G_KILL_COUNT");
                OnMAP_DUSTSHIELD_SR47_G_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_SR47_G_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_SR47_G_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_SR47_G_KILL_COUNTChanged();
    
        /// <summary>
        /// The SK01 counter of SR47_G is kept in its own field and written only through this
        /// property's setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_SR47_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_SR47_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_SR47_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_SR47_G_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_SR47_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_SR47_G_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_SR47_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_SR47_G_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_SR47_G_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_SR47_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Starts as null on a new object, and only assignments through this property change it;
        /// there is no increment helper on the class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_ARX160_G_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_ARX160_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_ARX160_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_ARX160_G_KILL_COUNT");
                _MAP_DUSTSHIELD_ARX160_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_ARX160_G_KILL_COUNT");
                OnMAP_DUSTSHIELD_ARX160_G_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_ARX160_G_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_ARX160_G_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_ARX160_G_KILL_COUNTChanged();
    
        /// <summary>
        /// Written only through its own setter. Adding one kill to an unset value here leaves null
        /// unless the caller coalesces first: (null ?? 0) + 1 gives 1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_ARX160_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_ARX160_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_ARX160_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_ARX160_G_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_ARX160_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_ARX160_G_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_ARX160_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_ARX160_G_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_ARX160_G_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_ARX160_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// A standalone counter with no SK or TR siblings. It is read and written like the rest,
        /// with null as its starting value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_DMR_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_DMR_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_DMR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_DMR_KILL_COUNT");
                _MAP_DUSTSHIELD_DMR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_DMR_KILL_COUNT");
                OnMAP_DUSTSHIELD_DMR_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_DMR_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_DMR_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_DMR_KILL_COUNTChanged();
    
        /// <summary>
        /// The SCARH pair, this counter and SCARH_SK01, is not combined anywhere here; each getter
        /// returns only its own field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_SCARH_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_SCARH_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_SCARH_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_SCARH_KILL_COUNT");
                _MAP_DUSTSHIELD_SCARH_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_SCARH_KILL_COUNT");
                OnMAP_DUSTSHIELD_SCARH_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_SCARH_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_SCARH_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_SCARH_KILL_COUNTChanged();
    
        /// <summary>
        /// The Changing hook sees the new value while the getter still returns the old one, so a
        /// hook can compute the difference, such as 8 - 5 = 3 kills added.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_SCARH_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_SCARH_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_SCARH_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_SCARH_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_SCARH_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_SCARH_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_SCARH_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_SCARH_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_SCARH_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_SCARH_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Mapped as nullable, like every counter except the key. Attempting a non-null store type
        /// would require changing the attribute, field, property and hook signatures together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_MK14MOD1_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_MK14MOD1_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_MK14MOD1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_MK14MOD1_KILL_COUNT");
                _MAP_DUSTSHIELD_MK14MOD1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_MK14MOD1_KILL_COUNT");
                OnMAP_DUSTSHIELD_MK14MOD1_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_MK14MOD1_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_MK14MOD1_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_MK14MOD1_KILL_COUNTChanged();
    
        /// <summary>
        /// Stored apart from MK14MOD1, and no setter moves counts between the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_MK14MOD1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_MK14MOD1_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_MK14MOD1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_MK14MOD1_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_MK14MOD1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_MK14MOD1_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_MK14MOD1_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_MK14MOD1_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_MK14MOD1_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_MK14MOD1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Not derived from MK46, PECHENEG or HNK121 below it; all four are assigned independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_LMG_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_LMG_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_LMG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_LMG_KILL_COUNT");
                _MAP_DUSTSHIELD_LMG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_LMG_KILL_COUNT");
                OnMAP_DUSTSHIELD_LMG_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_LMG_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_LMG_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_LMG_KILL_COUNTChanged();
    
        /// <summary>
        /// The MK46 pair has two fields. Reading both gives separate values, and a sum is formed
        /// only by the reader.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_MK46_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_MK46_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_MK46_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_MK46_KILL_COUNT");
                _MAP_DUSTSHIELD_MK46_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_MK46_KILL_COUNT");
                OnMAP_DUSTSHIELD_MK46_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_MK46_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_MK46_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_MK46_KILL_COUNTChanged();
    
        /// <summary>
        /// Once the field is written, the new value is visible to other code before the Changed
        /// hook runs, because the hook is the final step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_MK46_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_MK46_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_MK46_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_MK46_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_MK46_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_MK46_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_MK46_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_MK46_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_MK46_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_MK46_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Min over int? counters skips nulls as Max does. For {6, null, 2}, Enumerable.Min gives
        /// 2.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_PECHENEG_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_PECHENEG_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_PECHENEG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_PECHENEG_KILL_COUNT");
                _MAP_DUSTSHIELD_PECHENEG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_PECHENEG_KILL_COUNT");
                OnMAP_DUSTSHIELD_PECHENEG_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_PECHENEG_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_PECHENEG_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_PECHENEG_KILL_COUNTChanged();
    
        /// <summary>
        /// Its own field and hook pair. Like every counter here, setting it never cascades into any
        /// other property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_PECHENEG_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_PECHENEG_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_PECHENEG_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_PECHENEG_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_PECHENEG_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_PECHENEG_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_PECHENEG_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_PECHENEG_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_PECHENEG_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_PECHENEG_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// The HNK121 pair follows the same layout as the other base-and-SK01 pairs, each with its
        /// own field and hooks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_HNK121_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_HNK121_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_HNK121_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_HNK121_KILL_COUNT");
                _MAP_DUSTSHIELD_HNK121_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_HNK121_KILL_COUNT");
                OnMAP_DUSTSHIELD_HNK121_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_HNK121_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_HNK121_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_HNK121_KILL_COUNTChanged();
    
        /// <summary>
        /// With no range check, a caller can store a count here larger than the matching HNK121
        /// count; nothing compares the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_HNK121_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_HNK121_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_HNK121_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_HNK121_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_HNK121_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_HNK121_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_HNK121_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_HNK121_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_HNK121_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_HNK121_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// A single standalone counter, null until its first assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_BASR_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_BASR_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_BASR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_BASR_KILL_COUNT");
                _MAP_DUSTSHIELD_BASR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_BASR_KILL_COUNT");
                OnMAP_DUSTSHIELD_BASR_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_BASR_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_BASR_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_BASR_KILL_COUNTChanged();
    
        /// <summary>
        /// Stored apart from M110K_SK01. Changing one raises PropertyChanged only under its own
        /// name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_M110K_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_M110K_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_M110K_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_M110K_KILL_COUNT");
                _MAP_DUSTSHIELD_M110K_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_M110K_KILL_COUNT");
                OnMAP_DUSTSHIELD_M110K_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_M110K_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_M110K_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_M110K_KILL_COUNTChanged();
    
        /// <summary>
        /// A listener subscribed to PropertyChanged filters on the string
        /// MAP_DUSTSHIELD_M110K_SK01_KILL_COUNT to react to this counter alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_M110K_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_M110K_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_M110K_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_M110K_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_M110K_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_M110K_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_M110K_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_M110K_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_M110K_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_M110K_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Changing the getter to return a computed value would break the pattern the tracker
        /// relies on, where the getter reports exactly what the setter stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_DRAGUNOV_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_DRAGUNOV_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_DRAGUNOV_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_DRAGUNOV_KILL_COUNT");
                _MAP_DUSTSHIELD_DRAGUNOV_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_DRAGUNOV_KILL_COUNT");
                OnMAP_DUSTSHIELD_DRAGUNOV_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_DRAGUNOV_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_DRAGUNOV_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_DRAGUNOV_KILL_COUNTChanged();
    
        /// <summary>
        /// Neither DRAGUNOV setter reads the other. A caller who assigns 2 here and 5 there has 7
        /// only after adding the two itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_DRAGUNOV_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_DRAGUNOV_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_DRAGUNOV_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_DRAGUNOV_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_DRAGUNOV_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_DRAGUNOV_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_DRAGUNOV_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_DRAGUNOV_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_DRAGUNOV_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_DRAGUNOV_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// The DSR1 pair is independent like the others; each has its own field, getter and hooks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_DSR1_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_DSR1_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_DSR1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_DSR1_KILL_COUNT");
                _MAP_DUSTSHIELD_DSR1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_DSR1_KILL_COUNT");
                OnMAP_DUSTSHIELD_DSR1_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_DSR1_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_DSR1_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_DSR1_KILL_COUNTChanged();
    
        /// <summary>
        /// SetValidValue hands back the assigned value, so the field ends up equal to what the
        /// caller passed, including negatives and null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_DSR1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_DSR1_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_DSR1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_DSR1_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_DSR1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_DSR1_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_DSR1_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_DSR1_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_DSR1_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_DSR1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// The BLAZERR93 counters span three fields: this one, SK01 and TR. Totals over them must
        /// add all three and handle nulls.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_BLAZERR93_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_BLAZERR93_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_BLAZERR93_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_BLAZERR93_KILL_COUNT");
                _MAP_DUSTSHIELD_BLAZERR93_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_BLAZERR93_KILL_COUNT");
                OnMAP_DUSTSHIELD_BLAZERR93_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_BLAZERR93_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_BLAZERR93_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_BLAZERR93_KILL_COUNTChanged();
    
        /// <summary>
        /// Second of the three BLAZERR93 counters, written only through this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_BLAZERR93_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_BLAZERR93_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_BLAZERR93_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_BLAZERR93_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_BLAZERR93_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_BLAZERR93_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_BLAZERR93_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_BLAZERR93_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_BLAZERR93_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_BLAZERR93_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Last of the BLAZERR93 group. As with TAR21_TR, the TR suffix marks a separate field, not
        /// a derived value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_BLAZERR93_TR_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_BLAZERR93_TR_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_BLAZERR93_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_BLAZERR93_TR_KILL_COUNT");
                _MAP_DUSTSHIELD_BLAZERR93_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_BLAZERR93_TR_KILL_COUNT");
                OnMAP_DUSTSHIELD_BLAZERR93_TR_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_BLAZERR93_TR_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_BLAZERR93_TR_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_BLAZERR93_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// The MSR pair follows the base-and-SK01 layout; its two counters never update each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_MSR_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_MSR_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_MSR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_MSR_KILL_COUNT");
                _MAP_DUSTSHIELD_MSR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_MSR_KILL_COUNT");
                OnMAP_DUSTSHIELD_MSR_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_MSR_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_MSR_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_MSR_KILL_COUNTChanged();
    
        /// <summary>
        /// A string literal equal to the property name goes to both report calls, so the member
        /// name seen by listeners is exactly MAP_DUSTSHIELD_MSR_SK01_KILL_COUNT.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_MSR_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_MSR_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_MSR_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_MSR_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_MSR_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_MSR_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_MSR_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_MSR_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_MSR_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_MSR_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Reads return only this field; no counter in this class depends on another for its value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_ASW338_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_ASW338_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_ASW338_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_ASW338_KILL_COUNT");
                _MAP_DUSTSHIELD_ASW338_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_ASW338_KILL_COUNT");
                OnMAP_DUSTSHIELD_ASW338_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_ASW338_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_ASW338_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_ASW338_KILL_COUNTChanged();
    
        /// <summary>
        /// The SK01 counter for ASW338 starts null on a fresh object, just like its base counter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_ASW338_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_ASW338_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_ASW338_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_ASW338_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_ASW338_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_ASW338_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_ASW338_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_ASW338_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_ASW338_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_ASW338_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// The M107A1 pair has two independent fields. Setting one to 10 and leaving the other
        /// unset gives a combined total of null with + and 10 with ??.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_M107A1_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_M107A1_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_M107A1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_M107A1_KILL_COUNT");
                _MAP_DUSTSHIELD_M107A1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_M107A1_KILL_COUNT");
                OnMAP_DUSTSHIELD_M107A1_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_M107A1_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_M107A1_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_M107A1_KILL_COUNTChanged();
    
        /// <summary>
        /// As with every nullable counter, a setter call here with the current value still marks a
        /// tracked Unchanged entity as Modified, because the change is reported unconditionally.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_M107A1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_M107A1_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_M107A1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_M107A1_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_M107A1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_M107A1_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_M107A1_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_M107A1_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_M107A1_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_M107A1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// A standalone counter. Assigning it does not add to or subtract from NIMRAVUS, KUKRI or
        /// any counter near it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_MELEE_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_MELEE_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_MELEE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_MELEE_KILL_COUNT");
                _MAP_DUSTSHIELD_MELEE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_MELEE_KILL_COUNT");
                OnMAP_DUSTSHIELD_MELEE_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_MELEE_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_MELEE_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_MELEE_KILL_COUNTChanged();
    
        /// <summary>
        /// The NIMRAVUS group holds eight independent counters: this one, SK01, TR and SK02 to
        /// SK06. None updates another, so a group total adds all eight.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_NIMRAVUS_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_NIMRAVUS_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_NIMRAVUS_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_NIMRAVUS_KILL_COUNT");
                _MAP_DUSTSHIELD_NIMRAVUS_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_NIMRAVUS_KILL_COUNT");
                OnMAP_DUSTSHIELD_NIMRAVUS_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_NIMRAVUS_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_KILL_COUNTChanged();
    
        /// <summary>
        /// First of the seven NIMRAVUS variants after the base counter. The declaration order, with
        /// TR before SK02, carries no meaning for storage or mapping.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_NIMRAVUS_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_NIMRAVUS_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_NIMRAVUS_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_NIMRAVUS_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_NIMRAVUS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_NIMRAVUS_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_NIMRAVUS_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_NIMRAVUS_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// The TR counter of NIMRAVUS is declared between SK01 and SK02, but it is a separate field
        /// and does not affect the numbering of the SK counters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_NIMRAVUS_TR_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_NIMRAVUS_TR_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_NIMRAVUS_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_NIMRAVUS_TR_KILL_COUNT");
                _MAP_DUSTSHIELD_NIMRAVUS_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_NIMRAVUS_TR_KILL_COUNT");
                OnMAP_DUSTSHIELD_NIMRAVUS_TR_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_NIMRAVUS_TR_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_TR_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// Assigning SK02 leaves SK01 and SK03 unchanged; each NIMRAVUS counter is stored in its
        /// own field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_NIMRAVUS_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_NIMRAVUS_SK02_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_NIMRAVUS_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_NIMRAVUS_SK02_KILL_COUNT");
                _MAP_DUSTSHIELD_NIMRAVUS_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_NIMRAVUS_SK02_KILL_COUNT");
                OnMAP_DUSTSHIELD_NIMRAVUS_SK02_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_NIMRAVUS_SK02_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_SK02_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// Like its siblings, this counter raises its own PropertyChanged. Updating all eight
        /// NIMRAVUS counters raises eight events.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_NIMRAVUS_SK03_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_NIMRAVUS_SK03_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_NIMRAVUS_SK03_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_NIMRAVUS_SK03_KILL_COUNT");
                _MAP_DUSTSHIELD_NIMRAVUS_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_NIMRAVUS_SK03_KILL_COUNT");
                OnMAP_DUSTSHIELD_NIMRAVUS_SK03_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_NIMRAVUS_SK03_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_SK03_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_SK03_KILL_COUNTChanged();
    
        /// <summary>
        /// The string in both report calls must name SK04, not a neighbouring SK counter, or the
        /// tracker attributes the change to the wrong member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_NIMRAVUS_SK04_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_NIMRAVUS_SK04_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_NIMRAVUS_SK04_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_NIMRAVUS_SK04_KILL_COUNT");
                _MAP_DUSTSHIELD_NIMRAVUS_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_NIMRAVUS_SK04_KILL_COUNT");
                OnMAP_DUSTSHIELD_NIMRAVUS_SK04_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_NIMRAVUS_SK04_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_SK04_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_SK04_KILL_COUNTChanged();
    
        /// <summary>
        /// Starts null on a fresh object. Reading it with GetValueOrDefault gives 0 until a value
        /// is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_NIMRAVUS_SK05_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_NIMRAVUS_SK05_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_NIMRAVUS_SK05_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_NIMRAVUS_SK05_KILL_COUNT");
                _MAP_DUSTSHIELD_NIMRAVUS_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_NIMRAVUS_SK05_KILL_COUNT");
                OnMAP_DUSTSHIELD_NIMRAVUS_SK05_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_NIMRAVUS_SK05_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_SK05_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_SK05_KILL_COUNTChanged();
    
        /// <summary>
        /// Last of the NIMRAVUS group. Counting how many of the eight hold a value is a HasValue
        /// test on each.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_NIMRAVUS_SK06_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_NIMRAVUS_SK06_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_NIMRAVUS_SK06_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_NIMRAVUS_SK06_KILL_COUNT");
                _MAP_DUSTSHIELD_NIMRAVUS_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_NIMRAVUS_SK06_KILL_COUNT");
                OnMAP_DUSTSHIELD_NIMRAVUS_SK06_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_NIMRAVUS_SK06_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_SK06_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_NIMRAVUS_SK06_KILL_COUNTChanged();
    
        /// <summary>
        /// The KUKRI pair is independent of MELEE and NIMRAVUS; assigning here changes only this
        /// field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_KUKRI_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_KUKRI_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_KUKRI_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_KUKRI_KILL_COUNT");
                _MAP_DUSTSHIELD_KUKRI_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_KUKRI_KILL_COUNT");
                OnMAP_DUSTSHIELD_KUKRI_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_KUKRI_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_KUKRI_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_KUKRI_KILL_COUNTChanged();
    
        /// <summary>
        /// Stored apart from KUKRI. For a reader, 1 here and 4 there add to 5, and either one null
        /// makes the + result null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_KUKRI_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_KUKRI_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_KUKRI_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_KUKRI_SK01_KILL_COUNT");
                _MAP_DUSTSHIELD_KUKRI_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_KUKRI_SK01_KILL_COUNT");
                OnMAP_DUSTSHIELD_KUKRI_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_KUKRI_SK01_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_KUKRI_SK01_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_KUKRI_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// A standalone counter, not computed from M67 or any other counter; every counter here is
        /// set only by its own assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_GRENADE_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_GRENADE_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_GRENADE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_GRENADE_KILL_COUNT");
                _MAP_DUSTSHIELD_GRENADE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_GRENADE_KILL_COUNT");
                OnMAP_DUSTSHIELD_GRENADE_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_GRENADE_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_GRENADE_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_GRENADE_KILL_COUNTChanged();
    
        /// <summary>
        /// Stored on its own. Setting GRENADE does not change this value, and setting this one does
        /// not change GRENADE.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_M67_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_M67_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_M67_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_M67_KILL_COUNT");
                _MAP_DUSTSHIELD_M67_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_M67_KILL_COUNT");
                OnMAP_DUSTSHIELD_M67_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_M67_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_M67_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_M67_KILL_COUNTChanged();
    
        /// <summary>
        /// The FSW_RL and FSW_GL counters share a prefix but have separate fields, and neither
        /// setter writes the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_FSW_RL_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_FSW_RL_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_FSW_RL_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_FSW_RL_KILL_COUNT");
                _MAP_DUSTSHIELD_FSW_RL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_FSW_RL_KILL_COUNT");
                OnMAP_DUSTSHIELD_FSW_RL_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_FSW_RL_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_FSW_RL_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_FSW_RL_KILL_COUNTChanged();
    
        /// <summary>
        /// A standalone counter with the same setter sequence as the rest. An Added entity's value
        /// here stays whatever was last assigned, null if nothing was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_AT4_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_AT4_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_AT4_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_AT4_KILL_COUNT");
                _MAP_DUSTSHIELD_AT4_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_AT4_KILL_COUNT");
                OnMAP_DUSTSHIELD_AT4_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_AT4_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_AT4_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_AT4_KILL_COUNTChanged();
    
        /// <summary>
        /// Declared apart from FSW_RL. Assigning 6 here and 2 there stores each as given; nothing
        /// combines them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_FSW_GL_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_FSW_GL_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_FSW_GL_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_FSW_GL_KILL_COUNT");
                _MAP_DUSTSHIELD_FSW_GL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_FSW_GL_KILL_COUNT");
                OnMAP_DUSTSHIELD_FSW_GL_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_FSW_GL_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_FSW_GL_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_FSW_GL_KILL_COUNTChanged();
    
        /// <summary>
        /// Negative or wrapped values pass into this field unchecked, like every other counter's.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_M32_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_M32_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_M32_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_M32_KILL_COUNT");
                _MAP_DUSTSHIELD_M32_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_M32_KILL_COUNT");
                OnMAP_DUSTSHIELD_M32_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_M32_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_M32_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_M32_KILL_COUNTChanged();
    
        /// <summary>
        /// Last counter in the class. Adding a new counter means repeating the full pattern: the
        /// attribute pair, a property with the five-step setter, a private Nullable&lt;int&gt;
        /// field and both partial hook declarations.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_DUSTSHIELD_XM25_KILL_COUNT
        {
            get
            {
                return _MAP_DUSTSHIELD_XM25_KILL_COUNT;
            }
            set
            {
                OnMAP_DUSTSHIELD_XM25_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DUSTSHIELD_XM25_KILL_COUNT");
                // The final store follows the same rule as every counter above: the assigned
                // value, null included, becomes the field value between the two change reports.
                _MAP_DUSTSHIELD_XM25_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DUSTSHIELD_XM25_KILL_COUNT");
                OnMAP_DUSTSHIELD_XM25_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _MAP_DUSTSHIELD_XM25_KILL_COUNT;
    
        partial void OnMAP_DUSTSHIELD_XM25_KILL_COUNTChanging(Nullable<int> value);
        partial void OnMAP_DUSTSHIELD_XM25_KILL_COUNTChanged();

        #endregion

    
    }
}
