/*
 * Holds one row keyed by USER_ID as an Entity Framework change-tracked entity, with nullable
 * integer counters named for plays, wins, losses and several kill tallies. The static factory
 * builds an instance with only the key set, and callers then fill the counters through the
 * property setters. Every setter runs the same fixed sequence: a partial Changing hook,
 * ReportPropertyChanging, assignment through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. This sequence lets the ObjectContext
 * tracking the instance learn of each write. The class is partial, so the hooks can be implemented
 * in another part of the same class.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GameData
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_STAT_MAP_GREYBONE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_GT_STAT_MAP_GREYBONE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_GT_STAT_MAP_GREYBONE object.
        /// </summary>
        public static BS_GT_STAT_MAP_GREYBONE CreateBS_GT_STAT_MAP_GREYBONE(global::System.Int32 uSER_ID)
        {
            // The new instance belongs to no context, so it stays detached until a caller adds or
            // attaches it to an ObjectContext.
            BS_GT_STAT_MAP_GREYBONE bS_GT_STAT_MAP_GREYBONE = new BS_GT_STAT_MAP_GREYBONE();
            // This assignment goes through the USER_ID setter, not the field, so its equality
            // guard applies. For uSER_ID 0 the guard compares against the default 0 and skips the
            // whole body. For 7 it runs both hooks and both notifications before storing 7.
            bS_GT_STAT_MAP_GREYBONE.USER_ID = uSER_ID;
            // Every counter on the returned object is still null, not zero. For example,
            // CreateBS_GT_STAT_MAP_GREYBONE(7) yields USER_ID 7 and a null
            // MAP_GREYBONE_PLAY_COUNT, so code that adds to a counter has to handle null first.
            return bS_GT_STAT_MAP_GREYBONE;
        }

        #endregion
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 USER_ID
        {
            // USER_ID is the entity key (EntityKeyProperty=true) and is mapped as non-nullable, so
            // it is the one value that identifies which stored row this object stands for.
            get
            {
                // Reads return the backing field directly and raise no tracking calls.
                return _USER_ID;
            }
            set
            {
                // Only this setter compares the old and new values. Assigning the current value
                // returns at once, with no hooks and no change notifications. None of the counter
                // setters below has this guard.
                if (_USER_ID != value)
                {
                    // The Changing hook runs before anything is stored, so an implementation of it
                    // sees the old key in _USER_ID and the incoming one in value.
                    OnUSER_IDChanging(value);
                    // ReportPropertyChanging has to come before the field is written, so the
                    // change tracker can record the property as it was. Moving the assignment
                    // above this call would report a change that has already happened.
                    ReportPropertyChanging("USER_ID");
                    // For a non-nullable Int32, SetValidValue hands the value back unchanged
                    // before it is stored.
                    _USER_ID = StructuralObject.SetValidValue(value);
                    // This call closes the pair opened above and runs only after the field holds
                    // the new value. Both calls pass the same string, which has to match the
                    // property name exactly.
                    ReportPropertyChanged("USER_ID");
                    // The Changed hook fires last, after tracking has been told, so it can read
                    // the new value through the getter.
                    OnUSER_IDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it holds 0 until the factory or the setter assigns another
        /// value.
        /// </summary>
        private global::System.Int32 _USER_ID;
        /// <summary>
        /// Partial method declarations: if no other part of the class implements them, the calls in
        /// the setter do nothing and their arguments are not evaluated.
        /// </summary>
        partial void OnUSER_IDChanging(global::System.Int32 value);
        partial void OnUSER_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_GREYBONE_PLAY_COUNT
        {
            // Null here means no count is stored, which the IsNullable=true mapping permits; 0 is
            // a distinct, stored value.
            get
            {
                // DataMemberAttribute on the property means DataContractSerializer goes through
                // this getter and the setter below, so deserializing an instance also runs the
                // full setter sequence.
                return _MAP_GREYBONE_PLAY_COUNT;
            }
            set
            {
                // No equality check precedes this. Setting the count to 3 when it already holds 3
                // still runs both hooks and both notifications, which can leave the property
                // marked modified in its context.
                OnMAP_GREYBONE_PLAY_COUNTChanging(value);
                ReportPropertyChanging("MAP_GREYBONE_PLAY_COUNT");
                // The Nullable<Int32> overload of SetValidValue accepts null, matching the
                // nullable column mapping.
                _MAP_GREYBONE_PLAY_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_GREYBONE_PLAY_COUNT");
                OnMAP_GREYBONE_PLAY_COUNTChanged();
            }
        }
        /// <summary>
        /// Starts as null, so a freshly created entity reports no plays rather than zero plays.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _MAP_GREYBONE_PLAY_COUNT;
        partial void OnMAP_GREYBONE_PLAY_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        /// <summary>
        /// Like every hook pair here, these run only when the setter is called; reading or writing
        /// the backing field directly bypasses them and bypasses change tracking.
        /// </summary>
        partial void OnMAP_GREYBONE_PLAY_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_GREYBONE_WIN_COUNT
        {
            get
            {
                // Like the other counters, this value is independent of its siblings; reading it
                // never derives anything from the play or lose counts.
                return _MAP_GREYBONE_WIN_COUNT;
            }
            set
            {
                // Each counter is written on its own. The setter accepts any Int32 or null,
                // including negative values, and does not compare it with the other counts.
                OnMAP_GREYBONE_WIN_COUNTChanging(value);
                ReportPropertyChanging("MAP_GREYBONE_WIN_COUNT");
                // To increment, a caller reads, adds and writes back. With a null count, null + 1
                // stays null under lifted nullable arithmetic, so the stored value would remain
                // null; a caller has to substitute 0 for null before adding.
                _MAP_GREYBONE_WIN_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_GREYBONE_WIN_COUNT");
                OnMAP_GREYBONE_WIN_COUNTChanged();
            }
        }
        /// <summary>
        /// Null by default, like every counter field in this class.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _MAP_GREYBONE_WIN_COUNT;
        partial void OnMAP_GREYBONE_WIN_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_GREYBONE_WIN_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_GREYBONE_LOSE_COUNT
        {
            get
            {
                // Returns null when no loss count has been stored, so summing it with other counts
                // yields null unless each null is replaced first.
                return _MAP_GREYBONE_LOSE_COUNT;
            }
            set
            {
                // A hook implementation for this property receives the incoming value, which may
                // be null, before the field changes.
                OnMAP_GREYBONE_LOSE_COUNTChanging(value);
                ReportPropertyChanging("MAP_GREYBONE_LOSE_COUNT");
                _MAP_GREYBONE_LOSE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_GREYBONE_LOSE_COUNT");
                // The Changed hook has no parameter; it must read the property to see what was
                // stored.
                OnMAP_GREYBONE_LOSE_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_GREYBONE_LOSE_COUNT;
        partial void OnMAP_GREYBONE_LOSE_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_GREYBONE_LOSE_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_GREYBONE_MELEE_KILL_COUNT
        {
            get
            {
                // This getter returns the stored melee count as is; no default or fallback is
                // applied on read.
                return _MAP_GREYBONE_MELEE_KILL_COUNT;
            }
            set
            {
                OnMAP_GREYBONE_MELEE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_GREYBONE_MELEE_KILL_COUNT");
                // The same nullable SetValidValue overload as the other counters stores the value,
                // so null is accepted here as well.
                _MAP_GREYBONE_MELEE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_GREYBONE_MELEE_KILL_COUNT");
                OnMAP_GREYBONE_MELEE_KILL_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_GREYBONE_MELEE_KILL_COUNT;
        partial void OnMAP_GREYBONE_MELEE_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_GREYBONE_MELEE_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_GREYBONE_NIMRAVUS_KILL_COUNT
        {
            get
            {
                // NIMRAVUS, NIMRAVUS_TR and the numbered NIMRAVUS_SK properties are separate
                // mapped columns. Writing one never changes another, so a caller has to compute
                // any total across them.
                return _MAP_GREYBONE_NIMRAVUS_KILL_COUNT;
            }
            set
            {
                OnMAP_GREYBONE_NIMRAVUS_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_GREYBONE_NIMRAVUS_KILL_COUNT");
                // The string passed to both notifications must equal the property name, or the
                // tracker would be told about a property that does not exist.
                _MAP_GREYBONE_NIMRAVUS_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_GREYBONE_NIMRAVUS_KILL_COUNT");
                OnMAP_GREYBONE_NIMRAVUS_KILL_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_GREYBONE_NIMRAVUS_KILL_COUNT;
        partial void OnMAP_GREYBONE_NIMRAVUS_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_GREYBONE_NIMRAVUS_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_GREYBONE_NIMRAVUS_SK01_KILL_COUNT
        {
            get
            {
                // Each SKnn property is a distinct mapped column with its own backing field; SK01
                // here is not linked to SK02 through SK06.
                return _MAP_GREYBONE_NIMRAVUS_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_GREYBONE_NIMRAVUS_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_GREYBONE_NIMRAVUS_SK01_KILL_COUNT");
                // Assignment sits between the two notifications, in the same order as every other
                // setter, so trackers see a consistent before-and-after pair.
                _MAP_GREYBONE_NIMRAVUS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_GREYBONE_NIMRAVUS_SK01_KILL_COUNT");
                OnMAP_GREYBONE_NIMRAVUS_SK01_KILL_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_GREYBONE_NIMRAVUS_SK01_KILL_COUNT;
        partial void OnMAP_GREYBONE_NIMRAVUS_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_GREYBONE_NIMRAVUS_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_GREYBONE_NIMRAVUS_TR_KILL_COUNT
        {
            get
            {
                // Returns the TR count independently of the plain NIMRAVUS count; the two are
                // never combined inside this class.
                return _MAP_GREYBONE_NIMRAVUS_TR_KILL_COUNT;
            }
            set
            {
                // This runs even when value equals the current count, because the setter has no
                // early return.
                OnMAP_GREYBONE_NIMRAVUS_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_GREYBONE_NIMRAVUS_TR_KILL_COUNT");
                _MAP_GREYBONE_NIMRAVUS_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_GREYBONE_NIMRAVUS_TR_KILL_COUNT");
                OnMAP_GREYBONE_NIMRAVUS_TR_KILL_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_GREYBONE_NIMRAVUS_TR_KILL_COUNT;
        partial void OnMAP_GREYBONE_NIMRAVUS_TR_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_GREYBONE_NIMRAVUS_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_GREYBONE_NIMRAVUS_SK02_KILL_COUNT
        {
            get
            {
                // Null until a value is assigned, since the factory sets nothing but the key.
                return _MAP_GREYBONE_NIMRAVUS_SK02_KILL_COUNT;
            }
            set
            {
                OnMAP_GREYBONE_NIMRAVUS_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_GREYBONE_NIMRAVUS_SK02_KILL_COUNT");
                // A null assigned here overwrites any earlier count, so clearing the field is as
                // simple as setting null.
                _MAP_GREYBONE_NIMRAVUS_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_GREYBONE_NIMRAVUS_SK02_KILL_COUNT");
                OnMAP_GREYBONE_NIMRAVUS_SK02_KILL_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_GREYBONE_NIMRAVUS_SK02_KILL_COUNT;
        partial void OnMAP_GREYBONE_NIMRAVUS_SK02_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_GREYBONE_NIMRAVUS_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_GREYBONE_NIMRAVUS_SK03_KILL_COUNT
        {
            get
            {
                // Plain read of the backing field with no tracking involved.
                return _MAP_GREYBONE_NIMRAVUS_SK03_KILL_COUNT;
            }
            set
            {
                OnMAP_GREYBONE_NIMRAVUS_SK03_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_GREYBONE_NIMRAVUS_SK03_KILL_COUNT");
                // The written value passes through SetValidValue unchanged, including null.
                _MAP_GREYBONE_NIMRAVUS_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_GREYBONE_NIMRAVUS_SK03_KILL_COUNT");
                OnMAP_GREYBONE_NIMRAVUS_SK03_KILL_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_GREYBONE_NIMRAVUS_SK03_KILL_COUNT;
        partial void OnMAP_GREYBONE_NIMRAVUS_SK03_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_GREYBONE_NIMRAVUS_SK03_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_GREYBONE_NIMRAVUS_SK04_KILL_COUNT
        {
            get
            {
                // Like its siblings, this property is read and written by DataContractSerializer
                // through its DataMember attribute.
                return _MAP_GREYBONE_NIMRAVUS_SK04_KILL_COUNT;
            }
            set
            {
                OnMAP_GREYBONE_NIMRAVUS_SK04_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_GREYBONE_NIMRAVUS_SK04_KILL_COUNT");
                // The value is stored without range checks, so any Int32 the caller passes is
                // kept.
                _MAP_GREYBONE_NIMRAVUS_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_GREYBONE_NIMRAVUS_SK04_KILL_COUNT");
                OnMAP_GREYBONE_NIMRAVUS_SK04_KILL_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_GREYBONE_NIMRAVUS_SK04_KILL_COUNT;
        partial void OnMAP_GREYBONE_NIMRAVUS_SK04_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_GREYBONE_NIMRAVUS_SK04_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_GREYBONE_NIMRAVUS_SK05_KILL_COUNT
        {
            get
            {
                // Returns the stored value without touching the context or any other counter.
                return _MAP_GREYBONE_NIMRAVUS_SK05_KILL_COUNT;
            }
            set
            {
                OnMAP_GREYBONE_NIMRAVUS_SK05_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_GREYBONE_NIMRAVUS_SK05_KILL_COUNT");
                // Reported modifications of this property, like the others, reach the context only
                // if the entity is attached to one.
                _MAP_GREYBONE_NIMRAVUS_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_GREYBONE_NIMRAVUS_SK05_KILL_COUNT");
                OnMAP_GREYBONE_NIMRAVUS_SK05_KILL_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_GREYBONE_NIMRAVUS_SK05_KILL_COUNT;
        partial void OnMAP_GREYBONE_NIMRAVUS_SK05_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_GREYBONE_NIMRAVUS_SK05_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_GREYBONE_NIMRAVUS_SK06_KILL_COUNT
        {
            get
            {
                // Last of the numbered NIMRAVUS counters; it follows exactly the same get and set
                // pattern as SK01 through SK05.
                return _MAP_GREYBONE_NIMRAVUS_SK06_KILL_COUNT;
            }
            set
            {
                OnMAP_GREYBONE_NIMRAVUS_SK06_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_GREYBONE_NIMRAVUS_SK06_KILL_COUNT");
                // The assignment happens after ReportPropertyChanging, as required for the tracker
                // to capture the previous value.
                _MAP_GREYBONE_NIMRAVUS_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_GREYBONE_NIMRAVUS_SK06_KILL_COUNT");
                OnMAP_GREYBONE_NIMRAVUS_SK06_KILL_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_GREYBONE_NIMRAVUS_SK06_KILL_COUNT;
        partial void OnMAP_GREYBONE_NIMRAVUS_SK06_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_GREYBONE_NIMRAVUS_SK06_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_GREYBONE_KUKRI_KILL_COUNT
        {
            get
            {
                // KUKRI and KUKRI_SK01 are separate columns, just as the NIMRAVUS group is split
                // into its own separate columns.
                return _MAP_GREYBONE_KUKRI_KILL_COUNT;
            }
            set
            {
                OnMAP_GREYBONE_KUKRI_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_GREYBONE_KUKRI_KILL_COUNT");
                // Repeating an identical value still triggers the hooks and notifications here,
                // because there is no equality guard.
                _MAP_GREYBONE_KUKRI_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_GREYBONE_KUKRI_KILL_COUNT");
                OnMAP_GREYBONE_KUKRI_KILL_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_GREYBONE_KUKRI_KILL_COUNT;
        partial void OnMAP_GREYBONE_KUKRI_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_GREYBONE_KUKRI_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_GREYBONE_KUKRI_SK01_KILL_COUNT
        {
            get
            {
                // The getter for the final counter in the class returns its field unchanged.
                return _MAP_GREYBONE_KUKRI_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_GREYBONE_KUKRI_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_GREYBONE_KUKRI_SK01_KILL_COUNT");
                // The stored value may be null and is accepted as given.
                _MAP_GREYBONE_KUKRI_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_GREYBONE_KUKRI_SK01_KILL_COUNT");
                OnMAP_GREYBONE_KUKRI_SK01_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing field for the last counter; it is null until set.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _MAP_GREYBONE_KUKRI_SK01_KILL_COUNT;
        partial void OnMAP_GREYBONE_KUKRI_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        /// <summary>
        /// With no implementing part, this hook call in the setter above has no effect.
        /// </summary>
        partial void OnMAP_GREYBONE_KUKRI_SK01_KILL_COUNTChanged();

        #endregion

    
    }
    
    #endregion
    
}
