/*
 * Maps one row of the GameModel entity BS_BT_RND_BOX_COST onto an Entity Framework EntityObject
 * keyed by the int seq_num. All three other columns are required: ITEM_CODE_NAME as a non-null
 * string, NEED_COIN_TYPE as a byte and NEED_COIN_VALUE as an int. Each setter wraps its write in
 * partial hooks and in ReportPropertyChanging and ReportPropertyChanged, so a tracking context
 * records old and new values. The class has no nullable column, so CreateBS_BT_RND_BOX_COST
 * returns a row with every column filled.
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
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_RND_BOX_COST")]
    public partial class BS_BT_RND_BOX_COST : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_RND_BOX_COST object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="iTEM_CODE_NAME">Initial value of the ITEM_CODE_NAME property.</param>
        /// <param name="nEED_COIN_TYPE">Initial value of the NEED_COIN_TYPE property.</param>
        /// <param name="nEED_COIN_VALUE">Initial value of the NEED_COIN_VALUE property.</param>
        public static BS_BT_RND_BOX_COST CreateBS_BT_RND_BOX_COST(int seq_num, global::System.String iTEM_CODE_NAME, global::System.Byte nEED_COIN_TYPE, int nEED_COIN_VALUE) {
            // The factory assigns the key first and then each required column through its setter.
            // With a null iTEM_CODE_NAME, the second assignment throws, and the partly filled
            // object is discarded.
            BS_BT_RND_BOX_COST bS_BT_RND_BOX_COST = new BS_BT_RND_BOX_COST();
            bS_BT_RND_BOX_COST.seq_num = seq_num;
            bS_BT_RND_BOX_COST.ITEM_CODE_NAME = iTEM_CODE_NAME;
            bS_BT_RND_BOX_COST.NEED_COIN_TYPE = nEED_COIN_TYPE;
            bS_BT_RND_BOX_COST.NEED_COIN_VALUE = nEED_COIN_VALUE;
            return bS_BT_RND_BOX_COST;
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
                // Because of this equality guard, creating a row with seq_num 0 raises no key
                // notifications: the default field value is already 0.
                if (_seq_num != value) {
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        private int _seq_num;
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
                OnITEM_CODE_NAMEChanging(value);
                ReportPropertyChanging("ITEM_CODE_NAME");
                // The null check happens after the changing hook and the changing event. A
                // rejected null throws ConstraintException with only the first half of the
                // notification pair sent.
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
        public global::System.Byte NEED_COIN_TYPE {
            get {
                return _NEED_COIN_TYPE;
            }
            set {
                OnNEED_COIN_TYPEChanging(value);
                ReportPropertyChanging("NEED_COIN_TYPE");
                // NEED_COIN_TYPE is a non-nullable byte, so it always holds a value from 0 to 255
                // and reads 0 if it was never assigned.
                _NEED_COIN_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NEED_COIN_TYPE");
                OnNEED_COIN_TYPEChanged();
            }
        }
        private global::System.Byte _NEED_COIN_TYPE;
        partial void OnNEED_COIN_TYPEChanging(global::System.Byte value);
        partial void OnNEED_COIN_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int NEED_COIN_VALUE {
            get {
                return _NEED_COIN_VALUE;
            }
            set {
                OnNEED_COIN_VALUEChanging(value);
                ReportPropertyChanging("NEED_COIN_VALUE");
                // NEED_COIN_VALUE accepts any int, including zero and negative values. This class
                // applies no lower or upper bound.
                _NEED_COIN_VALUE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NEED_COIN_VALUE");
                OnNEED_COIN_VALUEChanged();
            }
        }
        private int _NEED_COIN_VALUE;
        partial void OnNEED_COIN_VALUEChanging(int value);
        partial void OnNEED_COIN_VALUEChanged();

        #endregion
    
    }
}
