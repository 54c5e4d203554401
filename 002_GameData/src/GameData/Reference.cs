/*
 * Maps seven tables of the GameModel entity model onto Entity Framework EntityObject classes:
 * match history, messenger pairs and counts, penalties of several kinds, and period attendance.
 * Every column is a property whose setter writes the backing field between ReportPropertyChanging
 * and ReportPropertyChanged, so an ObjectContext tracking the instance records the change and
 * PropertyChanging and PropertyChanged listeners are told. Key setters skip both reports when the
 * new value equals the stored one, while non-key setters report on every assignment. Each static
 * Create method builds a detached instance and assigns exactly the properties marked
 * IsNullable=false, leaving every nullable one null. DataContract with IsReference=true and
 * Serializable let instances be serialized with shared references kept.
 */
using System;

namespace GameData {
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_MATCH_HISTORY")]
    [global::System.Serializable()]
    public class BS_GT_MATCH_HISTORY : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// ID is the only entity key of BS_GT_MATCH_HISTORY, so one context identifies a tracked
        /// row by this value alone and cannot track two instances that both carry, say, ID 42.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            // Returns the backing field directly; no lookup in the change tracker or lazy loading
            // happens on read.
            get {
                return this._ID;
            }
            set {
                // The equality check turns a reassignment of the current key into a no-op with no
                // change report, so a tracked entity is not flagged as having its key modified,
                // which Entity Framework refuses for attached entities.
                if ((this._ID != value)) {
                    // Reporting before the write lets the tracker capture the old value as the
                    // original value of a tracked entity.
                    this.ReportPropertyChanging("ID");
                    // For value types such as int, SetValidValue hands the value back; null
                    // checking happens only in the string overload used further down.
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Must follow the matching ReportPropertyChanging with the same property name;
                    // on a tracked entity the tracker pairs the two calls and rejects a Changed
                    // that has no Changing before it.
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Starts at 0 on a new instance, so CreateBS_GT_MATCH_HISTORY(0) passes through the guard
        /// with no change report at all.
        /// </summary>
        private int _ID;
        /// <summary>
        /// A nullable column maps to Nullable&lt;int&gt;; null means the row has no value here and
        /// is distinct from 0.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> USER_ID {
            get {
                return this._USER_ID;
            }
            set {
                // No equality guard here, unlike the key: assigning the value already stored still
                // reports a change, which can mark the property modified on a tracked entity.
                this.ReportPropertyChanging("USER_ID");
                this._USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("USER_ID");
            }
        }
        private Nullable<int> _USER_ID;
        /// <summary>
        /// VS_CLAN_NAME is the only string column in this type, and its nullability must agree with
        /// the flag passed to SetValidValue in the setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VS_CLAN_NAME {
            get {
                return this._VS_CLAN_NAME;
            }
            set {
                this.ReportPropertyChanging("VS_CLAN_NAME");
                // Passing true lets SetValidValue accept null; with false a null string would
                // raise a ConstraintException, so this flag has to match IsNullable in the
                // attribute above.
                this._VS_CLAN_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VS_CLAN_NAME");
            }
        }
        private string _VS_CLAN_NAME;
        /// <summary>
        /// MODE_ID and MAP_ID are plain ids with no navigation property in this class, so loading a
        /// match row does not load any related entity for them.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> MODE_ID {
            get {
                return this._MODE_ID;
            }
            set {
                this.ReportPropertyChanging("MODE_ID");
                this._MODE_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MODE_ID");
            }
        }
        private Nullable<int> _MODE_ID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> MAP_ID {
            get {
                return this._MAP_ID;
            }
            set {
                this.ReportPropertyChanging("MAP_ID");
                this._MAP_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_ID");
            }
        }
        private Nullable<int> _MAP_ID;
        /// <summary>
        /// Arithmetic on these nullable scores uses lifted operators: adding 5 to a null PM_SCORE
        /// gives null, not 5, so callers must decide how to treat null before summing.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> PM_SCORE {
            get {
                return this._PM_SCORE;
            }
            set {
                this.ReportPropertyChanging("PM_SCORE");
                this._PM_SCORE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PM_SCORE");
            }
        }
        private Nullable<int> _PM_SCORE;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> VC_SCORE {
            get {
                return this._VC_SCORE;
            }
            set {
                this.ReportPropertyChanging("VC_SCORE");
                this._VC_SCORE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VC_SCORE");
            }
        }
        private Nullable<int> _VC_SCORE;
        /// <summary>
        /// KILL_COUNT is a 32-bit count; in unchecked code an increment past int.MaxValue wraps to
        /// int.MinValue rather than failing.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> KILL_COUNT {
            get {
                return this._KILL_COUNT;
            }
            set {
                this.ReportPropertyChanging("KILL_COUNT");
                this._KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KILL_COUNT");
            }
        }
        private Nullable<int> _KILL_COUNT;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ASSIST_COUNT {
            get {
                return this._ASSIST_COUNT;
            }
            set {
                this.ReportPropertyChanging("ASSIST_COUNT");
                this._ASSIST_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ASSIST_COUNT");
            }
        }
        private Nullable<int> _ASSIST_COUNT;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> DEATH_COUNT {
            get {
                return this._DEATH_COUNT;
            }
            set {
                this.ReportPropertyChanging("DEATH_COUNT");
                this._DEATH_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DEATH_COUNT");
            }
        }
        private Nullable<int> _DEATH_COUNT;
        /// <summary>
        /// MATCH_RESULT holds 0 to 255; an int must be cast to fit, and in unchecked code (byte)256
        /// becomes 0 with no error.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<byte> MATCH_RESULT {
            get {
                return this._MATCH_RESULT;
            }
            set {
                this.ReportPropertyChanging("MATCH_RESULT");
                this._MATCH_RESULT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MATCH_RESULT");
            }
        }
        private Nullable<byte> _MATCH_RESULT;
        /// <summary>
        /// HEAD_SHOT_COUNT and FATAL_SHOT_COUNT are stored independently of KILL_COUNT; nothing
        /// here checks that either stays at or below it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> HEAD_SHOT_COUNT {
            get {
                return this._HEAD_SHOT_COUNT;
            }
            set {
                this.ReportPropertyChanging("HEAD_SHOT_COUNT");
                this._HEAD_SHOT_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HEAD_SHOT_COUNT");
            }
        }
        private Nullable<int> _HEAD_SHOT_COUNT;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> FATAL_SHOT_COUNT {
            get {
                return this._FATAL_SHOT_COUNT;
            }
            set {
                this.ReportPropertyChanging("FATAL_SHOT_COUNT");
                this._FATAL_SHOT_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FATAL_SHOT_COUNT");
            }
        }
        private Nullable<int> _FATAL_SHOT_COUNT;
        /// <summary>
        /// With MATCH_END_TIME null, lifted comparisons such as MATCH_END_TIME &lt; someTime
        /// evaluate to false rather than throwing.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> MATCH_END_TIME {
            get {
                return this._MATCH_END_TIME;
            }
            set {
                this.ReportPropertyChanging("MATCH_END_TIME");
                this._MATCH_END_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MATCH_END_TIME");
            }
        }
        private Nullable<global::System.DateTime> _MATCH_END_TIME;
        /// <summary>
        /// MATCH_TEAM is a nullable byte like MATCH_RESULT, so both keep the 0 to 255 range plus
        /// null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<byte> MATCH_TEAM {
            get {
                return this._MATCH_TEAM;
            }
            set {
                this.ReportPropertyChanging("MATCH_TEAM");
                this._MATCH_TEAM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MATCH_TEAM");
            }
        }
        private Nullable<byte> _MATCH_TEAM;
        /// <summary>
        /// CHANNEL_ID is a plain nullable int with no link to any channel entity in this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> CHANNEL_ID {
            get {
                return this._CHANNEL_ID;
            }
            set {
                this.ReportPropertyChanging("CHANNEL_ID");
                this._CHANNEL_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CHANNEL_ID");
            }
        }
        private Nullable<int> _CHANNEL_ID;
        /// <summary>
        /// Create a new BS_GT_MATCH_HISTORY object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static BS_GT_MATCH_HISTORY CreateBS_GT_MATCH_HISTORY(int id) {
            BS_GT_MATCH_HISTORY bs_gt_match_history = new BS_GT_MATCH_HISTORY();
            // Assigning through the property rather than the field routes the id through
            // SetValidValue and the equality guard; on a detached instance the change reports have
            // no tracker to update.
            bs_gt_match_history.ID = id;
            return bs_gt_match_history;
        }
    }
    /// <KeyProperties>
    /// USER_ID
    /// TARGET_USER_ID
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_MESSENGER")]
    [global::System.Serializable()]
    public class BS_GT_MESSENGER : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// USER_ID is the first half of a two-part key with TARGET_USER_ID, so rows are unique per
        /// pair: (7, 12) and (7, 13) are distinct entities, while a second (7, 12) cannot be
        /// tracked beside the first.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int USER_ID {
            get {
                return this._USER_ID;
            }
            set {
                // Same guard as every key setter in this document: reassigning the stored value
                // skips both reports, so a tracked entity's key is never reported as changed by an
                // equal assignment.
                if ((this._USER_ID != value)) {
                    this.ReportPropertyChanging("USER_ID");
                    this._USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("USER_ID");
                }
            }
        }
        private int _USER_ID;
        /// <summary>
        /// The pair is ordered, so (12, 7) is a different key from (7, 12) and nothing in this
        /// class ties the two rows together.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TARGET_USER_ID {
            get {
                return this._TARGET_USER_ID;
            }
            set {
                if ((this._TARGET_USER_ID != value)) {
                    this.ReportPropertyChanging("TARGET_USER_ID");
                    this._TARGET_USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TARGET_USER_ID");
                }
            }
        }
        private int _TARGET_USER_ID;
        /// <summary>
        /// STATE is a non-nullable byte, so an instance that was never assigned reads 0 and a
        /// missing value cannot be expressed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte STATE {
            get {
                return this._STATE;
            }
            set {
                // Non-key setter: reports on every assignment, even when the byte is unchanged.
                this.ReportPropertyChanging("STATE");
                this._STATE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STATE");
            }
        }
        private byte _STATE;
        /// <summary>
        /// UPDATE_TIME is non-nullable and a new instance holds DateTime.MinValue; the factory
        /// assigns it from a parameter, so a created instance carries that default only if the
        /// caller passes it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime UPDATE_TIME {
            get {
                return this._UPDATE_TIME;
            }
            set {
                this.ReportPropertyChanging("UPDATE_TIME");
                this._UPDATE_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UPDATE_TIME");
            }
        }
        private global::System.DateTime _UPDATE_TIME;
        /// <summary>
        /// Nothing here orders REGISTER_TIME against UPDATE_TIME; an update time earlier than the
        /// register time is stored as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime REGISTER_TIME {
            get {
                return this._REGISTER_TIME;
            }
            set {
                this.ReportPropertyChanging("REGISTER_TIME");
                this._REGISTER_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REGISTER_TIME");
            }
        }
        private global::System.DateTime _REGISTER_TIME;
        /// <summary>
        /// Create a new BS_GT_MESSENGER object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="tARGET_USER_ID">Initial value of the TARGET_USER_ID property.</param>
        /// <param name="sTATE">Initial value of the STATE property.</param>
        /// <param name="uPDATE_TIME">Initial value of the UPDATE_TIME property.</param>
        /// <param name="rEGISTER_TIME">Initial value of the REGISTER_TIME property.</param>
        public static BS_GT_MESSENGER CreateBS_GT_MESSENGER(int uSER_ID, int tARGET_USER_ID, byte sTATE, global::System.DateTime uPDATE_TIME, global::System.DateTime rEGISTER_TIME) {
            BS_GT_MESSENGER bs_gt_messenger = new BS_GT_MESSENGER();
            // Keys are assigned before the other columns; on a detached instance this order has no
            // effect on tracking.
            bs_gt_messenger.USER_ID = uSER_ID;
            bs_gt_messenger.TARGET_USER_ID = tARGET_USER_ID;
            bs_gt_messenger.STATE = sTATE;
            bs_gt_messenger.UPDATE_TIME = uPDATE_TIME;
            bs_gt_messenger.REGISTER_TIME = rEGISTER_TIME;
            return bs_gt_messenger;
        }
    }
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_MESSENGER_CNT")]
    [global::System.Serializable()]
    public class BS_GT_MESSENGER_CNT : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// ID alone is the key; USER_ID below is a required non-key column, so this mapping lets
        /// several rows share one USER_ID.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this._ID;
            }
            set {
                if ((this._ID != value)) {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
        /// <summary>
        /// Not part of the key, so the setter has no equality guard and the value may change on a
        /// tracked entity.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int USER_ID {
            get {
                return this._USER_ID;
            }
            set {
                this.ReportPropertyChanging("USER_ID");
                this._USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("USER_ID");
            }
        }
        private int _USER_ID;
        /// <summary>
        /// INVITE, FRIEND and BLOCK are each nullable; a null reads back with HasValue false and is
        /// not the same as 0.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> INVITE {
            get {
                return this._INVITE;
            }
            set {
                this.ReportPropertyChanging("INVITE");
                this._INVITE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("INVITE");
            }
        }
        private Nullable<int> _INVITE;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> FRIEND {
            get {
                return this._FRIEND;
            }
            set {
                this.ReportPropertyChanging("FRIEND");
                this._FRIEND = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FRIEND");
            }
        }
        private Nullable<int> _FRIEND;
        /// <summary>
        /// The three nullable columns are independent; setting one leaves the others untouched.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> BLOCK {
            get {
                return this._BLOCK;
            }
            set {
                this.ReportPropertyChanging("BLOCK");
                this._BLOCK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BLOCK");
            }
        }
        private Nullable<int> _BLOCK;
        /// <summary>
        /// Create a new BS_GT_MESSENGER_CNT object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        public static BS_GT_MESSENGER_CNT CreateBS_GT_MESSENGER_CNT(int id, int uSER_ID) {
            BS_GT_MESSENGER_CNT bs_gt_messenger_cnt = new BS_GT_MESSENGER_CNT();
            bs_gt_messenger_cnt.ID = id;
            bs_gt_messenger_cnt.USER_ID = uSER_ID;
            return bs_gt_messenger_cnt;
        }
    }
    /// <KeyProperties>
    /// USER_ID
    /// PENALTY_IDX
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_PENALTY")]
    [global::System.Serializable()]
    public class BS_GT_PENALTY : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// The key is the pair USER_ID and PENALTY_IDX, so one user can own several rows that
        /// differ only by index, such as (7, 1) and (7, 2).
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int USER_ID {
            get {
                return this._USER_ID;
            }
            set {
                if ((this._USER_ID != value)) {
                    this.ReportPropertyChanging("USER_ID");
                    this._USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("USER_ID");
                }
            }
        }
        private int _USER_ID;
        /// <summary>
        /// Second key part, guarded like USER_ID so an equal reassignment reports nothing.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PENALTY_IDX {
            get {
                return this._PENALTY_IDX;
            }
            set {
                if ((this._PENALTY_IDX != value)) {
                    this.ReportPropertyChanging("PENALTY_IDX");
                    this._PENALTY_IDX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PENALTY_IDX");
                }
            }
        }
        private int _PENALTY_IDX;
        /// <summary>
        /// RUNAWAY_COUNT is nullable and unbounded; negative values and null are both accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> RUNAWAY_COUNT {
            get {
                return this._RUNAWAY_COUNT;
            }
            set {
                this.ReportPropertyChanging("RUNAWAY_COUNT");
                this._RUNAWAY_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RUNAWAY_COUNT");
            }
        }
        private Nullable<int> _RUNAWAY_COUNT;
        /// <summary>
        /// POINT has no range check in its setter; a value such as -50 is stored as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> POINT {
            get {
                return this._POINT;
            }
            set {
                this.ReportPropertyChanging("POINT");
                this._POINT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("POINT");
            }
        }
        private Nullable<int> _POINT;
        /// <summary>
        /// Like the other nullable ints, no lower bound is applied here, so decrementing from 0
        /// stores -1.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> DECREASE_POINT_REMAINING_PLAY_COUNT {
            get {
                return this._DECREASE_POINT_REMAINING_PLAY_COUNT;
            }
            set {
                this.ReportPropertyChanging("DECREASE_POINT_REMAINING_PLAY_COUNT");
                this._DECREASE_POINT_REMAINING_PLAY_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DECREASE_POINT_REMAINING_PLAY_COUNT");
            }
        }
        private Nullable<int> _DECREASE_POINT_REMAINING_PLAY_COUNT;
        /// <summary>
        /// A null EXPIRATION_TIME makes lifted comparisons with a DateTime return false, so a test
        /// such as EXPIRATION_TIME &lt; now is false for a row with no expiry.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> EXPIRATION_TIME {
            get {
                return this._EXPIRATION_TIME;
            }
            set {
                this.ReportPropertyChanging("EXPIRATION_TIME");
                this._EXPIRATION_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EXPIRATION_TIME");
            }
        }
        private Nullable<global::System.DateTime> _EXPIRATION_TIME;
        /// <summary>
        /// Create a new BS_GT_PENALTY object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="pENALTY_IDX">Initial value of the PENALTY_IDX property.</param>
        public static BS_GT_PENALTY CreateBS_GT_PENALTY(int uSER_ID, int pENALTY_IDX) {
            BS_GT_PENALTY bs_gt_penalty = new BS_GT_PENALTY();
            bs_gt_penalty.USER_ID = uSER_ID;
            bs_gt_penalty.PENALTY_IDX = pENALTY_IDX;
            return bs_gt_penalty;
        }
    }
    /// <KeyProperties>
    /// USER_ID
    /// OPEN_CHANNEL_TYPE
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_PENALTY_CHANNEL_ENTER")]
    [global::System.Serializable()]
    public class BS_GT_PENALTY_CHANNEL_ENTER : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// The key pairs USER_ID with OPEN_CHANNEL_TYPE, giving at most one row per user and
        /// channel type; with a byte type that is at most 256 rows per user.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int USER_ID {
            get {
                return this._USER_ID;
            }
            set {
                if ((this._USER_ID != value)) {
                    this.ReportPropertyChanging("USER_ID");
                    this._USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("USER_ID");
                }
            }
        }
        private int _USER_ID;
        /// <summary>
        /// A key part of type byte, guarded the same way as the int keys.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte OPEN_CHANNEL_TYPE {
            get {
                return this._OPEN_CHANNEL_TYPE;
            }
            set {
                if ((this._OPEN_CHANNEL_TYPE != value)) {
                    this.ReportPropertyChanging("OPEN_CHANNEL_TYPE");
                    this._OPEN_CHANNEL_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OPEN_CHANNEL_TYPE");
                }
            }
        }
        private byte _OPEN_CHANNEL_TYPE;
        /// <summary>
        /// EXPIRATION_TIME is the only non-key column in this type and the only one that can be
        /// null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> EXPIRATION_TIME {
            get {
                return this._EXPIRATION_TIME;
            }
            set {
                this.ReportPropertyChanging("EXPIRATION_TIME");
                this._EXPIRATION_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EXPIRATION_TIME");
            }
        }
        private Nullable<global::System.DateTime> _EXPIRATION_TIME;
        /// <summary>
        /// Create a new BS_GT_PENALTY_CHANNEL_ENTER object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="oPEN_CHANNEL_TYPE">Initial value of the OPEN_CHANNEL_TYPE property.</param>
        public static BS_GT_PENALTY_CHANNEL_ENTER CreateBS_GT_PENALTY_CHANNEL_ENTER(int uSER_ID, byte oPEN_CHANNEL_TYPE) {
            BS_GT_PENALTY_CHANNEL_ENTER bs_gt_penalty_channel_enter = new BS_GT_PENALTY_CHANNEL_ENTER();
            bs_gt_penalty_channel_enter.USER_ID = uSER_ID;
            bs_gt_penalty_channel_enter.OPEN_CHANNEL_TYPE = oPEN_CHANNEL_TYPE;
            return bs_gt_penalty_channel_enter;
        }
    }
    /// <KeyProperties>
    /// SEQ
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_PENALTY_CHATTING")]
    [global::System.Serializable()]
    public class BS_GT_PENALTY_CHATTING : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// SEQ is a 64-bit key, unlike the int keys of the other types; USER_ID is a required
        /// non-key column, so one user can have many rows.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long SEQ {
            get {
                return this._SEQ;
            }
            set {
                if ((this._SEQ != value)) {
                    this.ReportPropertyChanging("SEQ");
                    this._SEQ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SEQ");
                }
            }
        }
        private long _SEQ;
        /// <summary>
        /// No equality guard, since USER_ID is not a key here; on a tracked entity it can be
        /// reassigned.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int USER_ID {
            get {
                return this._USER_ID;
            }
            set {
                this.ReportPropertyChanging("USER_ID");
                this._USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("USER_ID");
            }
        }
        private int _USER_ID;
        /// <summary>
        /// Null here means no expiry; lifted comparisons with a null value yield false.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> EXPIRATION_TIME {
            get {
                return this._EXPIRATION_TIME;
            }
            set {
                this.ReportPropertyChanging("EXPIRATION_TIME");
                this._EXPIRATION_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EXPIRATION_TIME");
            }
        }
        private Nullable<global::System.DateTime> _EXPIRATION_TIME;
        /// <summary>
        /// Create a new BS_GT_PENALTY_CHATTING object.
        /// </summary>
        /// <param name="sEQ">Initial value of the SEQ property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        public static BS_GT_PENALTY_CHATTING CreateBS_GT_PENALTY_CHATTING(long sEQ, int uSER_ID) {
            BS_GT_PENALTY_CHATTING bs_gt_penalty_chatting = new BS_GT_PENALTY_CHATTING();
            bs_gt_penalty_chatting.SEQ = sEQ;
            bs_gt_penalty_chatting.USER_ID = uSER_ID;
            return bs_gt_penalty_chatting;
        }
    }
    /// <KeyProperties>
    /// seq_num
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_PERIOD_ATTEND")]
    [global::System.Serializable()]
    public class BS_GT_PERIOD_ATTEND : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// The key is named seq_num in lower case; the string passed to ReportPropertyChanging and
        /// ReportPropertyChanged must match the property name exactly, case included.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long seq_num {
            get {
                return this._seq_num;
            }
            set {
                if ((this._seq_num != value)) {
                    this.ReportPropertyChanging("seq_num");
                    this._seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq_num");
                }
            }
        }
        private long _seq_num;
        /// <summary>
        /// USER_ID is nullable here, unlike in BS_GT_PENALTY_CHATTING where it is required, so a
        /// row may exist with no user set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> USER_ID {
            get {
                return this._USER_ID;
            }
            set {
                this.ReportPropertyChanging("USER_ID");
                this._USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("USER_ID");
            }
        }
        private Nullable<int> _USER_ID;
        /// <summary>
        /// ATTEND_IDX is nullable and unchecked; any int or null is stored.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ATTEND_IDX {
            get {
                return this._ATTEND_IDX;
            }
            set {
                this.ReportPropertyChanging("ATTEND_IDX");
                this._ATTEND_IDX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATTEND_IDX");
            }
        }
        private Nullable<int> _ATTEND_IDX;
        /// <summary>
        /// NEXT_UPDATE_TIME and EXPIRATION_TIME are independent; nothing here checks that one falls
        /// before the other.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> NEXT_UPDATE_TIME {
            get {
                return this._NEXT_UPDATE_TIME;
            }
            set {
                this.ReportPropertyChanging("NEXT_UPDATE_TIME");
                this._NEXT_UPDATE_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NEXT_UPDATE_TIME");
            }
        }
        private Nullable<global::System.DateTime> _NEXT_UPDATE_TIME;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> EXPIRATION_TIME {
            get {
                return this._EXPIRATION_TIME;
            }
            set {
                this.ReportPropertyChanging("EXPIRATION_TIME");
                this._EXPIRATION_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EXPIRATION_TIME");
            }
        }
        private Nullable<global::System.DateTime> _EXPIRATION_TIME;
        /// <summary>
        /// Create a new BS_GT_PERIOD_ATTEND object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_GT_PERIOD_ATTEND CreateBS_GT_PERIOD_ATTEND(long seq_num) {
            BS_GT_PERIOD_ATTEND bs_gt_period_attend = new BS_GT_PERIOD_ATTEND();
            bs_gt_period_attend.seq_num = seq_num;
            return bs_gt_period_attend;
        }
    }
}
