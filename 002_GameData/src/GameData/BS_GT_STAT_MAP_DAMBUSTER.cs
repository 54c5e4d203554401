/*
 * Maps one row of the GameModel entity BS_GT_STAT_MAP_DAMBUSTER for Entity Framework's
 * ObjectContext, keyed by the integer USER_ID, with nullable integer counters for play, win and
 * lose totals and many per-weapon kill totals. The static factory builds an instance with only the
 * key set, and every counter starts as null. Each property setter runs the same sequence: a
 * partial "Changing" hook, ReportPropertyChanging, the write to the private backing field,
 * ReportPropertyChanged, then a partial "Changed" hook. The inherited change tracking of
 * EntityObject sees every write only through those two Report calls. The type is also marked for
 * binary and data-contract serialization, with each property as a data member.
 */
#pragma warning disable 1591

namespace GameData
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// There are no comments for GameModel.BS_GT_STAT_MAP_DAMBUSTER in the schema.
    /// </summary>
    /// <KeyProperties>
    /// USER_ID
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_STAT_MAP_DAMBUSTER")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_GT_STAT_MAP_DAMBUSTER : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_GT_STAT_MAP_DAMBUSTER object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        public static BS_GT_STAT_MAP_DAMBUSTER CreateBS_GT_STAT_MAP_DAMBUSTER(global::System.Int32 uSER_ID)
        {
            // Uses the parameterless constructor, so every nullable counter field holds its
            // default of null, not zero, until a caller assigns it.
            BS_GT_STAT_MAP_DAMBUSTER bS_GT_STAT_MAP_DAMBUSTER = new BS_GT_STAT_MAP_DAMBUSTER();
            // Assigns through the property, not the field, so the key's equality guard and change
            // hooks apply. For example, CreateBS_GT_STAT_MAP_DAMBUSTER(0) leaves the field at its
            // default 0, the guard finds no difference, and no notifications are raised.
            bS_GT_STAT_MAP_DAMBUSTER.USER_ID = uSER_ID;
            // The new instance is not attached to any context yet, so nothing is tracked or
            // persisted until a caller adds it to one.
            return bS_GT_STAT_MAP_DAMBUSTER;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for USER_ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 USER_ID
        {
            // Returns the backing field directly, with no database access or lazy loading.
            get
            {
                return _USER_ID;
            }
            set
            {
                // Only the key property has this guard. Assigning the value it already holds is a
                // no-op, with no hooks and no change notifications, unlike every counter setter
                // below.
                if (_USER_ID != value)
                {
                    // Runs before ReportPropertyChanging, so an implementation of this hook can
                    // throw to reject a key value before change tracking records anything.
                    OnUSER_IDChanging(value);
                    // The string has to match the property name exactly, because change tracking
                    // looks the member up by this name. A rename of the property must also update
                    // the string here and in ReportPropertyChanged. For an entity a context
                    // already tracks, Entity Framework does not allow the key value to change.
                    ReportPropertyChanging("USER_ID");
                    // Goes through the Entity Framework validation helper rather than assigning
                    // raw. For a plain Int32, any value including 0 and negatives is accepted.
                    _USER_ID = StructuralObject.SetValidValue(value);
                    // Must come after the field write, so listeners that read USER_ID during the
                    // notification see the new value.
                    ReportPropertyChanged("USER_ID");
                    // Runs last, after tracking has been told about the change, so logic placed
                    // here can rely on the field and the tracked state both being current.
                    OnUSER_IDChanged();
                }
            }
        }
        /// <summary>
        /// Stays 0 until assigned, because an Int32 cannot be null. This matches the
        /// IsNullable=false mapping on the key.
        /// </summary>
        private global::System.Int32 _USER_ID;
        /// <summary>
        /// A partial method with no body here. If no other part of this partial class implements
        /// it, the call in the setter and the evaluation of its argument are dropped entirely.
        /// </summary>
        partial void OnUSER_IDChanging(global::System.Int32 value);
        /// <summary>
        /// Like every Changed hook in this class, it takes no argument, so an implementation must
        /// read the property to learn the new value.
        /// </summary>
        partial void OnUSER_IDChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_PLAY_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_PLAY_COUNT
        {
            // Null and zero are different here: null means the column holds no value, while 0 is a
            // stored count of zero.
            get
            {
                // Returns the nullable as stored, so callers reading .Value must check HasValue
                // first, or they get an InvalidOperationException on a fresh instance.
                return _MAP_DAMBUSTER_PLAY_COUNT;
            }
            set
            {
                // Unlike USER_ID, there is no equality check. Assigning the same count again still
                // runs both hooks and both tracking notifications.
                OnMAP_DAMBUSTER_PLAY_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_PLAY_COUNT");
                // Null passes through unchanged, so assigning null clears the counter instead of
                // setting it to zero.
                _MAP_DAMBUSTER_PLAY_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_PLAY_COUNT");
                OnMAP_DAMBUSTER_PLAY_COUNTChanged();
            }
        }
        /// <summary>
        /// Starts as null on both the factory path and the constructor path.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_PLAY_COUNT;
        partial void OnMAP_DAMBUSTER_PLAY_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_PLAY_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_WIN_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_WIN_COUNT
        {
            // Nothing ties this counter to the play or lose counts. For example, play 3, win 5 and
            // lose 0 is accepted as is.
            get
            {
                return _MAP_DAMBUSTER_WIN_COUNT;
            }
            set
            {
                // The hook gets the incoming value before the field changes, so it can still
                // compare it against the old value read from the property.
                OnMAP_DAMBUSTER_WIN_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_WIN_COUNT");
                // Negative numbers are stored as given, since no range is enforced anywhere in
                // this setter.
                _MAP_DAMBUSTER_WIN_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_WIN_COUNT");
                OnMAP_DAMBUSTER_WIN_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the win counter, read and written only by the property above.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_WIN_COUNT;
        partial void OnMAP_DAMBUSTER_WIN_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_WIN_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_LOSE_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_LOSE_COUNT
        {
            get
            {
                // Arithmetic on this value is lifted: if it is null, LOSE_COUNT + 1 is also null,
                // so an increment should use (LOSE_COUNT ?? 0) + 1.
                return _MAP_DAMBUSTER_LOSE_COUNT;
            }
            set
            {
                // Every counter setter from here down uses the same Changing, report, write,
                // report, Changed sequence without a guard, so reassigning a loaded value still
                // raises tracking notifications.
                OnMAP_DAMBUSTER_LOSE_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_LOSE_COUNT");
                // The assignment is unchecked unless the project enables overflow checking. A
                // caller computing 2147483647 + 1 before assigning would store -2147483648.
                _MAP_DAMBUSTER_LOSE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_LOSE_COUNT");
                OnMAP_DAMBUSTER_LOSE_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the lose counter. It stays null until the counter is first assigned.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_LOSE_COUNT;
        partial void OnMAP_DAMBUSTER_LOSE_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_LOSE_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_BASR_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_BASR_KILL_COUNT
        {
            get
            {
                // Kill counters are independent columns. No total across weapons is computed or
                // kept anywhere in this class.
                return _MAP_DAMBUSTER_BASR_KILL_COUNT;
            }
            set
            {
                // The hook and notification names embed the exact property name, so each counter's
                // plumbing must change together if the column is renamed.
                OnMAP_DAMBUSTER_BASR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_BASR_KILL_COUNT");
                // Reads and writes are not synchronized. Two threads adding to the same counter on
                // one instance can lose an update.
                _MAP_DAMBUSTER_BASR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_BASR_KILL_COUNT");
                OnMAP_DAMBUSTER_BASR_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the BASR kill counter, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_BASR_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_BASR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_BASR_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_M110K_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_M110K_KILL_COUNT
        {
            get
            {
                // Returns null when the row has no stored value for this column, which the caller
                // should treat separately from a zero count.
                return _MAP_DAMBUSTER_M110K_KILL_COUNT;
            }
            set
            {
                // Fires even when the value does not change, for example when a loop reassigns the
                // same number.
                OnMAP_DAMBUSTER_M110K_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_M110K_KILL_COUNT");
                // A nullable Int32 passes through the helper with null and any integer value both
                // allowed.
                _MAP_DAMBUSTER_M110K_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_M110K_KILL_COUNT");
                OnMAP_DAMBUSTER_M110K_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// The field carries no serialization attribute, but the property does, so data-contract
        /// serialization goes through the property.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_M110K_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_M110K_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_M110K_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_M110K_SK01_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_M110K_SK01_KILL_COUNT
        {
            get
            {
                // This SK01 counter is stored separately from the plain M110K counter above.
                // Neither one includes the other.
                return _MAP_DAMBUSTER_M110K_SK01_KILL_COUNT;
            }
            set
            {
                // With no equality guard, a no-op assignment still leaves the tracking
                // notifications raised.
                OnMAP_DAMBUSTER_M110K_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_M110K_SK01_KILL_COUNT");
                // Copies the incoming value into the field. Nothing else in the entity changes as
                // a side effect.
                _MAP_DAMBUSTER_M110K_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_M110K_SK01_KILL_COUNT");
                OnMAP_DAMBUSTER_M110K_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the M110K_SK01 kill counter, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_M110K_SK01_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_M110K_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_M110K_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_DRAGUNOV_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_DRAGUNOV_KILL_COUNT
        {
            get
            {
                // Getter with no side effects, so it can be read as often as needed without
                // affecting tracking.
                return _MAP_DAMBUSTER_DRAGUNOV_KILL_COUNT;
            }
            set
            {
                // Any implementation of this hook must not assign the same property again, because
                // that would re-enter this setter and repeat the sequence.
                OnMAP_DAMBUSTER_DRAGUNOV_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_DRAGUNOV_KILL_COUNT");
                // Stored as given. Nothing here clamps the value or derives it from other
                // counters.
                _MAP_DAMBUSTER_DRAGUNOV_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_DRAGUNOV_KILL_COUNT");
                OnMAP_DAMBUSTER_DRAGUNOV_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the DRAGUNOV kill counter, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_DRAGUNOV_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_DRAGUNOV_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_DRAGUNOV_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_DRAGUNOV_SK01_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_DRAGUNOV_SK01_KILL_COUNT
        {
            get
            {
                // Null until assigned, so adding it to another counter gives null. For example, 4
                // + null is null in C#.
                return _MAP_DAMBUSTER_DRAGUNOV_SK01_KILL_COUNT;
            }
            set
            {
                // Hook runs first, then tracking is told a change is coming, matching the order in
                // every other setter here.
                OnMAP_DAMBUSTER_DRAGUNOV_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_DRAGUNOV_SK01_KILL_COUNT");
                // Overwrites instead of adding. Callers that want to count kills must read, add
                // and assign the result.
                _MAP_DAMBUSTER_DRAGUNOV_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_DRAGUNOV_SK01_KILL_COUNT");
                OnMAP_DAMBUSTER_DRAGUNOV_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the DRAGUNOV_SK01 kill counter, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_DRAGUNOV_SK01_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_DRAGUNOV_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_DRAGUNOV_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_DSR1_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_DSR1_KILL_COUNT
        {
            get
            {
                // Returns the current field value, whether it was loaded from the database or
                // assigned in code.
                return _MAP_DAMBUSTER_DSR1_KILL_COUNT;
            }
            set
            {
                // The value argument is the incoming nullable, so the hook sees null when a caller
                // clears the counter.
                OnMAP_DAMBUSTER_DSR1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_DSR1_KILL_COUNT");
                // The write happens between the two tracking calls, which must bracket it for the
                // change to be recorded.
                _MAP_DAMBUSTER_DSR1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_DSR1_KILL_COUNT");
                OnMAP_DAMBUSTER_DSR1_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the DSR1 kill counter, null by default.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_DSR1_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_DSR1_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_DSR1_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_DSR1_SK01_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_DSR1_SK01_KILL_COUNT
        {
            get
            {
                // This SK01 counter is a separate column from the plain DSR1 counter above.
                return _MAP_DAMBUSTER_DSR1_SK01_KILL_COUNT;
            }
            set
            {
                // Same unguarded sequence as the other counters, so identical reassignments still
                // notify.
                OnMAP_DAMBUSTER_DSR1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_DSR1_SK01_KILL_COUNT");
                // Zero, null and negative values are all stored without a check.
                _MAP_DAMBUSTER_DSR1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_DSR1_SK01_KILL_COUNT");
                OnMAP_DAMBUSTER_DSR1_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the DSR1_SK01 kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_DSR1_SK01_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_DSR1_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_DSR1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_BLAZERR93_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_BLAZERR93_KILL_COUNT
        {
            get
            {
                // Read directly from the field. A fresh factory instance returns null here.
                return _MAP_DAMBUSTER_BLAZERR93_KILL_COUNT;
            }
            set
            {
                // A hook implementation could throw to block the assignment before any tracking
                // state changes.
                OnMAP_DAMBUSTER_BLAZERR93_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_BLAZERR93_KILL_COUNT");
                // Assigns the validated value, then the matching ReportPropertyChanged follows.
                _MAP_DAMBUSTER_BLAZERR93_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_BLAZERR93_KILL_COUNT");
                OnMAP_DAMBUSTER_BLAZERR93_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the BLAZERR93 kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_BLAZERR93_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_BLAZERR93_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_BLAZERR93_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_BLAZERR93_SK01_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_BLAZERR93_SK01_KILL_COUNT
        {
            get
            {
                // Separate column from the plain BLAZERR93 counter. The two are not summed
                // anywhere in this class.
                return _MAP_DAMBUSTER_BLAZERR93_SK01_KILL_COUNT;
            }
            set
            {
                // Runs on every assignment, including one that sets the value the counter already
                // holds.
                OnMAP_DAMBUSTER_BLAZERR93_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_BLAZERR93_SK01_KILL_COUNT");
                // Stores null unchanged, which clears any earlier count for this weapon.
                _MAP_DAMBUSTER_BLAZERR93_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_BLAZERR93_SK01_KILL_COUNT");
                OnMAP_DAMBUSTER_BLAZERR93_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the BLAZERR93_SK01 kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_BLAZERR93_SK01_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_BLAZERR93_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_BLAZERR93_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_BLAZERR93_TR_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_BLAZERR93_TR_KILL_COUNT
        {
            get
            {
                // The TR counter is a third independent column next to the plain and SK01
                // BLAZERR93 counters.
                return _MAP_DAMBUSTER_BLAZERR93_TR_KILL_COUNT;
            }
            set
            {
                // Follows the shared setter order. Moving a Report call out of that order would
                // break the changing/changed pairing that tracking expects.
                OnMAP_DAMBUSTER_BLAZERR93_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_BLAZERR93_TR_KILL_COUNT");
                // Like the other counters, there is no lower bound, so a negative assignment is
                // kept.
                _MAP_DAMBUSTER_BLAZERR93_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_BLAZERR93_TR_KILL_COUNT");
                OnMAP_DAMBUSTER_BLAZERR93_TR_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the BLAZERR93_TR kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_BLAZERR93_TR_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_BLAZERR93_TR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_BLAZERR93_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_MSR_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_MSR_KILL_COUNT
        {
            get
            {
                // Returns null until a value is loaded or assigned, so display code should fall
                // back to 0 where a number is needed.
                return _MAP_DAMBUSTER_MSR_KILL_COUNT;
            }
            set
            {
                // An assignment from a deserialized copy still runs this hook, because
                // data-contract serialization writes through the property.
                OnMAP_DAMBUSTER_MSR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_MSR_KILL_COUNT");
                // Writes the field only after ReportPropertyChanging, so the old value is still
                // readable while that call runs.
                _MAP_DAMBUSTER_MSR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_MSR_KILL_COUNT");
                OnMAP_DAMBUSTER_MSR_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the MSR kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_MSR_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_MSR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_MSR_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_MSR_SK01_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_MSR_SK01_KILL_COUNT
        {
            get
            {
                // Stored independently of the plain MSR counter above.
                return _MAP_DAMBUSTER_MSR_SK01_KILL_COUNT;
            }
            set
            {
                // Unguarded, like every counter setter, so reassignments always notify.
                OnMAP_DAMBUSTER_MSR_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_MSR_SK01_KILL_COUNT");
                // A wraparound computed by the caller is stored as the resulting negative number.
                _MAP_DAMBUSTER_MSR_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_MSR_SK01_KILL_COUNT");
                OnMAP_DAMBUSTER_MSR_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the MSR_SK01 kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_MSR_SK01_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_MSR_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_MSR_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_ASW338_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_ASW338_KILL_COUNT
        {
            get
            {
                // Plain field read, with no defaulting of null to zero.
                return _MAP_DAMBUSTER_ASW338_KILL_COUNT;
            }
            set
            {
                // The hook receives the new value. The old one is still in the field at this
                // point.
                OnMAP_DAMBUSTER_ASW338_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_ASW338_KILL_COUNT");
                // Assigns the value. The Changed hook two lines below is the first point where the
                // new value is visible to hook code.
                _MAP_DAMBUSTER_ASW338_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_ASW338_KILL_COUNT");
                OnMAP_DAMBUSTER_ASW338_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the ASW338 kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_ASW338_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_ASW338_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_ASW338_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_ASW338_SK01_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_ASW338_SK01_KILL_COUNT
        {
            get
            {
                // Independent of the plain ASW338 counter. No relation between them is enforced.
                return _MAP_DAMBUSTER_ASW338_SK01_KILL_COUNT;
            }
            set
            {
                // Same unguarded sequence, so a redundant assignment still raises notifications.
                OnMAP_DAMBUSTER_ASW338_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_ASW338_SK01_KILL_COUNT");
                // Null and any Int32 value are accepted.
                _MAP_DAMBUSTER_ASW338_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_ASW338_SK01_KILL_COUNT");
                OnMAP_DAMBUSTER_ASW338_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the ASW338_SK01 kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_ASW338_SK01_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_ASW338_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_ASW338_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_M107A1_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_M107A1_KILL_COUNT
        {
            get
            {
                // Returns null on an instance built by the factory, because only USER_ID is set
                // there.
                return _MAP_DAMBUSTER_M107A1_KILL_COUNT;
            }
            set
            {
                // Tracking notifications follow this hook in the shared fixed order.
                OnMAP_DAMBUSTER_M107A1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_M107A1_KILL_COUNT");
                // Replaces the previous count outright. No history or delta is kept.
                _MAP_DAMBUSTER_M107A1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_M107A1_KILL_COUNT");
                OnMAP_DAMBUSTER_M107A1_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the M107A1 kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_M107A1_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_M107A1_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_M107A1_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_M107A1_SK01_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_M107A1_SK01_KILL_COUNT
        {
            get
            {
                // Separate column from the plain M107A1 counter above.
                return _MAP_DAMBUSTER_M107A1_SK01_KILL_COUNT;
            }
            set
            {
                // Runs even when the assigned value equals the stored one.
                OnMAP_DAMBUSTER_M107A1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_M107A1_SK01_KILL_COUNT");
                // Stores the value exactly as the caller computed it.
                _MAP_DAMBUSTER_M107A1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_M107A1_SK01_KILL_COUNT");
                OnMAP_DAMBUSTER_M107A1_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the M107A1_SK01 kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_M107A1_SK01_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_M107A1_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_M107A1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_MELEE_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_MELEE_KILL_COUNT
        {
            get
            {
                // Stored in its own column alongside the weapon counters, and not derived from any
                // of them.
                return _MAP_DAMBUSTER_MELEE_KILL_COUNT;
            }
            set
            {
                // The unguarded setter raises notifications on every assignment, matching the
                // other counters.
                OnMAP_DAMBUSTER_MELEE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_MELEE_KILL_COUNT");
                // Null clears the count. A negative number is stored as is.
                _MAP_DAMBUSTER_MELEE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_MELEE_KILL_COUNT");
                OnMAP_DAMBUSTER_MELEE_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the MELEE kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_MELEE_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_MELEE_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_MELEE_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_NIMRAVUS_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_NIMRAVUS_KILL_COUNT
        {
            get
            {
                // Plain getter. Null means no stored value for this column.
                return _MAP_DAMBUSTER_NIMRAVUS_KILL_COUNT;
            }
            set
            {
                // First of six more NIMRAVUS-related counters, each set through its own
                // independent unguarded setter.
                OnMAP_DAMBUSTER_NIMRAVUS_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_NIMRAVUS_KILL_COUNT");
                // Writes only this field. The SK and TR variants below are unaffected.
                _MAP_DAMBUSTER_NIMRAVUS_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_NIMRAVUS_KILL_COUNT");
                OnMAP_DAMBUSTER_NIMRAVUS_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the NIMRAVUS kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_NIMRAVUS_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_NIMRAVUS_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_NIMRAVUS_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_NIMRAVUS_SK01_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_NIMRAVUS_SK01_KILL_COUNT
        {
            get
            {
                // Independent of the plain NIMRAVUS counter and of the other SK numbers.
                return _MAP_DAMBUSTER_NIMRAVUS_SK01_KILL_COUNT;
            }
            set
            {
                // Same hook and notification order as every setter in the class.
                OnMAP_DAMBUSTER_NIMRAVUS_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_NIMRAVUS_SK01_KILL_COUNT");
                // Accepts null and any integer without range checks.
                _MAP_DAMBUSTER_NIMRAVUS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_NIMRAVUS_SK01_KILL_COUNT");
                OnMAP_DAMBUSTER_NIMRAVUS_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the NIMRAVUS_SK01 kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_NIMRAVUS_SK01_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_NIMRAVUS_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_NIMRAVUS_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_NIMRAVUS_TR_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_NIMRAVUS_TR_KILL_COUNT
        {
            get
            {
                // The TR counter here is its own column, like BLAZERR93_TR.
                return _MAP_DAMBUSTER_NIMRAVUS_TR_KILL_COUNT;
            }
            set
            {
                // Fires hooks and notifications even for a repeated value.
                OnMAP_DAMBUSTER_NIMRAVUS_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_NIMRAVUS_TR_KILL_COUNT");
                // Overwrites the stored count.
                _MAP_DAMBUSTER_NIMRAVUS_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_NIMRAVUS_TR_KILL_COUNT");
                OnMAP_DAMBUSTER_NIMRAVUS_TR_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the NIMRAVUS_TR kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_NIMRAVUS_TR_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_NIMRAVUS_TR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_NIMRAVUS_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_NIMRAVUS_SK02_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_NIMRAVUS_SK02_KILL_COUNT
        {
            get
            {
                // SK02 through SK06 below are separate columns with no ordering or sum enforced
                // between them.
                return _MAP_DAMBUSTER_NIMRAVUS_SK02_KILL_COUNT;
            }
            set
            {
                // Unguarded sequence, shared with every counter setter in the class.
                OnMAP_DAMBUSTER_NIMRAVUS_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_NIMRAVUS_SK02_KILL_COUNT");
                // Stores the caller's value unchanged.
                _MAP_DAMBUSTER_NIMRAVUS_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_NIMRAVUS_SK02_KILL_COUNT");
                OnMAP_DAMBUSTER_NIMRAVUS_SK02_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the NIMRAVUS_SK02 kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_NIMRAVUS_SK02_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_NIMRAVUS_SK02_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_NIMRAVUS_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_NIMRAVUS_SK03_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_NIMRAVUS_SK03_KILL_COUNT
        {
            get
            {
                // Returns the raw nullable, so null must be handled before arithmetic.
                return _MAP_DAMBUSTER_NIMRAVUS_SK03_KILL_COUNT;
            }
            set
            {
                // The hook sees the incoming value while the old one is still in the field.
                OnMAP_DAMBUSTER_NIMRAVUS_SK03_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_NIMRAVUS_SK03_KILL_COUNT");
                // Values are not clamped, so a negative number is kept.
                _MAP_DAMBUSTER_NIMRAVUS_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_NIMRAVUS_SK03_KILL_COUNT");
                OnMAP_DAMBUSTER_NIMRAVUS_SK03_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the NIMRAVUS_SK03 kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_NIMRAVUS_SK03_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_NIMRAVUS_SK03_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_NIMRAVUS_SK03_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_NIMRAVUS_SK04_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_NIMRAVUS_SK04_KILL_COUNT
        {
            get
            {
                // Independent column. Nothing here ties it to the SK03 or SK05 counters.
                return _MAP_DAMBUSTER_NIMRAVUS_SK04_KILL_COUNT;
            }
            set
            {
                // Runs for every assignment, including identical ones.
                OnMAP_DAMBUSTER_NIMRAVUS_SK04_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_NIMRAVUS_SK04_KILL_COUNT");
                // Null clears the count for this variant.
                _MAP_DAMBUSTER_NIMRAVUS_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_NIMRAVUS_SK04_KILL_COUNT");
                OnMAP_DAMBUSTER_NIMRAVUS_SK04_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the NIMRAVUS_SK04 kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_NIMRAVUS_SK04_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_NIMRAVUS_SK04_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_NIMRAVUS_SK04_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_NIMRAVUS_SK05_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_NIMRAVUS_SK05_KILL_COUNT
        {
            get
            {
                // Null until loaded or assigned, as with every counter.
                return _MAP_DAMBUSTER_NIMRAVUS_SK05_KILL_COUNT;
            }
            set
            {
                // Same fixed hook and notification order.
                OnMAP_DAMBUSTER_NIMRAVUS_SK05_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_NIMRAVUS_SK05_KILL_COUNT");
                // Stores the value without checks.
                _MAP_DAMBUSTER_NIMRAVUS_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_NIMRAVUS_SK05_KILL_COUNT");
                OnMAP_DAMBUSTER_NIMRAVUS_SK05_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the NIMRAVUS_SK05 kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_NIMRAVUS_SK05_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_NIMRAVUS_SK05_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_NIMRAVUS_SK05_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_NIMRAVUS_SK06_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_NIMRAVUS_SK06_KILL_COUNT
        {
            get
            {
                // Last of the NIMRAVUS variants, stored independently like the rest.
                return _MAP_DAMBUSTER_NIMRAVUS_SK06_KILL_COUNT;
            }
            set
            {
                // Unguarded, so reassigning the same count still notifies tracking.
                OnMAP_DAMBUSTER_NIMRAVUS_SK06_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_NIMRAVUS_SK06_KILL_COUNT");
                // Any Int32 or null is accepted.
                _MAP_DAMBUSTER_NIMRAVUS_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_NIMRAVUS_SK06_KILL_COUNT");
                OnMAP_DAMBUSTER_NIMRAVUS_SK06_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the NIMRAVUS_SK06 kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_NIMRAVUS_SK06_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_NIMRAVUS_SK06_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_NIMRAVUS_SK06_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_KUKRI_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_KUKRI_KILL_COUNT
        {
            get
            {
                // Separate from the MELEE counter. A kill counted here is not added there by this
                // class.
                return _MAP_DAMBUSTER_KUKRI_KILL_COUNT;
            }
            set
            {
                // Hook first, then tracking, as in every setter.
                OnMAP_DAMBUSTER_KUKRI_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_KUKRI_KILL_COUNT");
                // Replaces the previous value outright.
                _MAP_DAMBUSTER_KUKRI_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_KUKRI_KILL_COUNT");
                OnMAP_DAMBUSTER_KUKRI_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the KUKRI kill counter.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_KUKRI_KILL_COUNT;
        partial void OnMAP_DAMBUSTER_KUKRI_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DAMBUSTER_KUKRI_KILL_COUNTChanged();
    
        /// <summary>
        /// There are no comments for MAP_DAMBUSTER_KUKRI_SK01_KILL_COUNT in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DAMBUSTER_KUKRI_SK01_KILL_COUNT
        {
            get
            {
                // Final counter, stored independently of the plain KUKRI counter above it.
                return _MAP_DAMBUSTER_KUKRI_SK01_KILL_COUNT;
            }
            set
            {
                // Like every counter setter, this runs without an equality check.
                OnMAP_DAMBUSTER_KUKRI_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DAMBUSTER_KUKRI_SK01_KILL_COUNT");
                // Null clears the value and negatives are kept as given, the same rule as for
                // every other counter.
                _MAP_DAMBUSTER_KUKRI_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DAMBUSTER_KUKRI_SK01_KILL_COUNT");
                OnMAP_DAMBUSTER_KUKRI_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing store for the KUKRI_SK01 kill counter, null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_DAMBUSTER_KUKRI_SK01_KILL_COUNT;
        /// <summary>
        /// Unimplemented hooks cost nothing at run time, since calls to partial methods without a
        /// body are removed.
        /// </summary>
        partial void OnMAP_DAMBUSTER_KUKRI_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        /// <summary>
        /// Last Changed hook in the class. An implementation would run after tracking has recorded
        /// the new KUKRI_SK01 value.
        /// </summary>
        partial void OnMAP_DAMBUSTER_KUKRI_SK01_KILL_COUNTChanged();

        #endregion

    
    }

#pragma warning restore 1591
}
