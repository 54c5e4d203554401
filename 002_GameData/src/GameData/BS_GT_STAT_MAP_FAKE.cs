/*
 * An Entity Framework entity object (it derives from EntityObject) holding one row of per-user
 * statistics. The row is keyed by the non-nullable USER_ID, and every other member is a nullable
 * Int32 counter: play, win and lose counts, then a long run of kill counts with suffixed variants
 * such as _SK01 or _TR. CreateBS_GT_STAT_MAP_FAKE builds an instance with only the key set and
 * leaves every counter null. Each setter follows one path: its Changing partial hook,
 * ReportPropertyChanging with the property's name, the store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then its Changed partial hook. That way
 * the change tracker and any PropertyChanging/PropertyChanged listeners see every write. The
 * private backing fields are the only state, and no member reads another, so no counter is derived
 * from or kept consistent with the rest.
 */
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System;
namespace GameData
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_STAT_MAP_FAKE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_GT_STAT_MAP_FAKE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_GT_STAT_MAP_FAKE object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        public static BS_GT_STAT_MAP_FAKE CreateBS_GT_STAT_MAP_FAKE(global::System.Int32 uSER_ID)
        {
            // Starts from the parameterless constructor. At this point every Nullable<int> counter
            // field holds null, not 0, and _USER_ID holds 0 until the next line runs.
            BS_GT_STAT_MAP_FAKE bS_GT_STAT_MAP_FAKE = new BS_GT_STAT_MAP_FAKE();
            // The key is assigned through the USER_ID setter rather than the field, so it is
            // reported like any later change. With uSER_ID = 0 the setter's inequality test is
            // false (0 == 0), nothing is reported, and the field simply stays 0. With 42, both
            // hooks and both reports run once.
            bS_GT_STAT_MAP_FAKE.USER_ID = uSER_ID;
            // Only the key is set. A caller that wants zeros instead of nulls in the counters has
            // to assign them, for example MAP_FAKE_PLAY_COUNT = 0, and each such assignment passes
            // through its own setter and reports.
            return bS_GT_STAT_MAP_FAKE;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 USER_ID
        {
            // Reading the key returns the field directly and calls no report method, so reads
            // never mark the object as changed.
            get
            {
                return _USER_ID;
            }
            set
            {
                // This guard appears only in the key's setter. Writing the value already held
                // skips all five steps below. Entity Framework does not allow a key property of a
                // tracked object to be changed, so without this check even re-writing the same
                // key, for example during deserialization through the DataMember setter, would be
                // treated as a key change.
                if (_USER_ID != value)
                {
                    // Receives the new value while _USER_ID still holds the old one, so an
                    // implementing part of the class can compare the two. An exception thrown here
                    // leaves the setter before anything is reported or stored.
                    OnUSER_IDChanging(value);
                    ReportPropertyChanging("USER_ID");
                    // The Int32 overload of SetValidValue has no null or length rule to apply, so
                    // any int, including 0 or a negative number, becomes the key as given.
                    // IsNullable=false on the attribute matches the non-nullable type.
                    _USER_ID = StructuralObject.SetValidValue(value);
                    // Closes the pair opened by ReportPropertyChanging. Both calls must name the
                    // same member, and this one must come after the assignment so the tracker sees
                    // the new key.
                    ReportPropertyChanged("USER_ID");
                    OnUSER_IDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key. It is 0 on a new object, which is why the factory
        /// called with 0 reports nothing.
        /// </summary>
        private global::System.Int32 _USER_ID;
        /// <summary>
        /// Partial hook declared without a body. By the C# partial-method rules, if no part of the
        /// class implements it, the call in the setter is removed together with the evaluation of
        /// its argument.
        /// </summary>
        partial void OnUSER_IDChanging(global::System.Int32 value);
        partial void OnUSER_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_PLAY_COUNT
        {
            get
            {
                return _MAP_FAKE_PLAY_COUNT;
            }
            set
            {
                // Unlike the USER_ID setter, this setter has no equality check. Assigning the
                // value already held, say 5 over 5, still runs both hooks and both reports, so the
                // change tracker is told of a change even when nothing differs.
                OnMAP_FAKE_PLAY_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_PLAY_COUNT");
                _MAP_FAKE_PLAY_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_PLAY_COUNT");
                OnMAP_FAKE_PLAY_COUNTChanged();
            }
        }
        /// <summary>
        /// Null here means no count is stored, which is distinct from 0. A new object from the
        /// factory starts with null in this field and in every other counter field.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_PLAY_COUNT;
        partial void OnMAP_FAKE_PLAY_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_PLAY_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_WIN_COUNT
        {
            get
            {
                // Integer division applies when a caller divides two of these counts: a win count
                // of 6 over a play count of 10 gives 0, not 0.6. If either operand is null the
                // lifted result is null, so a rate needs a conversion to double and a null test
                // first.
                return _MAP_FAKE_WIN_COUNT;
            }
            set
            {
                // The order is fixed. The Changing hook sees the incoming value while the getter
                // still returns the old one. Then come ReportPropertyChanging, the store and
                // ReportPropertyChanged, and finally the Changed hook, which by then reads the new
                // value.
                OnMAP_FAKE_WIN_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_WIN_COUNT");
                // Lifted arithmetic spreads null: if this field is null, MAP_FAKE_WIN_COUNT + 1 is
                // also null, so an increment read through the getter leaves an unset count unset.
                // (MAP_FAKE_WIN_COUNT ?? 0) + 1 gives 1.
                _MAP_FAKE_WIN_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_WIN_COUNT");
                OnMAP_FAKE_WIN_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_WIN_COUNT;
        partial void OnMAP_FAKE_WIN_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_WIN_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_LOSE_COUNT
        {
            get
            {
                return _MAP_FAKE_LOSE_COUNT;
            }
            set
            {
                OnMAP_FAKE_LOSE_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_LOSE_COUNT");
                _MAP_FAKE_LOSE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_LOSE_COUNT");
                OnMAP_FAKE_LOSE_COUNTChanged();
            }
        }
        /// <summary>
        /// Nothing in the class ties this count to the play and win counts. PLAY 10, WIN 6 and LOSE
        /// 5 are all accepted, as is any other mix, so any relation among them exists only in the
        /// code that assigns them.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_LOSE_COUNT;
        partial void OnMAP_FAKE_LOSE_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_LOSE_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_PISTOL_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_PISTOL_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_PISTOL_KILL_COUNTChanging(value);
                // The string passed to ReportPropertyChanging and ReportPropertyChanged must be
                // exactly this property's name, because the change tracker looks the member up by
                // that text. Renaming the property means changing both literals and the model
                // mapping together.
                ReportPropertyChanging("MAP_FAKE_PISTOL_KILL_COUNT");
                _MAP_FAKE_PISTOL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_PISTOL_KILL_COUNT");
                OnMAP_FAKE_PISTOL_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_PISTOL_KILL_COUNT;
        partial void OnMAP_FAKE_PISTOL_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_PISTOL_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_GLOCK17_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_GLOCK17_KILL_COUNT;
            }
            set
            {
                // An implementation of this hook may throw to refuse a value, such as a negative
                // count. Because the hook runs first, the throw leaves both the field and the
                // tracker untouched.
                OnMAP_FAKE_GLOCK17_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_GLOCK17_KILL_COUNT");
                _MAP_FAKE_GLOCK17_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_GLOCK17_KILL_COUNT");
                OnMAP_FAKE_GLOCK17_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Binary serialization of a [Serializable] type works on fields, so restoring an object
        /// that way copies this value straight in and bypasses the setter, its hooks and its
        /// reports.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_GLOCK17_KILL_COUNT;
        partial void OnMAP_FAKE_GLOCK17_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_GLOCK17_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_GLOCK17_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_GLOCK17_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_GLOCK17_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_GLOCK17_SK01_KILL_COUNT");
                // [DataMember] sits on the property, not the field. A DataContractSerializer
                // therefore writes through this setter on deserialization, so each restored
                // counter passes through the hooks and reports just as a normal assignment does.
                _MAP_FAKE_GLOCK17_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_GLOCK17_SK01_KILL_COUNT");
                OnMAP_FAKE_GLOCK17_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_GLOCK17_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_GLOCK17_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_GLOCK17_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_HNK45C_KILL_COUNT
        {
            get
            {
                // The getter only returns the field and calls no report method. Reading a count,
                // however often, never marks the entity as changed or raises an event.
                return _MAP_FAKE_HNK45C_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_HNK45C_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_HNK45C_KILL_COUNT");
                _MAP_FAKE_HNK45C_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_HNK45C_KILL_COUNT");
                OnMAP_FAKE_HNK45C_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_HNK45C_KILL_COUNT;
        partial void OnMAP_FAKE_HNK45C_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_HNK45C_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_HNK45C_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_HNK45C_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_HNK45C_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_HNK45C_SK01_KILL_COUNT");
                _MAP_FAKE_HNK45C_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_HNK45C_SK01_KILL_COUNT");
                OnMAP_FAKE_HNK45C_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Kept separately from MAP_FAKE_HNK45C_KILL_COUNT, and no total across the plain and
        /// suffixed variants is stored. Adding them with the + operator gives null if either is
        /// null: 3 + null is null, while 3 + 0 is 3.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_HNK45C_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_HNK45C_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_HNK45C_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_DESERTEAGLE_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_DESERTEAGLE_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_DESERTEAGLE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_DESERTEAGLE_KILL_COUNT");
                // In an unchecked context, the C# default, a caller's int.MaxValue + 1 wraps to
                // int.MinValue (-2147483648). This setter then stores the wrapped value as given,
                // since nothing on this path checks the range.
                _MAP_FAKE_DESERTEAGLE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_DESERTEAGLE_KILL_COUNT");
                OnMAP_FAKE_DESERTEAGLE_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_DESERTEAGLE_KILL_COUNT;
        partial void OnMAP_FAKE_DESERTEAGLE_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_DESERTEAGLE_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_DESERTEAGLE_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_DESERTEAGLE_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_DESERTEAGLE_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_DESERTEAGLE_SK01_KILL_COUNT");
                _MAP_FAKE_DESERTEAGLE_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                // ReportPropertyChanged also raises the PropertyChanged event that EntityObject
                // exposes. Bound listeners therefore see the new value before
                // OnMAP_FAKE_DESERTEAGLE_SK01_KILL_COUNTChanged runs.
                ReportPropertyChanged("MAP_FAKE_DESERTEAGLE_SK01_KILL_COUNT");
                OnMAP_FAKE_DESERTEAGLE_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_DESERTEAGLE_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_DESERTEAGLE_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_DESERTEAGLE_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_SHOTGUN_KILL_COUNT
        {
            get
            {
                // Lifted comparisons treat null as having no order. MAP_FAKE_SHOTGUN_KILL_COUNT >
                // 0 is false while the field is null, and == 0 is also false, so a null count
                // fails both tests.
                return _MAP_FAKE_SHOTGUN_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_SHOTGUN_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_SHOTGUN_KILL_COUNT");
                _MAP_FAKE_SHOTGUN_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_SHOTGUN_KILL_COUNT");
                OnMAP_FAKE_SHOTGUN_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_SHOTGUN_KILL_COUNT;
        partial void OnMAP_FAKE_SHOTGUN_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_SHOTGUN_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_M870MCS_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_M870MCS_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_M870MCS_KILL_COUNTChanging(value);
                // ReportPropertyChanging must come before the field assignment. It lets the
                // tracker take note of the original value, which is still in the field at this
                // point. Swapping the two lines would hand it the new value instead.
                ReportPropertyChanging("MAP_FAKE_M870MCS_KILL_COUNT");
                _MAP_FAKE_M870MCS_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_M870MCS_KILL_COUNT");
                OnMAP_FAKE_M870MCS_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_M870MCS_KILL_COUNT;
        partial void OnMAP_FAKE_M870MCS_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_M870MCS_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_M870MCS_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_M870MCS_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_M870MCS_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_M870MCS_SK01_KILL_COUNT");
                _MAP_FAKE_M870MCS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_M870MCS_SK01_KILL_COUNT");
                OnMAP_FAKE_M870MCS_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// GetValueOrDefault() on this value yields 0 when it is null, which reads it as a plain
        /// count. Reading .Value instead throws InvalidOperationException whenever the field is
        /// null.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_M870MCS_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_M870MCS_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_M870MCS_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_KSG_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_KSG_KILL_COUNT;
            }
            set
            {
                // When no part of the partial class implements this hook, the call is removed
                // along with its argument, and the setter's work is just the two reports and the
                // store.
                OnMAP_FAKE_KSG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_KSG_KILL_COUNT");
                _MAP_FAKE_KSG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_KSG_KILL_COUNT");
                OnMAP_FAKE_KSG_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_KSG_KILL_COUNT;
        partial void OnMAP_FAKE_KSG_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_KSG_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_KSG_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_KSG_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_KSG_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_KSG_SK01_KILL_COUNT");
                // SetValidValue for a nullable Int32 has no rule to apply and passes the value
                // through. Null is accepted here, which matches IsNullable=true on this property's
                // attribute.
                _MAP_FAKE_KSG_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_KSG_SK01_KILL_COUNT");
                OnMAP_FAKE_KSG_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_KSG_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_KSG_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_KSG_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_SMG_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_SMG_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_SMG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_SMG_KILL_COUNT");
                _MAP_FAKE_SMG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_SMG_KILL_COUNT");
                OnMAP_FAKE_SMG_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// An object initializer such as new BS_GT_STAT_MAP_FAKE { MAP_FAKE_SMG_KILL_COUNT = 2 }
        /// also writes through the setter, so even initial values on a fresh object go through both
        /// reports.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_SMG_KILL_COUNT;
        partial void OnMAP_FAKE_SMG_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_SMG_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_MP7_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_MP7_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_MP7_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_MP7_KILL_COUNT");
                _MAP_FAKE_MP7_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_MP7_KILL_COUNT");
                // Runs last, after the field holds the new value, so an implementation reading
                // MAP_FAKE_MP7_KILL_COUNT gets the new count. An exception thrown here arrives
                // after the change has already been stored and reported.
                OnMAP_FAKE_MP7_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_MP7_KILL_COUNT;
        partial void OnMAP_FAKE_MP7_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_MP7_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_MP7_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_MP7_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_MP7_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_MP7_SK01_KILL_COUNT");
                _MAP_FAKE_MP7_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_MP7_SK01_KILL_COUNT");
                OnMAP_FAKE_MP7_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// The field is private, and every write in this class goes through the property. Assigning
        /// it directly from another part of the partial class would change the stored value without
        /// the tracker or PropertyChanged listeners hearing of it.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_MP7_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_MP7_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_MP7_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_KRISSSUPERV_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_KRISSSUPERV_KILL_COUNT;
            }
            set
            {
                // A decrement through this property behaves like an increment. null - 1 stays
                // null, and 0 - 1 stores -1, because no lower bound is enforced on the way in.
                OnMAP_FAKE_KRISSSUPERV_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_KRISSSUPERV_KILL_COUNT");
                _MAP_FAKE_KRISSSUPERV_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_KRISSSUPERV_KILL_COUNT");
                OnMAP_FAKE_KRISSSUPERV_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_KRISSSUPERV_KILL_COUNT;
        partial void OnMAP_FAKE_KRISSSUPERV_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_KRISSSUPERV_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_KRISSSUPERV_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_KRISSSUPERV_SK01_KILL_COUNT;
            }
            set
            {
                // The hook receives a Nullable<int>, so an implementation has to check HasValue
                // before using Value. A null argument means the caller is clearing the count to no
                // value.
                OnMAP_FAKE_KRISSSUPERV_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_KRISSSUPERV_SK01_KILL_COUNT");
                _MAP_FAKE_KRISSSUPERV_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_KRISSSUPERV_SK01_KILL_COUNT");
                OnMAP_FAKE_KRISSSUPERV_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_KRISSSUPERV_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_KRISSSUPERV_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_KRISSSUPERV_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_SIZMPX_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_SIZMPX_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_SIZMPX_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_SIZMPX_KILL_COUNT");
                _MAP_FAKE_SIZMPX_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_SIZMPX_KILL_COUNT");
                OnMAP_FAKE_SIZMPX_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// IsNullable=true in the attribute and the Nullable&lt;int&gt; type of this field agree.
        /// Making the column required would mean changing both, after which a missing count could
        /// no longer be represented here.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_SIZMPX_KILL_COUNT;
        partial void OnMAP_FAKE_SIZMPX_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_SIZMPX_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_SIZMPX_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_SIZMPX_SK01_KILL_COUNT;
            }
            set
            {
                // Assigning null over a stored number, say 7 to null, is a real change and is
                // reported like any other. Because there is no equality check, null over null is
                // reported as well.
                OnMAP_FAKE_SIZMPX_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_SIZMPX_SK01_KILL_COUNT");
                _MAP_FAKE_SIZMPX_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_SIZMPX_SK01_KILL_COUNT");
                OnMAP_FAKE_SIZMPX_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_SIZMPX_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_SIZMPX_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_SIZMPX_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_RIFLE_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_RIFLE_KILL_COUNT;
            }
            set
            {
                // The Changing hook runs before ReportPropertyChanging raises PropertyChanging, so
                // it sees the incoming value ahead of any listener. It is also the only step that
                // can refuse the value before anything is reported.
                OnMAP_FAKE_RIFLE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_RIFLE_KILL_COUNT");
                _MAP_FAKE_RIFLE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_RIFLE_KILL_COUNT");
                OnMAP_FAKE_RIFLE_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_RIFLE_KILL_COUNT;
        partial void OnMAP_FAKE_RIFLE_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_RIFLE_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_R5_G_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_R5_G_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_R5_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_R5_G_KILL_COUNT");
                _MAP_FAKE_R5_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_R5_G_KILL_COUNT");
                OnMAP_FAKE_R5_G_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Each counter is its own nullable column. Writing this one touches nothing else, so
        /// setting MAP_FAKE_R5_G_KILL_COUNT never changes MAP_FAKE_R5_G_SK01_KILL_COUNT or
        /// MAP_FAKE_R5_G_SK02_KILL_COUNT.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_R5_G_KILL_COUNT;
        partial void OnMAP_FAKE_R5_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_R5_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_R5_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_R5_G_SK01_KILL_COUNT;
            }
            set
            {
                // The steps are not all-or-nothing. If ReportPropertyChanging throws, the field
                // keeps its old value. If ReportPropertyChanged throws, the new value is already
                // stored and the Changed hook does not run.
                OnMAP_FAKE_R5_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_R5_G_SK01_KILL_COUNT");
                _MAP_FAKE_R5_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_R5_G_SK01_KILL_COUNT");
                OnMAP_FAKE_R5_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_R5_G_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_R5_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_R5_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_R5_G_SK02_KILL_COUNT
        {
            get
            {
                // Under lifted equality, null == null is true and null == 0 is false. Code
                // comparing two of these entities field by field treats two unset counts as equal,
                // but an unset count and a zero as different.
                return _MAP_FAKE_R5_G_SK02_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_R5_G_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_R5_G_SK02_KILL_COUNT");
                _MAP_FAKE_R5_G_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_R5_G_SK02_KILL_COUNT");
                OnMAP_FAKE_R5_G_SK02_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_R5_G_SK02_KILL_COUNT;
        partial void OnMAP_FAKE_R5_G_SK02_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_R5_G_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_SCARL_G_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_SCARL_G_KILL_COUNT;
            }
            set
            {
                // The setter cannot reject a value by itself. Refusal can only come from the
                // Changing hook throwing, or from the report calls throwing, before or after the
                // store.
                OnMAP_FAKE_SCARL_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_SCARL_G_KILL_COUNT");
                _MAP_FAKE_SCARL_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_SCARL_G_KILL_COUNT");
                OnMAP_FAKE_SCARL_G_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Its [DataMember] has no Name, so the serialized element is named
        /// MAP_FAKE_SCARL_G_KILL_COUNT after the property. Renaming the property renames the
        /// element, and data written under the old name no longer maps to it.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_SCARL_G_KILL_COUNT;
        partial void OnMAP_FAKE_SCARL_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_SCARL_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_SCARL_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_SCARL_G_SK01_KILL_COUNT;
            }
            set
            {
                // With no Order on [DataMember], DataContractSerializer writes members in
                // alphabetical order. This count's position in serialized output therefore follows
                // its name, not its place in the class.
                OnMAP_FAKE_SCARL_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_SCARL_G_SK01_KILL_COUNT");
                _MAP_FAKE_SCARL_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_SCARL_G_SK01_KILL_COUNT");
                OnMAP_FAKE_SCARL_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_SCARL_G_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_SCARL_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_SCARL_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_EF88_G_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_EF88_G_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_EF88_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_EF88_G_KILL_COUNT");
                // For a tracked object in the Unchanged state, this report pair moves the entity
                // to Modified. No check for an equal value is made first, so writing the count it
                // already has still reports a change.
                _MAP_FAKE_EF88_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_EF88_G_KILL_COUNT");
                OnMAP_FAKE_EF88_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_EF88_G_KILL_COUNT;
        partial void OnMAP_FAKE_EF88_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_EF88_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_EF88_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_EF88_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_EF88_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_EF88_G_SK01_KILL_COUNT");
                _MAP_FAKE_EF88_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_EF88_G_SK01_KILL_COUNT");
                OnMAP_FAKE_EF88_G_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Any combined count for the base and SK01 columns is built by callers. 4 + 2 is 6, but 4
        /// + null is null under lifted addition. GetValueOrDefault() on each operand turns that
        /// into 4 + 0 = 4.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_EF88_G_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_EF88_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_EF88_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_HNK416_G_KILL_COUNT
        {
            get
            {
                // Enumerable.Sum over a sequence of these values skips nulls, so {5, null, 2} sums
                // to 7 and an all-null sequence sums to 0. The + operator differs: one null makes
                // the whole result null.
                return _MAP_FAKE_HNK416_G_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_HNK416_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_HNK416_G_KILL_COUNT");
                _MAP_FAKE_HNK416_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_HNK416_G_KILL_COUNT");
                OnMAP_FAKE_HNK416_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_HNK416_G_KILL_COUNT;
        partial void OnMAP_FAKE_HNK416_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_HNK416_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_HNK416_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_HNK416_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_HNK416_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_HNK416_G_SK01_KILL_COUNT");
                _MAP_FAKE_HNK416_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_HNK416_G_SK01_KILL_COUNT");
                OnMAP_FAKE_HNK416_G_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Enumerable.Max over these nullable values ignores nulls and returns null only when every
        /// element is null. For example, {null, 9, 4} gives 9.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_HNK416_G_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_HNK416_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_HNK416_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_TYPE95_G_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_TYPE95_G_KILL_COUNT;
            }
            set
            {
                // Three writes in a row, say 1, 2 and 3, run this setter three times and raise
                // three PropertyChanging and three PropertyChanged notifications, one pair per
                // write. Nothing batches or skips them.
                OnMAP_FAKE_TYPE95_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_TYPE95_G_KILL_COUNT");
                _MAP_FAKE_TYPE95_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_TYPE95_G_KILL_COUNT");
                OnMAP_FAKE_TYPE95_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_TYPE95_G_KILL_COUNT;
        partial void OnMAP_FAKE_TYPE95_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_TYPE95_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_TYPE95_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_TYPE95_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_TYPE95_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_TYPE95_G_SK01_KILL_COUNT");
                _MAP_FAKE_TYPE95_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_TYPE95_G_SK01_KILL_COUNT");
                OnMAP_FAKE_TYPE95_G_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// In LINQ to Objects, the default comparer for int? orders null before every number.
        /// Ordering entities by this count with values 3, null and 1 therefore yields null, 1, 3.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_TYPE95_G_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_TYPE95_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_TYPE95_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_AK12_G_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_AK12_G_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_AK12_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_AK12_G_KILL_COUNT");
                _MAP_FAKE_AK12_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_AK12_G_KILL_COUNT");
                OnMAP_FAKE_AK12_G_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Boxing a Nullable&lt;int&gt; that has no value gives a null reference. Code reading this
        /// property through reflection or as object sees null, not a boxed 0.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_AK12_G_KILL_COUNT;
        partial void OnMAP_FAKE_AK12_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_AK12_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_AK12_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_AK12_G_SK01_KILL_COUNT;
            }
            set
            {
                // The hook is a partial method with no access modifier and is therefore private.
                // Only code inside this class, such as this setter, can call it.
                OnMAP_FAKE_AK12_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_AK12_G_SK01_KILL_COUNT");
                _MAP_FAKE_AK12_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_AK12_G_SK01_KILL_COUNT");
                OnMAP_FAKE_AK12_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_AK12_G_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_AK12_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_AK12_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_AK12_G_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_AK12_G_SK02_KILL_COUNT;
            }
            set
            {
                // Enumerable.Average over these values skips nulls and divides by the number of
                // non-null items. {2, null, 4} averages to 3, and an all-null sequence averages to
                // null.
                OnMAP_FAKE_AK12_G_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_AK12_G_SK02_KILL_COUNT");
                _MAP_FAKE_AK12_G_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_AK12_G_SK02_KILL_COUNT");
                OnMAP_FAKE_AK12_G_SK02_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_AK12_G_SK02_KILL_COUNT;
        partial void OnMAP_FAKE_AK12_G_SK02_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_AK12_G_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_AK12_G_SK03_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_AK12_G_SK03_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_AK12_G_SK03_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_AK12_G_SK03_KILL_COUNT");
                _MAP_FAKE_AK12_G_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_AK12_G_SK03_KILL_COUNT");
                OnMAP_FAKE_AK12_G_SK03_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Inside checked arithmetic, a caller's int.MaxValue + 1 throws OverflowException before
        /// the setter is reached. In unchecked code the wrapped negative result is what arrives
        /// here and gets stored.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_AK12_G_SK03_KILL_COUNT;
        partial void OnMAP_FAKE_AK12_G_SK03_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_AK12_G_SK03_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_AK12_G_SK04_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_AK12_G_SK04_KILL_COUNT;
            }
            set
            {
                // EntityKeyProperty=false marks this as an ordinary column. Unlike USER_ID, its
                // value may change on a tracked object, so no guard against equal values is needed
                // to avoid the key rule.
                OnMAP_FAKE_AK12_G_SK04_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_AK12_G_SK04_KILL_COUNT");
                _MAP_FAKE_AK12_G_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_AK12_G_SK04_KILL_COUNT");
                OnMAP_FAKE_AK12_G_SK04_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_AK12_G_SK04_KILL_COUNT;
        partial void OnMAP_FAKE_AK12_G_SK04_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_AK12_G_SK04_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_AK12_G_SK05_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_AK12_G_SK05_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_AK12_G_SK05_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_AK12_G_SK05_KILL_COUNT");
                // If the Changing hook throws, the exception leaves the setter before this line,
                // so the field keeps its old value and neither report is made.
                _MAP_FAKE_AK12_G_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_AK12_G_SK05_KILL_COUNT");
                OnMAP_FAKE_AK12_G_SK05_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_AK12_G_SK05_KILL_COUNT;
        partial void OnMAP_FAKE_AK12_G_SK05_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_AK12_G_SK05_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_AK12_G_SK06_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_AK12_G_SK06_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_AK12_G_SK06_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_AK12_G_SK06_KILL_COUNT");
                _MAP_FAKE_AK12_G_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_AK12_G_SK06_KILL_COUNT");
                OnMAP_FAKE_AK12_G_SK06_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// The SK-suffixed AK12_G counts run from SK01 to SK06 as separate fields. Each stands
        /// alone, and code covering all of them has to name each property, since nothing in the
        /// class groups them.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_AK12_G_SK06_KILL_COUNT;
        partial void OnMAP_FAKE_AK12_G_SK06_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_AK12_G_SK06_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_TAR21_G_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_TAR21_G_KILL_COUNT;
            }
            set
            {
                // The new value reaches the hook before the assignment, and inside it
                // MAP_FAKE_TAR21_G_KILL_COUNT still returns the previous count. Going from 8 to 9,
                // the hook's value is 9 while the getter gives 8.
                OnMAP_FAKE_TAR21_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_TAR21_G_KILL_COUNT");
                _MAP_FAKE_TAR21_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_TAR21_G_KILL_COUNT");
                OnMAP_FAKE_TAR21_G_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// global::System.Int32 starts name lookup at the root namespace, so a namespace or type
        /// called System inside GameData cannot capture the reference.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_TAR21_G_KILL_COUNT;
        partial void OnMAP_FAKE_TAR21_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_TAR21_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_TAR21_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_TAR21_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_TAR21_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_TAR21_G_SK01_KILL_COUNT");
                // For this type SetValidValue returns what it is given, so the stored value equals
                // value. A caller that assigns 0 reads back 0, and one that assigns null reads
                // back null.
                _MAP_FAKE_TAR21_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_TAR21_G_SK01_KILL_COUNT");
                OnMAP_FAKE_TAR21_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_TAR21_G_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_TAR21_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_TAR21_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_TAR21_TR_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_TAR21_TR_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_TAR21_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_TAR21_TR_KILL_COUNT");
                // The _TR suffix names a column separate from both MAP_FAKE_TAR21_G_KILL_COUNT and
                // its SK01 variant. A write here leaves those two unchanged.
                _MAP_FAKE_TAR21_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_TAR21_TR_KILL_COUNT");
                OnMAP_FAKE_TAR21_TR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_TAR21_TR_KILL_COUNT;
        partial void OnMAP_FAKE_TAR21_TR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_TAR21_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_SIZ556XICARBON_G_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_SIZ556XICARBON_G_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_SIZ556XICARBON_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_SIZ556XICARBON_G_KILL_COUNT");
                _MAP_FAKE_SIZ556XICARBON_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                // Entity Framework expects ReportPropertyChanged to name the same member as the
                // preceding ReportPropertyChanging. The two literals in this setter must therefore
                // change together.
                ReportPropertyChanged("MAP_FAKE_SIZ556XICARBON_G_KILL_COUNT");
                OnMAP_FAKE_SIZ556XICARBON_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_SIZ556XICARBON_G_KILL_COUNT;
        partial void OnMAP_FAKE_SIZ556XICARBON_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_SIZ556XICARBON_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_SIZ556XICARBON_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_SIZ556XICARBON_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_SIZ556XICARBON_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_SIZ556XICARBON_G_SK01_KILL_COUNT");
                _MAP_FAKE_SIZ556XICARBON_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_SIZ556XICARBON_G_SK01_KILL_COUNT");
                OnMAP_FAKE_SIZ556XICARBON_G_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Holds null until a value is assigned. HasValue on the property is the direct test for
        /// whether it currently holds a count.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_SIZ556XICARBON_G_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_SIZ556XICARBON_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_SIZ556XICARBON_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_SR47_G_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_SR47_G_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_SR47_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_SR47_G_KILL_COUNT");
                // The assignment sits between the two reports and nowhere else. Moving it above
                // ReportPropertyChanging would let the tracker take the new value for the original
                // one.
                _MAP_FAKE_SR47_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_SR47_G_KILL_COUNT");
                OnMAP_FAKE_SR47_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_SR47_G_KILL_COUNT;
        partial void OnMAP_FAKE_SR47_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_SR47_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_SR47_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_SR47_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_SR47_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_SR47_G_SK01_KILL_COUNT");
                _MAP_FAKE_SR47_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_SR47_G_SK01_KILL_COUNT");
                OnMAP_FAKE_SR47_G_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Binary serialization through [Serializable] stores this field as it is, null included,
        /// and restores it without running the setter or raising any notification.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_SR47_G_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_SR47_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_SR47_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_ARX160_G_KILL_COUNT
        {
            get
            {
                // Reading .Value on this property throws InvalidOperationException while it is
                // null. GetValueOrDefault() or ?? 0 yields 0 instead.
                return _MAP_FAKE_ARX160_G_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_ARX160_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_ARX160_G_KILL_COUNT");
                _MAP_FAKE_ARX160_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_ARX160_G_KILL_COUNT");
                OnMAP_FAKE_ARX160_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_ARX160_G_KILL_COUNT;
        partial void OnMAP_FAKE_ARX160_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_ARX160_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_ARX160_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_ARX160_G_SK01_KILL_COUNT;
            }
            set
            {
                // An implementation can compare value with the current
                // MAP_FAKE_ARX160_G_SK01_KILL_COUNT to see the size of the change. Going from 3 to
                // 5, the hook gets 5 while the getter still returns 3.
                OnMAP_FAKE_ARX160_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_ARX160_G_SK01_KILL_COUNT");
                _MAP_FAKE_ARX160_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_ARX160_G_SK01_KILL_COUNT");
                OnMAP_FAKE_ARX160_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_ARX160_G_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_ARX160_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_ARX160_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_DMR_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_DMR_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_DMR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_DMR_KILL_COUNT");
                _MAP_FAKE_DMR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_DMR_KILL_COUNT");
                OnMAP_FAKE_DMR_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Holds only what was last assigned. The count is not computed from any other property,
        /// and writing another counter never changes it.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_DMR_KILL_COUNT;
        partial void OnMAP_FAKE_DMR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_DMR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_SCARH_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_SCARH_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_SCARH_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_SCARH_KILL_COUNT");
                // The stored value is whatever SetValidValue returns, which for Nullable<int> is
                // the argument itself. A value of -3, or null, is stored exactly.
                _MAP_FAKE_SCARH_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_SCARH_KILL_COUNT");
                OnMAP_FAKE_SCARH_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_SCARH_KILL_COUNT;
        partial void OnMAP_FAKE_SCARH_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_SCARH_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_SCARH_SK01_KILL_COUNT
        {
            get
            {
                // A lifted test such as MAP_FAKE_SCARH_SK01_KILL_COUNT >= 0 is false while the
                // field is null, so a null count fails non-negativity checks written this way.
                return _MAP_FAKE_SCARH_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_SCARH_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_SCARH_SK01_KILL_COUNT");
                _MAP_FAKE_SCARH_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_SCARH_SK01_KILL_COUNT");
                OnMAP_FAKE_SCARH_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_SCARH_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_SCARH_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_SCARH_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_MK14MOD1_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_MK14MOD1_KILL_COUNT;
            }
            set
            {
                // The Changing hook gets the raw incoming value, with no clamping before it. A
                // hook that wants non-negative counts sees -1 exactly as the caller passed it.
                OnMAP_FAKE_MK14MOD1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_MK14MOD1_KILL_COUNT");
                _MAP_FAKE_MK14MOD1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_MK14MOD1_KILL_COUNT");
                OnMAP_FAKE_MK14MOD1_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_MK14MOD1_KILL_COUNT;
        partial void OnMAP_FAKE_MK14MOD1_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_MK14MOD1_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_MK14MOD1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_MK14MOD1_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_MK14MOD1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_MK14MOD1_SK01_KILL_COUNT");
                _MAP_FAKE_MK14MOD1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_MK14MOD1_SK01_KILL_COUNT");
                OnMAP_FAKE_MK14MOD1_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_MK14MOD1_SK01_KILL_COUNT;
        /// <summary>
        /// An implementing declaration of this hook must match this signature exactly, including
        /// the Nullable&lt;int&gt; parameter type, for the setter's call to bind to it.
        /// </summary>
        partial void OnMAP_FAKE_MK14MOD1_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_MK14MOD1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_LMG_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_LMG_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_LMG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_LMG_KILL_COUNT");
                // Nothing runs between ReportPropertyChanging and this assignment. A
                // PropertyChanging listener that reads the property gets the old count.
                _MAP_FAKE_LMG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_LMG_KILL_COUNT");
                OnMAP_FAKE_LMG_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_LMG_KILL_COUNT;
        partial void OnMAP_FAKE_LMG_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_LMG_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_MK46_KILL_COUNT
        {
            get
            {
                // A null count and 0 are different values. MAP_FAKE_MK46_KILL_COUNT == 0 is false
                // while it is null, so filtering for zero kills does not find objects where this
                // count was never set.
                return _MAP_FAKE_MK46_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_MK46_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_MK46_KILL_COUNT");
                _MAP_FAKE_MK46_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_MK46_KILL_COUNT");
                OnMAP_FAKE_MK46_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_MK46_KILL_COUNT;
        partial void OnMAP_FAKE_MK46_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_MK46_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_MK46_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_MK46_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_MK46_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_MK46_SK01_KILL_COUNT");
                _MAP_FAKE_MK46_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_MK46_SK01_KILL_COUNT");
                OnMAP_FAKE_MK46_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Starts as null on an object made by CreateBS_GT_STAT_MAP_FAKE, since the factory assigns
        /// only USER_ID.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_MK46_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_MK46_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_MK46_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_PECHENEG_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_PECHENEG_KILL_COUNT;
            }
            set
            {
                // An exception from OnMAP_FAKE_PECHENEG_KILL_COUNTChanging ends the setter here,
                // and the field and the tracker stay as they were.
                OnMAP_FAKE_PECHENEG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_PECHENEG_KILL_COUNT");
                _MAP_FAKE_PECHENEG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_PECHENEG_KILL_COUNT");
                OnMAP_FAKE_PECHENEG_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_PECHENEG_KILL_COUNT;
        partial void OnMAP_FAKE_PECHENEG_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_PECHENEG_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_PECHENEG_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_PECHENEG_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_PECHENEG_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_PECHENEG_SK01_KILL_COUNT");
                // After this call, PropertyChanged has been raised with the name
                // MAP_FAKE_PECHENEG_SK01_KILL_COUNT. A listener reading the property at that point
                // sees the new count.
                _MAP_FAKE_PECHENEG_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_PECHENEG_SK01_KILL_COUNT");
                OnMAP_FAKE_PECHENEG_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_PECHENEG_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_PECHENEG_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_PECHENEG_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_HNK121_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_HNK121_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_HNK121_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_HNK121_KILL_COUNT");
                _MAP_FAKE_HNK121_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_HNK121_KILL_COUNT");
                OnMAP_FAKE_HNK121_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Counts are 32-bit signed, so the largest storable value is 2147483647. Anything larger
        /// has already wrapped or thrown in the caller's arithmetic before reaching the setter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_HNK121_KILL_COUNT;
        partial void OnMAP_FAKE_HNK121_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_HNK121_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_HNK121_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_HNK121_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_HNK121_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_HNK121_SK01_KILL_COUNT");
                // The order of the five steps matches every other counter setter in the class. The
                // only setter that differs is the one for USER_ID, with its equality guard.
                _MAP_FAKE_HNK121_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_HNK121_SK01_KILL_COUNT");
                OnMAP_FAKE_HNK121_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_HNK121_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_HNK121_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_HNK121_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_BASR_KILL_COUNT
        {
            get
            {
                // Two calls of this getter with no write in between return the same value. The
                // getter has no side effects and keeps nothing beyond the field itself.
                return _MAP_FAKE_BASR_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_BASR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_BASR_KILL_COUNT");
                _MAP_FAKE_BASR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_BASR_KILL_COUNT");
                OnMAP_FAKE_BASR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_BASR_KILL_COUNT;
        partial void OnMAP_FAKE_BASR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_BASR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_M110K_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_M110K_KILL_COUNT;
            }
            set
            {
                // Setting null here clears the count to no value and is reported just as a number
                // would be. The Changing hook sees value.HasValue == false.
                OnMAP_FAKE_M110K_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_M110K_KILL_COUNT");
                _MAP_FAKE_M110K_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_M110K_KILL_COUNT");
                OnMAP_FAKE_M110K_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_M110K_KILL_COUNT;
        partial void OnMAP_FAKE_M110K_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_M110K_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_M110K_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_M110K_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_M110K_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_M110K_SK01_KILL_COUNT");
                _MAP_FAKE_M110K_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_M110K_SK01_KILL_COUNT");
                OnMAP_FAKE_M110K_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// When deserialized by DataContractSerializer, a member missing from the incoming data
        /// leaves this field at its default, null, because the setter is never called for it.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_M110K_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_M110K_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_M110K_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_DRAGUNOV_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_DRAGUNOV_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_DRAGUNOV_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_DRAGUNOV_KILL_COUNT");
                // The setter stores the value passed in and applies no increment itself. Callers
                // compute the new count, such as old + 1, and assign the result.
                _MAP_FAKE_DRAGUNOV_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_DRAGUNOV_KILL_COUNT");
                OnMAP_FAKE_DRAGUNOV_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_DRAGUNOV_KILL_COUNT;
        partial void OnMAP_FAKE_DRAGUNOV_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_DRAGUNOV_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_DRAGUNOV_SK01_KILL_COUNT
        {
            get
            {
                // MAP_FAKE_DRAGUNOV_SK01_KILL_COUNT ?? 0 reads this as a plain int. Without the
                // fallback, a null makes any lifted arithmetic or comparison built on it null or
                // false.
                return _MAP_FAKE_DRAGUNOV_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_DRAGUNOV_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_DRAGUNOV_SK01_KILL_COUNT");
                _MAP_FAKE_DRAGUNOV_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_DRAGUNOV_SK01_KILL_COUNT");
                OnMAP_FAKE_DRAGUNOV_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_DRAGUNOV_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_DRAGUNOV_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_DRAGUNOV_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_DSR1_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_DSR1_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_DSR1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_DSR1_KILL_COUNT");
                _MAP_FAKE_DSR1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_DSR1_KILL_COUNT");
                OnMAP_FAKE_DSR1_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Lifted addition: 2 + 3 is 5, but while this field is null, MAP_FAKE_DSR1_KILL_COUNT +
        /// MAP_FAKE_DSR1_SK01_KILL_COUNT is null whatever the other holds.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_DSR1_KILL_COUNT;
        partial void OnMAP_FAKE_DSR1_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_DSR1_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_DSR1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_DSR1_SK01_KILL_COUNT;
            }
            set
            {
                // Runs before anything is reported, with the incoming value as its only argument.
                // A hook that logs here records values even for writes that later fail in the
                // report calls.
                OnMAP_FAKE_DSR1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_DSR1_SK01_KILL_COUNT");
                _MAP_FAKE_DSR1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_DSR1_SK01_KILL_COUNT");
                OnMAP_FAKE_DSR1_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_DSR1_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_DSR1_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_DSR1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_BLAZERR93_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_BLAZERR93_KILL_COUNT;
            }
            set
            {
                // Each assignment, even one that matches the value already held, reaches the
                // change tracker. Repeating a write from a retry loop therefore produces one
                // notification pair per attempt.
                OnMAP_FAKE_BLAZERR93_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_BLAZERR93_KILL_COUNT");
                _MAP_FAKE_BLAZERR93_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_BLAZERR93_KILL_COUNT");
                OnMAP_FAKE_BLAZERR93_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_BLAZERR93_KILL_COUNT;
        partial void OnMAP_FAKE_BLAZERR93_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_BLAZERR93_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_BLAZERR93_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_BLAZERR93_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_BLAZERR93_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_BLAZERR93_SK01_KILL_COUNT");
                _MAP_FAKE_BLAZERR93_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_BLAZERR93_SK01_KILL_COUNT");
                OnMAP_FAKE_BLAZERR93_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Distinct from MAP_FAKE_BLAZERR93_KILL_COUNT and MAP_FAKE_BLAZERR93_TR_KILL_COUNT. The
        /// three are written and read independently, and nothing sums them.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_BLAZERR93_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_BLAZERR93_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_BLAZERR93_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_BLAZERR93_TR_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_BLAZERR93_TR_KILL_COUNT;
            }
            set
            {
                // Receives the new value for the _TR column only. A hook implementing validation
                // here applies to this property alone and does not run for the other BLAZERR93
                // counts.
                OnMAP_FAKE_BLAZERR93_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_BLAZERR93_TR_KILL_COUNT");
                _MAP_FAKE_BLAZERR93_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_BLAZERR93_TR_KILL_COUNT");
                OnMAP_FAKE_BLAZERR93_TR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_BLAZERR93_TR_KILL_COUNT;
        partial void OnMAP_FAKE_BLAZERR93_TR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_BLAZERR93_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_MSR_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_MSR_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_MSR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_MSR_KILL_COUNT");
                // Stores the value between the two reports. PropertyChanging listeners see the old
                // count and PropertyChanged listeners the new one, so a binding refreshed on
                // PropertyChanged shows the assigned value.
                _MAP_FAKE_MSR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_MSR_KILL_COUNT");
                OnMAP_FAKE_MSR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_MSR_KILL_COUNT;
        partial void OnMAP_FAKE_MSR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_MSR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_MSR_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_MSR_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_MSR_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_MSR_SK01_KILL_COUNT");
                _MAP_FAKE_MSR_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_MSR_SK01_KILL_COUNT");
                OnMAP_FAKE_MSR_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Null until assigned. Binary serialization carries the null through as a field value,
        /// while DataContract serialization writes it through the property as a nil element.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_MSR_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_MSR_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_MSR_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_ASW338_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_ASW338_KILL_COUNT;
            }
            set
            {
                // Negative counts pass through this call unchanged. Any lower bound on
                // MAP_FAKE_ASW338_KILL_COUNT has to be enforced in the Changing hook or by the
                // caller.
                OnMAP_FAKE_ASW338_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_ASW338_KILL_COUNT");
                _MAP_FAKE_ASW338_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_ASW338_KILL_COUNT");
                OnMAP_FAKE_ASW338_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_ASW338_KILL_COUNT;
        partial void OnMAP_FAKE_ASW338_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_ASW338_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_ASW338_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_ASW338_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_ASW338_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_ASW338_SK01_KILL_COUNT");
                _MAP_FAKE_ASW338_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_ASW338_SK01_KILL_COUNT");
                OnMAP_FAKE_ASW338_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Its own column, separate from MAP_FAKE_ASW338_KILL_COUNT. Enumerable.Sum over the two
        /// values for one object, {4, null}, gives 4, unlike 4 + null, which is null.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_ASW338_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_ASW338_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_ASW338_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_M107A1_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_M107A1_KILL_COUNT;
            }
            set
            {
                // The hook runs before PropertyChanging is raised. An exception thrown in it means
                // no listener ever hears about the attempted value.
                OnMAP_FAKE_M107A1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_M107A1_KILL_COUNT");
                _MAP_FAKE_M107A1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_M107A1_KILL_COUNT");
                OnMAP_FAKE_M107A1_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_M107A1_KILL_COUNT;
        partial void OnMAP_FAKE_M107A1_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_M107A1_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_M107A1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_M107A1_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_M107A1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_M107A1_SK01_KILL_COUNT");
                _MAP_FAKE_M107A1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_M107A1_SK01_KILL_COUNT");
                OnMAP_FAKE_M107A1_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Starts null on a new object. A count read from it after the factory call has HasValue
        /// false until the first assignment.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_M107A1_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_M107A1_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_M107A1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_MELEE_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_MELEE_KILL_COUNT;
            }
            set
            {
                // Assigning through this setter repeatedly, say 0, then 1, then 1 again, reports
                // three changes. The third write reports a change even though the stored value
                // stays 1.
                OnMAP_FAKE_MELEE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_MELEE_KILL_COUNT");
                _MAP_FAKE_MELEE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_MELEE_KILL_COUNT");
                OnMAP_FAKE_MELEE_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// This field stands alone: no other property in the class reads it, so its value affects
        /// no other getter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_MELEE_KILL_COUNT;
        partial void OnMAP_FAKE_MELEE_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_MELEE_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_NIMRAVUS_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_NIMRAVUS_KILL_COUNT;
            }
            set
            {
                // Hook order for this count matches the others.
                // OnMAP_FAKE_NIMRAVUS_KILL_COUNTChanging sees the incoming value, and
                // OnMAP_FAKE_NIMRAVUS_KILL_COUNTChanged runs after the field and the events have
                // been updated.
                OnMAP_FAKE_NIMRAVUS_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_NIMRAVUS_KILL_COUNT");
                _MAP_FAKE_NIMRAVUS_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_NIMRAVUS_KILL_COUNT");
                OnMAP_FAKE_NIMRAVUS_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_NIMRAVUS_KILL_COUNT;
        partial void OnMAP_FAKE_NIMRAVUS_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_NIMRAVUS_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_NIMRAVUS_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_NIMRAVUS_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_NIMRAVUS_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_NIMRAVUS_SK01_KILL_COUNT");
                _MAP_FAKE_NIMRAVUS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_NIMRAVUS_SK01_KILL_COUNT");
                OnMAP_FAKE_NIMRAVUS_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Kept apart from the plain NIMRAVUS count and its other suffixed variants. Adding two of
        /// them, for example 6 + null, yields null under lifted addition.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_NIMRAVUS_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_NIMRAVUS_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_NIMRAVUS_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_NIMRAVUS_TR_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_NIMRAVUS_TR_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_NIMRAVUS_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_NIMRAVUS_TR_KILL_COUNT");
                // The value is stored as given, null included. The _TR column is independent of
                // the SK-numbered NIMRAVUS columns around it.
                _MAP_FAKE_NIMRAVUS_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_NIMRAVUS_TR_KILL_COUNT");
                OnMAP_FAKE_NIMRAVUS_TR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_NIMRAVUS_TR_KILL_COUNT;
        partial void OnMAP_FAKE_NIMRAVUS_TR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_NIMRAVUS_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_NIMRAVUS_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_NIMRAVUS_SK02_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_NIMRAVUS_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_NIMRAVUS_SK02_KILL_COUNT");
                // ReportPropertyChanging has already run with this name two lines up, and
                // ReportPropertyChanged below must repeat it exactly so both halves of the report
                // refer to the same member.
                _MAP_FAKE_NIMRAVUS_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_NIMRAVUS_SK02_KILL_COUNT");
                OnMAP_FAKE_NIMRAVUS_SK02_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_NIMRAVUS_SK02_KILL_COUNT;
        partial void OnMAP_FAKE_NIMRAVUS_SK02_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_NIMRAVUS_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_NIMRAVUS_SK03_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_NIMRAVUS_SK03_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_NIMRAVUS_SK03_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_NIMRAVUS_SK03_KILL_COUNT");
                _MAP_FAKE_NIMRAVUS_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_NIMRAVUS_SK03_KILL_COUNT");
                OnMAP_FAKE_NIMRAVUS_SK03_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Binary serialization copies this field directly. An object restored that way carries its
        /// count without running the setter, so no Changing or Changed hook fires for it.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_NIMRAVUS_SK03_KILL_COUNT;
        partial void OnMAP_FAKE_NIMRAVUS_SK03_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_NIMRAVUS_SK03_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_NIMRAVUS_SK04_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_NIMRAVUS_SK04_KILL_COUNT;
            }
            set
            {
                // If the Changing hook throws for a value such as -1, the exception leaves the
                // setter here, and both the field and the tracker keep the previous count.
                OnMAP_FAKE_NIMRAVUS_SK04_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_NIMRAVUS_SK04_KILL_COUNT");
                _MAP_FAKE_NIMRAVUS_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_NIMRAVUS_SK04_KILL_COUNT");
                OnMAP_FAKE_NIMRAVUS_SK04_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_NIMRAVUS_SK04_KILL_COUNT;
        partial void OnMAP_FAKE_NIMRAVUS_SK04_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_NIMRAVUS_SK04_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_NIMRAVUS_SK05_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_NIMRAVUS_SK05_KILL_COUNT;
            }
            set
            {
                // Clearing this count to null from 4 is reported as a change. Setting it back to 4
                // afterwards is reported again, once per assignment.
                OnMAP_FAKE_NIMRAVUS_SK05_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_NIMRAVUS_SK05_KILL_COUNT");
                _MAP_FAKE_NIMRAVUS_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_NIMRAVUS_SK05_KILL_COUNT");
                OnMAP_FAKE_NIMRAVUS_SK05_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_NIMRAVUS_SK05_KILL_COUNT;
        partial void OnMAP_FAKE_NIMRAVUS_SK05_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_NIMRAVUS_SK05_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_NIMRAVUS_SK06_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_NIMRAVUS_SK06_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_NIMRAVUS_SK06_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_NIMRAVUS_SK06_KILL_COUNT");
                _MAP_FAKE_NIMRAVUS_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_NIMRAVUS_SK06_KILL_COUNT");
                OnMAP_FAKE_NIMRAVUS_SK06_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// The last of the SK-numbered NIMRAVUS fields, SK01 through SK06. Each holds its own
        /// value, and none is derived from the others.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_NIMRAVUS_SK06_KILL_COUNT;
        partial void OnMAP_FAKE_NIMRAVUS_SK06_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_NIMRAVUS_SK06_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_KUKRI_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_KUKRI_KILL_COUNT;
            }
            set
            {
                // The hook gets the incoming value while MAP_FAKE_KUKRI_KILL_COUNT still returns
                // the old one. Going from null to 1, the hook's value is 1 while the getter gives
                // null.
                OnMAP_FAKE_KUKRI_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_KUKRI_KILL_COUNT");
                _MAP_FAKE_KUKRI_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_KUKRI_KILL_COUNT");
                OnMAP_FAKE_KUKRI_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_KUKRI_KILL_COUNT;
        partial void OnMAP_FAKE_KUKRI_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_KUKRI_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_KUKRI_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_KUKRI_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_KUKRI_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_KUKRI_SK01_KILL_COUNT");
                _MAP_FAKE_KUKRI_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_KUKRI_SK01_KILL_COUNT");
                OnMAP_FAKE_KUKRI_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Separate from MAP_FAKE_KUKRI_KILL_COUNT. Enumerable.Max over the two values for one
        /// object returns null only if both are null.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_KUKRI_SK01_KILL_COUNT;
        partial void OnMAP_FAKE_KUKRI_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_KUKRI_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_GRENADE_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_GRENADE_KILL_COUNT;
            }
            set
            {
                // No range rule applies on the way in. A caller's unchecked arithmetic that
                // wrapped past 2147483647 arrives here as a negative number and is stored as such.
                OnMAP_FAKE_GRENADE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_GRENADE_KILL_COUNT");
                _MAP_FAKE_GRENADE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_GRENADE_KILL_COUNT");
                OnMAP_FAKE_GRENADE_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_GRENADE_KILL_COUNT;
        partial void OnMAP_FAKE_GRENADE_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_GRENADE_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_M67_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_M67_KILL_COUNT;
            }
            set
            {
                // A write here leaves MAP_FAKE_GRENADE_KILL_COUNT unchanged. Each of these counts
                // is its own field, and the class keeps no link between them.
                OnMAP_FAKE_M67_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_M67_KILL_COUNT");
                _MAP_FAKE_M67_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_M67_KILL_COUNT");
                OnMAP_FAKE_M67_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_M67_KILL_COUNT;
        partial void OnMAP_FAKE_M67_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_M67_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_FSW_RL_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_FSW_RL_KILL_COUNT;
            }
            set
            {
                // Every assignment makes two report calls and two hook calls. Setting many
                // counters in a row on one object costs one such round per property written.
                OnMAP_FAKE_FSW_RL_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_FSW_RL_KILL_COUNT");
                _MAP_FAKE_FSW_RL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_FSW_RL_KILL_COUNT");
                OnMAP_FAKE_FSW_RL_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_FSW_RL_KILL_COUNT;
        partial void OnMAP_FAKE_FSW_RL_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_FSW_RL_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_AT4_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_AT4_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_AT4_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_AT4_KILL_COUNT");
                _MAP_FAKE_AT4_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_AT4_KILL_COUNT");
                OnMAP_FAKE_AT4_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Null on a new object and after any assignment of null.
        /// MAP_FAKE_AT4_KILL_COUNT.GetValueOrDefault() returns 0 in both cases.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_AT4_KILL_COUNT;
        partial void OnMAP_FAKE_AT4_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_AT4_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_FSW_GL_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_FSW_GL_KILL_COUNT;
            }
            set
            {
                // Stores through SetValidValue, which returns the nullable value unchanged, so the
                // field holds exactly what the caller passed, whether null, zero or negative.
                OnMAP_FAKE_FSW_GL_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_FSW_GL_KILL_COUNT");
                _MAP_FAKE_FSW_GL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_FSW_GL_KILL_COUNT");
                OnMAP_FAKE_FSW_GL_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_FSW_GL_KILL_COUNT;
        partial void OnMAP_FAKE_FSW_GL_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_FSW_GL_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_M32_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_M32_KILL_COUNT;
            }
            set
            {
                // In LINQ to Objects, ordering entities by this count puts nulls first. Values 2,
                // null and 7 sort as null, 2, 7.
                OnMAP_FAKE_M32_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_M32_KILL_COUNT");
                _MAP_FAKE_M32_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_M32_KILL_COUNT");
                OnMAP_FAKE_M32_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_FAKE_M32_KILL_COUNT;
        partial void OnMAP_FAKE_M32_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_M32_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_FAKE_XM25_KILL_COUNT
        {
            get
            {
                return _MAP_FAKE_XM25_KILL_COUNT;
            }
            set
            {
                OnMAP_FAKE_XM25_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_FAKE_XM25_KILL_COUNT");
                _MAP_FAKE_XM25_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_FAKE_XM25_KILL_COUNT");
                OnMAP_FAKE_XM25_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// The last counter in the class. Like the others, it is a private nullable Int32 written
        /// only through its property, so its hooks and reports run on every assignment.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_FAKE_XM25_KILL_COUNT;
        partial void OnMAP_FAKE_XM25_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_FAKE_XM25_KILL_COUNTChanged();

        #endregion
    }
    
}
