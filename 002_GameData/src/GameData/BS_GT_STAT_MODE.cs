/*
 * Holds a set of nullable integer counters for one pair of user and mode IDs as an Entity
 * Framework entity, keyed jointly by USER_ID and REF_MODE_ID. Every property setter wraps its
 * store in ReportPropertyChanging and ReportPropertyChanged so the change tracker sees the edit.
 * The DataContract and DataMember attributes let the same object travel through data contract
 * serialization. The static factory fills only the key, so all counters begin as null until
 * assigned.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GameData
{
    /// <summary>
    /// IsReference=true makes the data contract serializer write each instance once and then refer
    /// back to it, so a graph that reaches the same entity twice keeps one shared object after
    /// deserializing.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_STAT_MODE")]
    public class BS_GT_STAT_MODE : EntityObject
    {
        /// <summary>
        /// Sets only the two key properties; for example CreateBS_GT_STAT_MODE(7, 3) yields USER_ID
        /// 7, REF_MODE_ID 3 and every count null, with the setters running before the object joins
        /// any context.
        /// </summary>
        public static BS_GT_STAT_MODE CreateBS_GT_STAT_MODE(global::System.Int32 uSER_ID, global::System.Int32 rEF_MODE_ID)
        {
            BS_GT_STAT_MODE bS_GT_STAT_MODE = new BS_GT_STAT_MODE();
            bS_GT_STAT_MODE.USER_ID = uSER_ID;
            bS_GT_STAT_MODE.REF_MODE_ID = rEF_MODE_ID;
            return bS_GT_STAT_MODE;
        }
        /// <summary>
        /// First half of the composite key; together with REF_MODE_ID it identifies the row, so two
        /// instances with the same pair stand for the same record.
        /// </summary>
        private global::System.Int32 _USER_ID;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                // The equality guard means writing back the current key value raises no change
                // reports, so reassigning an unchanged key on an attached entity does not touch
                // the tracker.
                if (_USER_ID != value)
                {
                    // Changing must be reported before the field is written so the tracker can
                    // capture the original value; swapping the order would record the new value as
                    // the original.
                    ReportPropertyChanging("USER_ID");
                    // For a non-nullable Int32, SetValidValue hands the value back as is, so any
                    // int, including zero and negatives, is stored.
                    _USER_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USER_ID");
                }
            }
        }
        /// <summary>
        /// Second half of the composite key; its setter follows the same guard-and-notify pattern
        /// as USER_ID.
        /// </summary>
        private global::System.Int32 _REF_MODE_ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 REF_MODE_ID
        {
            get
            {
                return _REF_MODE_ID;
            }
            set
            {
                if (_REF_MODE_ID != value)
                {
                    ReportPropertyChanging("REF_MODE_ID");
                    _REF_MODE_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("REF_MODE_ID");
                }
            }
        }
        /// <summary>
        /// Null here is distinct from zero: a null count means no value was stored, and lifted
        /// arithmetic such as KILL_COUNT + 1 stays null, so callers incrementing a fresh entity
        /// must start from GetValueOrDefault() or an explicit 0.
        /// </summary>
        private Nullable<global::System.Int32> _KILL_COUNT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> KILL_COUNT
        {
            get
            {
                return _KILL_COUNT;
            }
            set
            {
                // Unlike the key setters there is no equality check, so assigning the same value
                // still raises both reports every time.
                ReportPropertyChanging("KILL_COUNT");
                _KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _ASSIST_COUNT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ASSIST_COUNT
        {
            get
            {
                return _ASSIST_COUNT;
            }
            set
            {
                ReportPropertyChanging("ASSIST_COUNT");
                _ASSIST_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ASSIST_COUNT");
            }
        }
        private Nullable<global::System.Int32> _DEATH_COUNT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> DEATH_COUNT
        {
            get
            {
                return _DEATH_COUNT;
            }
            set
            {
                ReportPropertyChanging("DEATH_COUNT");
                _DEATH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DEATH_COUNT");
            }
        }
        /// <summary>
        /// Nothing here ties MATCH_COUNT to WIN_COUNT, LOSE_COUNT or RUNAWAY_COUNT; any relation
        /// among them has to be kept by the code that fills them.
        /// </summary>
        private Nullable<global::System.Int32> _MATCH_COUNT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> MATCH_COUNT
        {
            get
            {
                return _MATCH_COUNT;
            }
            set
            {
                ReportPropertyChanging("MATCH_COUNT");
                _MATCH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MATCH_COUNT");
            }
        }
        private Nullable<global::System.Int32> _RUNAWAY_COUNT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> RUNAWAY_COUNT
        {
            get
            {
                return _RUNAWAY_COUNT;
            }
            set
            {
                ReportPropertyChanging("RUNAWAY_COUNT");
                _RUNAWAY_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RUNAWAY_COUNT");
            }
        }
        private Nullable<global::System.Int32> _WIN_COUNT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> WIN_COUNT
        {
            get
            {
                return _WIN_COUNT;
            }
            set
            {
                ReportPropertyChanging("WIN_COUNT");
                _WIN_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WIN_COUNT");
            }
        }
        private Nullable<global::System.Int32> _LOSE_COUNT;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> LOSE_COUNT
        {
            get
            {
                return _LOSE_COUNT;
            }
            set
            {
                ReportPropertyChanging("LOSE_COUNT");
                _LOSE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LOSE_COUNT");
            }
        }
        /// <summary>
        /// The BEST_ counters are plain stored values like the others; the setter does no
        /// comparison against the old value, so a lower number overwrites a higher one.
        /// </summary>
        private Nullable<global::System.Int32> _BEST_SCORE_COUNT;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> BEST_SCORE_COUNT
        {
            get
            {
                return _BEST_SCORE_COUNT;
            }
            set
            {
                ReportPropertyChanging("BEST_SCORE_COUNT");
                _BEST_SCORE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BEST_SCORE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _BEST_KILL_COUNT;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> BEST_KILL_COUNT
        {
            get
            {
                return _BEST_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("BEST_KILL_COUNT");
                _BEST_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BEST_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _BEST_ASSIST_COUNT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> BEST_ASSIST_COUNT
        {
            get
            {
                return _BEST_ASSIST_COUNT;
            }
            set
            {
                ReportPropertyChanging("BEST_ASSIST_COUNT");
                _BEST_ASSIST_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BEST_ASSIST_COUNT");
            }
        }
        private Nullable<global::System.Int32> _BEST_MISSION_COUNT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> BEST_MISSION_COUNT
        {
            get
            {
                return _BEST_MISSION_COUNT;
            }
            set
            {
                ReportPropertyChanging("BEST_MISSION_COUNT");
                _BEST_MISSION_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BEST_MISSION_COUNT");
            }
        }
        private Nullable<global::System.Int32> _HEADSHOT_KILL_COUNT;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> HEADSHOT_KILL_COUNT
        {
            get
            {
                return _HEADSHOT_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("HEADSHOT_KILL_COUNT");
                _HEADSHOT_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HEADSHOT_KILL_COUNT");
            }
        }
        /// <summary>
        /// The last counter follows the same nullable, always-notify pattern as KILL_COUNT; a new
        /// counter column would need its own field, both attributes, and the same changing, store,
        /// changed sequence in its setter.
        /// </summary>
        private Nullable<global::System.Int32> _FATAL_KILL_COUNT;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> FATAL_KILL_COUNT
        {
            get
            {
                return _FATAL_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("FATAL_KILL_COUNT");
                _FATAL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FATAL_KILL_COUNT");
            }
        }
    }
}
