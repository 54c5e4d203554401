#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;

namespace GameData
{
    #region BS_GT_STAT_PLAY
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_STAT_PLAY")]
    [global::System.Serializable()]
    public class BS_GT_STAT_PLAY : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_GT_STAT_PLAY object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        public static BS_GT_STAT_PLAY CreateBS_GT_STAT_PLAY(global::System.Int32 uSER_ID)
        {
            // Only the key is set here; every other statistic starts as null, not zero. Readers
            // must treat null as "no value recorded".
            BS_GT_STAT_PLAY bS_GT_STAT_PLAY = new BS_GT_STAT_PLAY();
            // This goes through the USER_ID setter, so change notifications fire. On a detached
            // new object nothing is tracking them yet.
            bS_GT_STAT_PLAY.USER_ID = uSER_ID;
            return bS_GT_STAT_PLAY;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                // The equality guard matters because USER_ID is the entity key. Entity Framework
                // rejects a change to a key property once the object is attached. Assigning the
                // same value again is skipped, so that write succeeds instead of failing.
                if (_USER_ID != value)
                {
                    // The Changing call must come before the field is written. This lets the
                    // change tracker capture the old value; reversing the order would record the
                    // new value as the original.
                    ReportPropertyChanging("USER_ID");
                    // SetValidValue passes a non-nullable Int32 through unchanged. The key column
                    // is declared IsNullable=false, so no null case exists here.
                    _USER_ID = StructuralObject.SetValidValue(value);
                    // Changed must come after the write. Listeners and the state manager then read
                    // the updated value and the entity is marked modified.
                    ReportPropertyChanged("USER_ID");
                }
            }
        }
        /// <summary>
        /// This field backs the entity key. It defaults to 0 until the factory method or the setter
        /// assigns it.
        /// </summary>
        private global::System.Int32 _USER_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_CONNECT_TIME
        {
            get
            {
                return _PLAY_CONNECT_TIME;
            }
            set
            {
                // Unlike USER_ID, this setter has no equality check. Assigning the same value
                // still raises both notifications and can mark the entity modified, so an
                // unchanged row may be included in the next save.
                ReportPropertyChanging("PLAY_CONNECT_TIME");
                // Null is accepted because the column is declared IsNullable=true. A null here
                // persists as a database NULL rather than 0.
                _PLAY_CONNECT_TIME = StructuralObject.SetValidValue(value);
                // Each nullable statistic below follows this same Changing, write, Changed order.
                // Adding a column by hand needs the same order and the exact property name string,
                // or tracking misses the change.
                ReportPropertyChanged("PLAY_CONNECT_TIME");
            }
        }
        /// <summary>
        /// Every non-key statistic is a Nullable Int32. Arithmetic on it yields null when either
        /// side is null, for example null plus 1 gives null, so counters must be seeded before they
        /// are incremented.
        /// </summary>
        private Nullable<global::System.Int32> _PLAY_CONNECT_TIME;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_WIN_COUNT
        {
            get
            {
                return _PLAY_WIN_COUNT;
            }
            set
            {
                // The name string passed to ReportPropertyChanging and ReportPropertyChanged must
                // match the property name exactly. A mismatch makes the tracker reject the
                // notification.
                ReportPropertyChanging("PLAY_WIN_COUNT");
                _PLAY_WIN_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_WIN_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_WIN_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_LOSE_COUNT
        {
            get
            {
                return _PLAY_LOSE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_LOSE_COUNT");
                _PLAY_LOSE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_LOSE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_LOSE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_KILL_COUNT
        {
            get
            {
                return _PLAY_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_KILL_COUNT");
                _PLAY_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_DEATH_COUNT
        {
            get
            {
                return _PLAY_DEATH_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_DEATH_COUNT");
                _PLAY_DEATH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_DEATH_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_DEATH_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_ASSIST_COUNT
        {
            get
            {
                return _PLAY_ASSIST_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_ASSIST_COUNT");
                _PLAY_ASSIST_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_ASSIST_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_ASSIST_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_RUNAWAY_COUNT
        {
            get
            {
                return _PLAY_RUNAWAY_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_RUNAWAY_COUNT");
                _PLAY_RUNAWAY_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_RUNAWAY_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_RUNAWAY_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_MULTI_KILL_COUNT
        {
            get
            {
                return _PLAY_MULTI_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_MULTI_KILL_COUNT");
                _PLAY_MULTI_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_MULTI_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_MULTI_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_INGMAE_TIME
        {
            get
            {
                return _PLAY_INGMAE_TIME;
            }
            set
            {
                // The name string here must match the property name exactly as spelled, since
                // change tracking looks the property up by this name.
                ReportPropertyChanging("PLAY_INGMAE_TIME");
                _PLAY_INGMAE_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_INGMAE_TIME");
            }
        }
        private Nullable<global::System.Int32> _PLAY_INGMAE_TIME;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_INGMAME_LIVE_TIME
        {
            get
            {
                return _PLAY_INGMAME_LIVE_TIME;
            }
            set
            {
                ReportPropertyChanging("PLAY_INGMAME_LIVE_TIME");
                _PLAY_INGMAME_LIVE_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_INGMAME_LIVE_TIME");
            }
        }
        private Nullable<global::System.Int32> _PLAY_INGMAME_LIVE_TIME;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_MATCH_COUNT
        {
            get
            {
                return _PLAY_MATCH_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_MATCH_COUNT");
                _PLAY_MATCH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_MATCH_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_MATCH_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_RESPAWN_COUNT
        {
            get
            {
                return _PLAY_RESPAWN_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_RESPAWN_COUNT");
                _PLAY_RESPAWN_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_RESPAWN_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_RESPAWN_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_HEADSHOT_KILL_COUNT
        {
            get
            {
                return _PLAY_HEADSHOT_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_HEADSHOT_KILL_COUNT");
                _PLAY_HEADSHOT_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_HEADSHOT_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_HEADSHOT_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_FATAL_KILL_COUNT
        {
            get
            {
                return _PLAY_FATAL_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_FATAL_KILL_COUNT");
                _PLAY_FATAL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_FATAL_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_FATAL_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_WEAPON_DEATH_COUNT
        {
            get
            {
                return _PLAY_WEAPON_DEATH_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_WEAPON_DEATH_COUNT");
                _PLAY_WEAPON_DEATH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_WEAPON_DEATH_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_WEAPON_DEATH_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_WEAPON_HEADSHOT_DEATH_COUNT
        {
            get
            {
                return _PLAY_WEAPON_HEADSHOT_DEATH_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_WEAPON_HEADSHOT_DEATH_COUNT");
                _PLAY_WEAPON_HEADSHOT_DEATH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_WEAPON_HEADSHOT_DEATH_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_WEAPON_HEADSHOT_DEATH_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_WEAPON_FATAL_DEATH_COUNT
        {
            get
            {
                return _PLAY_WEAPON_FATAL_DEATH_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_WEAPON_FATAL_DEATH_COUNT");
                _PLAY_WEAPON_FATAL_DEATH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_WEAPON_FATAL_DEATH_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_WEAPON_FATAL_DEATH_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_MELEE_DEATH_COUNT
        {
            get
            {
                return _PLAY_MELEE_DEATH_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_MELEE_DEATH_COUNT");
                _PLAY_MELEE_DEATH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_MELEE_DEATH_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_MELEE_DEATH_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_MELEE_HEADSHOT_DEATH_COUNT
        {
            get
            {
                return _PLAY_MELEE_HEADSHOT_DEATH_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_MELEE_HEADSHOT_DEATH_COUNT");
                _PLAY_MELEE_HEADSHOT_DEATH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_MELEE_HEADSHOT_DEATH_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_MELEE_HEADSHOT_DEATH_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_MELEE_FATAL_DEATH_COUNT
        {
            get
            {
                return _PLAY_MELEE_FATAL_DEATH_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_MELEE_FATAL_DEATH_COUNT");
                _PLAY_MELEE_FATAL_DEATH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_MELEE_FATAL_DEATH_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_MELEE_FATAL_DEATH_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_EXPLOSION_DEATH_COUNT
        {
            get
            {
                return _PLAY_EXPLOSION_DEATH_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_EXPLOSION_DEATH_COUNT");
                _PLAY_EXPLOSION_DEATH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_EXPLOSION_DEATH_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_EXPLOSION_DEATH_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_C4_KILL_COUNT
        {
            get
            {
                return _PLAY_C4_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_C4_KILL_COUNT");
                _PLAY_C4_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_C4_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_C4_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_C4_DEATH_COUNT
        {
            get
            {
                return _PLAY_C4_DEATH_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_C4_DEATH_COUNT");
                _PLAY_C4_DEATH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_C4_DEATH_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_C4_DEATH_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SUICIDE_COUNT
        {
            get
            {
                return _PLAY_SUICIDE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SUICIDE_COUNT");
                _PLAY_SUICIDE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SUICIDE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SUICIDE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_EXPLOSION_SUICIDE_COUNT
        {
            get
            {
                return _PLAY_EXPLOSION_SUICIDE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_EXPLOSION_SUICIDE_COUNT");
                _PLAY_EXPLOSION_SUICIDE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_EXPLOSION_SUICIDE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_EXPLOSION_SUICIDE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_FELL_SUICIDE_COUNT
        {
            get
            {
                return _PLAY_FELL_SUICIDE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_FELL_SUICIDE_COUNT");
                _PLAY_FELL_SUICIDE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_FELL_SUICIDE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_FELL_SUICIDE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_GOLD
        {
            get
            {
                return _PLAY_GOLD;
            }
            set
            {
                ReportPropertyChanging("PLAY_GOLD");
                _PLAY_GOLD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_GOLD");
            }
        }
        private Nullable<global::System.Int32> _PLAY_GOLD;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SCORE
        {
            get
            {
                return _PLAY_SCORE;
            }
            set
            {
                ReportPropertyChanging("PLAY_SCORE");
                _PLAY_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SCORE");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SCORE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_CP
        {
            get
            {
                return _PLAY_CP;
            }
            set
            {
                ReportPropertyChanging("PLAY_CP");
                _PLAY_CP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_CP");
            }
        }
        private Nullable<global::System.Int32> _PLAY_CP;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_RANK_SECOND_LIEUTENANT_COUNT
        {
            get
            {
                return _PLAY_RANK_SECOND_LIEUTENANT_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_RANK_SECOND_LIEUTENANT_COUNT");
                _PLAY_RANK_SECOND_LIEUTENANT_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_RANK_SECOND_LIEUTENANT_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_RANK_SECOND_LIEUTENANT_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_RANK_FIRST_LIEUTENANT_COUNT
        {
            get
            {
                return _PLAY_RANK_FIRST_LIEUTENANT_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_RANK_FIRST_LIEUTENANT_COUNT");
                _PLAY_RANK_FIRST_LIEUTENANT_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_RANK_FIRST_LIEUTENANT_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_RANK_FIRST_LIEUTENANT_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_RANK_CAPTAIN_COUNT
        {
            get
            {
                return _PLAY_RANK_CAPTAIN_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_RANK_CAPTAIN_COUNT");
                _PLAY_RANK_CAPTAIN_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_RANK_CAPTAIN_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_RANK_CAPTAIN_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_RANK_MAJOR_COUNT
        {
            get
            {
                return _PLAY_RANK_MAJOR_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_RANK_MAJOR_COUNT");
                _PLAY_RANK_MAJOR_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_RANK_MAJOR_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_RANK_MAJOR_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_RANK_LIEUTENANT_COLONEL_COUNT
        {
            get
            {
                return _PLAY_RANK_LIEUTENANT_COLONEL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_RANK_LIEUTENANT_COLONEL_COUNT");
                _PLAY_RANK_LIEUTENANT_COLONEL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_RANK_LIEUTENANT_COLONEL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_RANK_LIEUTENANT_COLONEL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_RANK_COLONEL_COUNT
        {
            get
            {
                return _PLAY_RANK_COLONEL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_RANK_COLONEL_COUNT");
                _PLAY_RANK_COLONEL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_RANK_COLONEL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_RANK_COLONEL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_RANK_BRIGADIER_GENERAL_COUNT
        {
            get
            {
                return _PLAY_RANK_BRIGADIER_GENERAL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_RANK_BRIGADIER_GENERAL_COUNT");
                _PLAY_RANK_BRIGADIER_GENERAL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_RANK_BRIGADIER_GENERAL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_RANK_BRIGADIER_GENERAL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_RANK_MAJOR_GENERAL_COUNT
        {
            get
            {
                return _PLAY_RANK_MAJOR_GENERAL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_RANK_MAJOR_GENERAL_COUNT");
                _PLAY_RANK_MAJOR_GENERAL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_RANK_MAJOR_GENERAL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_RANK_MAJOR_GENERAL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_RANK_LIEUTENANT_GENERAL_COUNT
        {
            get
            {
                return _PLAY_RANK_LIEUTENANT_GENERAL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_RANK_LIEUTENANT_GENERAL_COUNT");
                _PLAY_RANK_LIEUTENANT_GENERAL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_RANK_LIEUTENANT_GENERAL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_RANK_LIEUTENANT_GENERAL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_RANK_GENERAL_COUNT
        {
            get
            {
                return _PLAY_RANK_GENERAL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_RANK_GENERAL_COUNT");
                _PLAY_RANK_GENERAL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_RANK_GENERAL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_RANK_GENERAL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_RANK_GENERAL_OF_THE_ARMY_COUNT
        {
            get
            {
                return _PLAY_RANK_GENERAL_OF_THE_ARMY_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_RANK_GENERAL_OF_THE_ARMY_COUNT");
                _PLAY_RANK_GENERAL_OF_THE_ARMY_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_RANK_GENERAL_OF_THE_ARMY_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_RANK_GENERAL_OF_THE_ARMY_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_LASTPLAYER_COUNT
        {
            get
            {
                return _PLAY_LASTPLAYER_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_LASTPLAYER_COUNT");
                _PLAY_LASTPLAYER_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_LASTPLAYER_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_LASTPLAYER_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_LASTPLAYER_SUR_COUNT
        {
            get
            {
                return _PLAY_LASTPLAYER_SUR_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_LASTPLAYER_SUR_COUNT");
                _PLAY_LASTPLAYER_SUR_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_LASTPLAYER_SUR_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_LASTPLAYER_SUR_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_LASTPLAYER_ASA_COUNT
        {
            get
            {
                return _PLAY_LASTPLAYER_ASA_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_LASTPLAYER_ASA_COUNT");
                _PLAY_LASTPLAYER_ASA_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_LASTPLAYER_ASA_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_LASTPLAYER_ASA_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_CLASS_ASSAULT_COUNT
        {
            get
            {
                return _PLAY_CLASS_ASSAULT_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_CLASS_ASSAULT_COUNT");
                _PLAY_CLASS_ASSAULT_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_CLASS_ASSAULT_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_CLASS_ASSAULT_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_CLASS_SUPPORT_COUNT
        {
            get
            {
                return _PLAY_CLASS_SUPPORT_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_CLASS_SUPPORT_COUNT");
                _PLAY_CLASS_SUPPORT_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_CLASS_SUPPORT_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_CLASS_SUPPORT_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_CLASS_COMMAND_COUNT
        {
            get
            {
                return _PLAY_CLASS_COMMAND_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_CLASS_COMMAND_COUNT");
                _PLAY_CLASS_COMMAND_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_CLASS_COMMAND_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_CLASS_COMMAND_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_CLASS_RECON_COUNT
        {
            get
            {
                return _PLAY_CLASS_RECON_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_CLASS_RECON_COUNT");
                _PLAY_CLASS_RECON_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_CLASS_RECON_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_CLASS_RECON_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_AIRSTRIKE_KILL_COUNT
        {
            get
            {
                return _PLAY_SKILL_AIRSTRIKE_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_AIRSTRIKE_KILL_COUNT");
                _PLAY_SKILL_AIRSTRIKE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_AIRSTRIKE_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_AIRSTRIKE_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_AIRSTRIKE_FIRE_COUNT
        {
            get
            {
                return _PLAY_SKILL_AIRSTRIKE_FIRE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_AIRSTRIKE_FIRE_COUNT");
                _PLAY_SKILL_AIRSTRIKE_FIRE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_AIRSTRIKE_FIRE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_AIRSTRIKE_FIRE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_ATTACKCHOPPER_KILL_COUNT
        {
            get
            {
                return _PLAY_SKILL_ATTACKCHOPPER_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_ATTACKCHOPPER_KILL_COUNT");
                _PLAY_SKILL_ATTACKCHOPPER_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_ATTACKCHOPPER_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_ATTACKCHOPPER_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_ATTACKCHOPPER_FIRE_COUNT
        {
            get
            {
                return _PLAY_SKILL_ATTACKCHOPPER_FIRE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_ATTACKCHOPPER_FIRE_COUNT");
                _PLAY_SKILL_ATTACKCHOPPER_FIRE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_ATTACKCHOPPER_FIRE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_ATTACKCHOPPER_FIRE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_HOWITZER_KILL_COUNT
        {
            get
            {
                return _PLAY_SKILL_HOWITZER_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_HOWITZER_KILL_COUNT");
                _PLAY_SKILL_HOWITZER_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_HOWITZER_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_HOWITZER_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_HOWITZER_FIRE_COUNT
        {
            get
            {
                return _PLAY_SKILL_HOWITZER_FIRE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_HOWITZER_FIRE_COUNT");
                _PLAY_SKILL_HOWITZER_FIRE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_HOWITZER_FIRE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_HOWITZER_FIRE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_CLAYMORE_KILL_COUNT
        {
            get
            {
                return _PLAY_SKILL_CLAYMORE_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_CLAYMORE_KILL_COUNT");
                _PLAY_SKILL_CLAYMORE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_CLAYMORE_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_CLAYMORE_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_CLAYMORE_FIRE_COUNT
        {
            get
            {
                return _PLAY_SKILL_CLAYMORE_FIRE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_CLAYMORE_FIRE_COUNT");
                _PLAY_SKILL_CLAYMORE_FIRE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_CLAYMORE_FIRE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_CLAYMORE_FIRE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_MEDIKIT_FIRE_COUNT
        {
            get
            {
                return _PLAY_SKILL_MEDIKIT_FIRE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_MEDIKIT_FIRE_COUNT");
                _PLAY_SKILL_MEDIKIT_FIRE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_MEDIKIT_FIRE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_MEDIKIT_FIRE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_MEDIKIT_HIT_COUNT
        {
            get
            {
                return _PLAY_SKILL_MEDIKIT_HIT_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_MEDIKIT_HIT_COUNT");
                _PLAY_SKILL_MEDIKIT_HIT_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_MEDIKIT_HIT_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_MEDIKIT_HIT_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_AMMOKIT_FIRE_COUNT
        {
            get
            {
                return _PLAY_SKILL_AMMOKIT_FIRE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_AMMOKIT_FIRE_COUNT");
                _PLAY_SKILL_AMMOKIT_FIRE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_AMMOKIT_FIRE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_AMMOKIT_FIRE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_AMMOKIT_HIT_COUNT
        {
            get
            {
                return _PLAY_SKILL_AMMOKIT_HIT_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_AMMOKIT_HIT_COUNT");
                _PLAY_SKILL_AMMOKIT_HIT_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_AMMOKIT_HIT_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_AMMOKIT_HIT_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_UAV_FIRE_COUNT
        {
            get
            {
                return _PLAY_SKILL_UAV_FIRE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_UAV_FIRE_COUNT");
                _PLAY_SKILL_UAV_FIRE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_UAV_FIRE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_UAV_FIRE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_HELLPIKEMISSILE_KILL_COUNT
        {
            get
            {
                return _PLAY_SKILL_HELLPIKEMISSILE_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_HELLPIKEMISSILE_KILL_COUNT");
                _PLAY_SKILL_HELLPIKEMISSILE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_HELLPIKEMISSILE_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_HELLPIKEMISSILE_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_HELLPIKEMISSILE_FIRE_COUNT
        {
            get
            {
                return _PLAY_SKILL_HELLPIKEMISSILE_FIRE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_HELLPIKEMISSILE_FIRE_COUNT");
                _PLAY_SKILL_HELLPIKEMISSILE_FIRE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_HELLPIKEMISSILE_FIRE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_HELLPIKEMISSILE_FIRE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_SONAR_FIRE_COUNT
        {
            get
            {
                return _PLAY_SKILL_SONAR_FIRE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_SONAR_FIRE_COUNT");
                _PLAY_SKILL_SONAR_FIRE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_SONAR_FIRE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_SONAR_FIRE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_MATCH_FINALRESULT_COUNT
        {
            get
            {
                return _PLAY_MATCH_FINALRESULT_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_MATCH_FINALRESULT_COUNT");
                _PLAY_MATCH_FINALRESULT_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_MATCH_FINALRESULT_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_MATCH_FINALRESULT_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_SENTRYGUN_KILL_COUNT
        {
            get
            {
                return _PLAY_SKILL_SENTRYGUN_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_SENTRYGUN_KILL_COUNT");
                _PLAY_SKILL_SENTRYGUN_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_SENTRYGUN_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_SENTRYGUN_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_SENTRYGUN_FIRE_COUNT
        {
            get
            {
                return _PLAY_SKILL_SENTRYGUN_FIRE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_SENTRYGUN_FIRE_COUNT");
                _PLAY_SKILL_SENTRYGUN_FIRE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_SENTRYGUN_FIRE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_SENTRYGUN_FIRE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_BEST_SCORE_COUNT
        {
            get
            {
                return _PLAY_BEST_SCORE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_BEST_SCORE_COUNT");
                _PLAY_BEST_SCORE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_BEST_SCORE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_BEST_SCORE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_BEST_KILL_COUNT
        {
            get
            {
                return _PLAY_BEST_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_BEST_KILL_COUNT");
                _PLAY_BEST_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_BEST_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_BEST_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_BEST_ASSIST_COUNT
        {
            get
            {
                return _PLAY_BEST_ASSIST_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_BEST_ASSIST_COUNT");
                _PLAY_BEST_ASSIST_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_BEST_ASSIST_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_BEST_ASSIST_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_BEST_MISSION_COUNT
        {
            get
            {
                return _PLAY_BEST_MISSION_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_BEST_MISSION_COUNT");
                _PLAY_BEST_MISSION_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_BEST_MISSION_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_BEST_MISSION_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_CLAN_MATCH_COUNT
        {
            get
            {
                return _PLAY_CLAN_MATCH_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_CLAN_MATCH_COUNT");
                _PLAY_CLAN_MATCH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_CLAN_MATCH_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_CLAN_MATCH_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_CLAN_MATCH_WIN_COUNT
        {
            get
            {
                return _PLAY_CLAN_MATCH_WIN_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_CLAN_MATCH_WIN_COUNT");
                _PLAY_CLAN_MATCH_WIN_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_CLAN_MATCH_WIN_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_CLAN_MATCH_WIN_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_TROPHYTURRET_KILL_COUNT
        {
            get
            {
                return _PLAY_SKILL_TROPHYTURRET_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_TROPHYTURRET_KILL_COUNT");
                _PLAY_SKILL_TROPHYTURRET_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_TROPHYTURRET_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_TROPHYTURRET_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_SKILL_TROPHYTURRET_FIRE_COUNT
        {
            get
            {
                return _PLAY_SKILL_TROPHYTURRET_FIRE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_SKILL_TROPHYTURRET_FIRE_COUNT");
                _PLAY_SKILL_TROPHYTURRET_FIRE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_SKILL_TROPHYTURRET_FIRE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_SKILL_TROPHYTURRET_FIRE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_INGMAE_TIME
        {
            get
            {
                return _PLAY_AI_INGMAE_TIME;
            }
            set
            {
                // This name string also has to match its property name exactly for change tracking
                // to accept it.
                ReportPropertyChanging("PLAY_AI_INGMAE_TIME");
                _PLAY_AI_INGMAE_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_INGMAE_TIME");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_INGMAE_TIME;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_MATCH_FINALRESULT_COUNT
        {
            get
            {
                return _PLAY_AI_MATCH_FINALRESULT_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_MATCH_FINALRESULT_COUNT");
                _PLAY_AI_MATCH_FINALRESULT_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_MATCH_FINALRESULT_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_MATCH_FINALRESULT_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_SCORE
        {
            get
            {
                return _PLAY_AI_SCORE;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_SCORE");
                _PLAY_AI_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_SCORE");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_SCORE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_CP
        {
            get
            {
                return _PLAY_AI_CP;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_CP");
                _PLAY_AI_CP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_CP");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_CP;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_EASY_SCORE
        {
            get
            {
                return _PLAY_AI_DEF_EASY_SCORE;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_EASY_SCORE");
                _PLAY_AI_DEF_EASY_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_EASY_SCORE");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_EASY_SCORE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_SCORE
        {
            get
            {
                return _PLAY_AI_DEF_SCORE;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_SCORE");
                _PLAY_AI_DEF_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_SCORE");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_SCORE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_HARD_SCORE
        {
            get
            {
                return _PLAY_AI_DEF_HARD_SCORE;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_HARD_SCORE");
                _PLAY_AI_DEF_HARD_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_HARD_SCORE");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_HARD_SCORE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF2_SCORE
        {
            get
            {
                return _PLAY_AI_DEF2_SCORE;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF2_SCORE");
                _PLAY_AI_DEF2_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF2_SCORE");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF2_SCORE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_EASY_RANK_SS_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_EASY_RANK_SS_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_EASY_RANK_SS_COUNT");
                _PLAY_AI_DEF_EASY_RANK_SS_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_EASY_RANK_SS_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_EASY_RANK_SS_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_EASY_RANK_S_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_EASY_RANK_S_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_EASY_RANK_S_COUNT");
                _PLAY_AI_DEF_EASY_RANK_S_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_EASY_RANK_S_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_EASY_RANK_S_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_EASY_RANK_A_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_EASY_RANK_A_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_EASY_RANK_A_COUNT");
                _PLAY_AI_DEF_EASY_RANK_A_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_EASY_RANK_A_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_EASY_RANK_A_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_EASY_RANK_B_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_EASY_RANK_B_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_EASY_RANK_B_COUNT");
                _PLAY_AI_DEF_EASY_RANK_B_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_EASY_RANK_B_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_EASY_RANK_B_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_EASY_RANK_C_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_EASY_RANK_C_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_EASY_RANK_C_COUNT");
                _PLAY_AI_DEF_EASY_RANK_C_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_EASY_RANK_C_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_EASY_RANK_C_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_EASY_RANK_D_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_EASY_RANK_D_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_EASY_RANK_D_COUNT");
                _PLAY_AI_DEF_EASY_RANK_D_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_EASY_RANK_D_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_EASY_RANK_D_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_RANK_SS_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_RANK_SS_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_RANK_SS_COUNT");
                _PLAY_AI_DEF_RANK_SS_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_RANK_SS_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_RANK_SS_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_RANK_S_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_RANK_S_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_RANK_S_COUNT");
                _PLAY_AI_DEF_RANK_S_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_RANK_S_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_RANK_S_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_RANK_A_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_RANK_A_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_RANK_A_COUNT");
                _PLAY_AI_DEF_RANK_A_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_RANK_A_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_RANK_A_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_RANK_B_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_RANK_B_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_RANK_B_COUNT");
                _PLAY_AI_DEF_RANK_B_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_RANK_B_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_RANK_B_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_RANK_C_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_RANK_C_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_RANK_C_COUNT");
                _PLAY_AI_DEF_RANK_C_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_RANK_C_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_RANK_C_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_RANK_D_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_RANK_D_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_RANK_D_COUNT");
                _PLAY_AI_DEF_RANK_D_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_RANK_D_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_RANK_D_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_HARD_RANK_SS_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_HARD_RANK_SS_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_HARD_RANK_SS_COUNT");
                _PLAY_AI_DEF_HARD_RANK_SS_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_HARD_RANK_SS_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_HARD_RANK_SS_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_HARD_RANK_S_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_HARD_RANK_S_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_HARD_RANK_S_COUNT");
                _PLAY_AI_DEF_HARD_RANK_S_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_HARD_RANK_S_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_HARD_RANK_S_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_HARD_RANK_A_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_HARD_RANK_A_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_HARD_RANK_A_COUNT");
                _PLAY_AI_DEF_HARD_RANK_A_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_HARD_RANK_A_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_HARD_RANK_A_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_HARD_RANK_B_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_HARD_RANK_B_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_HARD_RANK_B_COUNT");
                _PLAY_AI_DEF_HARD_RANK_B_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_HARD_RANK_B_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_HARD_RANK_B_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_HARD_RANK_C_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_HARD_RANK_C_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_HARD_RANK_C_COUNT");
                _PLAY_AI_DEF_HARD_RANK_C_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_HARD_RANK_C_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_HARD_RANK_C_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF_HARD_RANK_D_COUNT
        {
            get
            {
                return _PLAY_AI_DEF_HARD_RANK_D_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF_HARD_RANK_D_COUNT");
                _PLAY_AI_DEF_HARD_RANK_D_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF_HARD_RANK_D_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF_HARD_RANK_D_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF2_RANK_SS_COUNT
        {
            get
            {
                return _PLAY_AI_DEF2_RANK_SS_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF2_RANK_SS_COUNT");
                _PLAY_AI_DEF2_RANK_SS_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF2_RANK_SS_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF2_RANK_SS_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF2_RANK_S_COUNT
        {
            get
            {
                return _PLAY_AI_DEF2_RANK_S_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF2_RANK_S_COUNT");
                _PLAY_AI_DEF2_RANK_S_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF2_RANK_S_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF2_RANK_S_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF2_RANK_A_COUNT
        {
            get
            {
                return _PLAY_AI_DEF2_RANK_A_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF2_RANK_A_COUNT");
                _PLAY_AI_DEF2_RANK_A_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF2_RANK_A_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF2_RANK_A_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF2_RANK_B_COUNT
        {
            get
            {
                return _PLAY_AI_DEF2_RANK_B_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF2_RANK_B_COUNT");
                _PLAY_AI_DEF2_RANK_B_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF2_RANK_B_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF2_RANK_B_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF2_RANK_C_COUNT
        {
            get
            {
                return _PLAY_AI_DEF2_RANK_C_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF2_RANK_C_COUNT");
                _PLAY_AI_DEF2_RANK_C_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF2_RANK_C_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF2_RANK_C_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF2_RANK_D_COUNT
        {
            get
            {
                return _PLAY_AI_DEF2_RANK_D_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF2_RANK_D_COUNT");
                _PLAY_AI_DEF2_RANK_D_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF2_RANK_D_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF2_RANK_D_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_TDM_SCORE
        {
            get
            {
                return _PLAY_AI_TDM_SCORE;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_TDM_SCORE");
                _PLAY_AI_TDM_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_TDM_SCORE");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_TDM_SCORE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_PRACTICE_MATCH_COUNT
        {
            get
            {
                return _PLAY_PRACTICE_MATCH_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_PRACTICE_MATCH_COUNT");
                _PLAY_PRACTICE_MATCH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_PRACTICE_MATCH_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_PRACTICE_MATCH_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_TUTO_COMPLETE_COUNT
        {
            get
            {
                return _PLAY_TUTO_COMPLETE_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_TUTO_COMPLETE_COUNT");
                _PLAY_TUTO_COMPLETE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_TUTO_COMPLETE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_TUTO_COMPLETE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_QUICK_MATCH_COUNT
        {
            get
            {
                return _PLAY_QUICK_MATCH_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_QUICK_MATCH_COUNT");
                _PLAY_QUICK_MATCH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_QUICK_MATCH_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_QUICK_MATCH_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_QUICK_TODAY_MATCH_COUNT
        {
            get
            {
                return _PLAY_QUICK_TODAY_MATCH_COUNT;
            }
            set
            {
                // This value is stored like any other count; nothing in this class resets it. Any
                // periodic reset has to assign it through the setter so the change is tracked.
                ReportPropertyChanging("PLAY_QUICK_TODAY_MATCH_COUNT");
                _PLAY_QUICK_TODAY_MATCH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_QUICK_TODAY_MATCH_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_QUICK_TODAY_MATCH_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF2_HARD_SCORE
        {
            get
            {
                return _PLAY_AI_DEF2_HARD_SCORE;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF2_HARD_SCORE");
                _PLAY_AI_DEF2_HARD_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF2_HARD_SCORE");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF2_HARD_SCORE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF2_HARD_RANK_SS_COUNT
        {
            get
            {
                return _PLAY_AI_DEF2_HARD_RANK_SS_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF2_HARD_RANK_SS_COUNT");
                _PLAY_AI_DEF2_HARD_RANK_SS_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF2_HARD_RANK_SS_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF2_HARD_RANK_SS_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF2_HARD_RANK_S_COUNT
        {
            get
            {
                return _PLAY_AI_DEF2_HARD_RANK_S_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF2_HARD_RANK_S_COUNT");
                _PLAY_AI_DEF2_HARD_RANK_S_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF2_HARD_RANK_S_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF2_HARD_RANK_S_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF2_HARD_RANK_A_COUNT
        {
            get
            {
                return _PLAY_AI_DEF2_HARD_RANK_A_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF2_HARD_RANK_A_COUNT");
                _PLAY_AI_DEF2_HARD_RANK_A_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF2_HARD_RANK_A_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF2_HARD_RANK_A_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF2_HARD_RANK_B_COUNT
        {
            get
            {
                return _PLAY_AI_DEF2_HARD_RANK_B_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF2_HARD_RANK_B_COUNT");
                _PLAY_AI_DEF2_HARD_RANK_B_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF2_HARD_RANK_B_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF2_HARD_RANK_B_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF2_HARD_RANK_C_COUNT
        {
            get
            {
                return _PLAY_AI_DEF2_HARD_RANK_C_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF2_HARD_RANK_C_COUNT");
                _PLAY_AI_DEF2_HARD_RANK_C_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF2_HARD_RANK_C_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF2_HARD_RANK_C_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PLAY_AI_DEF2_HARD_RANK_D_COUNT
        {
            get
            {
                return _PLAY_AI_DEF2_HARD_RANK_D_COUNT;
            }
            set
            {
                ReportPropertyChanging("PLAY_AI_DEF2_HARD_RANK_D_COUNT");
                _PLAY_AI_DEF2_HARD_RANK_D_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_AI_DEF2_HARD_RANK_D_COUNT");
            }
        }
        private Nullable<global::System.Int32> _PLAY_AI_DEF2_HARD_RANK_D_COUNT;

        #endregion

    }

    #endregion

    
}
