/*
 * Maps one row of the GameModel entity BS_BT_RND_BOX onto an Entity Framework EntityObject, so
 * that an object context can load, track and save it and data-contract or binary serialization can
 * carry it. The int seq_num is the entity key. ITEM_CODE_NAME and CUBE_CODE_NAME are required
 * strings, and the other five columns are nullable numbers that stay null unless set. Every setter
 * runs the same sequence: a partial Changing hook, ReportPropertyChanging, validation through
 * StructuralObject.SetValidValue, ReportPropertyChanged, and then a partial Changed hook, so the
 * change tracker sees the old value before it is overwritten. CreateBS_BT_RND_BOX fills only the
 * required columns.
 */
namespace GameData {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_RND_BOX")]
    public partial class BS_BT_RND_BOX : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_RND_BOX object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="iTEM_CODE_NAME">Initial value of the ITEM_CODE_NAME property.</param>
        /// <param name="cUBE_CODE_NAME">Initial value of the CUBE_CODE_NAME property.</param>
        public static BS_BT_RND_BOX CreateBS_BT_RND_BOX(int seq_num, global::System.String iTEM_CODE_NAME, global::System.String cUBE_CODE_NAME) {
            // The factory fills the object through the public setters rather than the backing
            // fields, so each initial value goes through the same validation, hooks and events as
            // any later edit. INDEX, CUBE_GIVE_PERCENT and the other nullable columns are left
            // null.
            BS_BT_RND_BOX bS_BT_RND_BOX = new BS_BT_RND_BOX();
            // When seq_num is 0, nothing happens here: a fresh object already holds 0, and the key
            // setter skips a value equal to the stored one, so no hook or event fires.
            bS_BT_RND_BOX.seq_num = seq_num;
            // A null iTEM_CODE_NAME makes SetValidValue throw a ConstraintException at this
            // assignment, after seq_num has already been set. The half-built object is then
            // dropped and never returned.
            bS_BT_RND_BOX.ITEM_CODE_NAME = iTEM_CODE_NAME;
            bS_BT_RND_BOX.CUBE_CODE_NAME = cUBE_CODE_NAME;
            return bS_BT_RND_BOX;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int seq_num {
            get {
                return _seq_num;
            }
            set {
                // Only the key setter compares before writing. Assigning the value it already
                // holds raises no hooks and no events, whereas every other setter in this class
                // reports each assignment, including one that repeats the current value.
                if (_seq_num != value) {
                    Onseq_numChanging(value);
                    // ReportPropertyChanging lets Entity Framework capture the original key. For
                    // an entity that a context already tracks in a state other than Added,
                    // changing a key member is rejected with an exception at this call.
                    ReportPropertyChanging("seq_num");
                    // For an int, SetValidValue returns the value unchanged, so any int, including
                    // 0 and negative numbers, is accepted as the key.
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        private int _seq_num;
        /// <summary>
        /// These are partial hooks. If no other part of this partial class implements them, the
        /// calls do nothing. When Onseq_numChanging runs, it receives the new value while _seq_num
        /// still holds the old one.
        /// </summary>
        partial void Onseq_numChanging(int value);
        partial void Onseq_numChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ITEM_CODE_NAME {
            get {
                return _ITEM_CODE_NAME;
            }
            set {
                // OnITEM_CODE_NAMEChanging and ReportPropertyChanging run before the null check in
                // SetValidValue. A rejected null therefore leaves a changing notice with no
                // matching changed notice, and the field keeps its previous value.
                OnITEM_CODE_NAMEChanging(value);
                ReportPropertyChanging("ITEM_CODE_NAME");
                // The false argument marks the column as not nullable, so a null value throws
                // ConstraintException and is never stored.
                _ITEM_CODE_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ITEM_CODE_NAME");
                OnITEM_CODE_NAMEChanged();
            }
        }
        private global::System.String _ITEM_CODE_NAME;
        partial void OnITEM_CODE_NAMEChanging(global::System.String value);
        partial void OnITEM_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CUBE_CODE_NAME {
            get {
                return _CUBE_CODE_NAME;
            }
            set {
                OnCUBE_CODE_NAMEChanging(value);
                ReportPropertyChanging("CUBE_CODE_NAME");
                // CUBE_CODE_NAME is checked the same way as ITEM_CODE_NAME: null throws. On a new
                // object the field starts as null until the factory or a caller assigns it.
                _CUBE_CODE_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CUBE_CODE_NAME");
                OnCUBE_CODE_NAMEChanged();
            }
        }
        private global::System.String _CUBE_CODE_NAME;
        partial void OnCUBE_CODE_NAMEChanging(global::System.String value);
        partial void OnCUBE_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CUBE_GIVE_PERCENT {
            get {
                return _CUBE_GIVE_PERCENT;
            }
            set {
                OnCUBE_GIVE_PERCENTChanging(value);
                ReportPropertyChanging("CUBE_GIVE_PERCENT");
                // For a Nullable<int>, SetValidValue accepts null and stores it as is, which lets
                // the column stay empty. No range is enforced, so any int is kept unchanged.
                _CUBE_GIVE_PERCENT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CUBE_GIVE_PERCENT");
                OnCUBE_GIVE_PERCENTChanged();
            }
        }
        private Nullable<global::System.Int32> _CUBE_GIVE_PERCENT;
        partial void OnCUBE_GIVE_PERCENTChanging(Nullable<global::System.Int32> value);
        partial void OnCUBE_GIVE_PERCENTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> INDEX {
            get {
                return _INDEX;
            }
            set {
                OnINDEXChanging(value);
                ReportPropertyChanging("INDEX");
                // Setting INDEX to the value it already holds still runs both hooks and both
                // Report calls, because this setter, unlike seq_num, has no equality guard.
                _INDEX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("INDEX");
                OnINDEXChanged();
            }
        }
        private Nullable<global::System.Int32> _INDEX;
        partial void OnINDEXChanging(Nullable<global::System.Int32> value);
        partial void OnINDEXChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DRAW_TYPE {
            get {
                return _DRAW_TYPE;
            }
            set {
                OnDRAW_TYPEChanging(value);
                ReportPropertyChanging("DRAW_TYPE");
                // DRAW_TYPE is a nullable byte, so it holds either null or a value from 0 to 255.
                // A caller working with an int must cast, and an out-of-range int fails or wraps
                // according to the caller's cast, not here.
                _DRAW_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DRAW_TYPE");
                OnDRAW_TYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _DRAW_TYPE;
        partial void OnDRAW_TYPEChanging(Nullable<global::System.Byte> value);
        partial void OnDRAW_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> JACKPOT_GUARANTEE_COUNT {
            get {
                return _JACKPOT_GUARANTEE_COUNT;
            }
            set {
                OnJACKPOT_GUARANTEE_COUNTChanging(value);
                ReportPropertyChanging("JACKPOT_GUARANTEE_COUNT");
                // The setter accepts any int or null for JACKPOT_GUARANTEE_COUNT. Nothing in this
                // class ties it to JACKPOT_GUARANTEE_RESET or checks the two against each other.
                _JACKPOT_GUARANTEE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JACKPOT_GUARANTEE_COUNT");
                OnJACKPOT_GUARANTEE_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _JACKPOT_GUARANTEE_COUNT;
        partial void OnJACKPOT_GUARANTEE_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnJACKPOT_GUARANTEE_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> JACKPOT_GUARANTEE_RESET {
            get {
                return _JACKPOT_GUARANTEE_RESET;
            }
            set {
                OnJACKPOT_GUARANTEE_RESETChanging(value);
                ReportPropertyChanging("JACKPOT_GUARANTEE_RESET");
                // JACKPOT_GUARANTEE_RESET is stored as a nullable byte rather than a bool. Values
                // other than 0 and 1 are accepted and kept exactly as given.
                _JACKPOT_GUARANTEE_RESET = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JACKPOT_GUARANTEE_RESET");
                OnJACKPOT_GUARANTEE_RESETChanged();
            }
        }
        private Nullable<global::System.Byte> _JACKPOT_GUARANTEE_RESET;
        partial void OnJACKPOT_GUARANTEE_RESETChanging(Nullable<global::System.Byte> value);
        partial void OnJACKPOT_GUARANTEE_RESETChanged();

        #endregion
    
    }
}
