/*
 * Maps one row of the GameModel entity BS_BT_ROOM_NAME onto an Entity Framework EntityObject. It
 * has an int key seq_num, a required byte Code and a nullable byte OPEN_CHANNEL_ID. Despite the
 * type name, the class holds only numeric columns. Setters report changes through partial hooks
 * and ReportPropertyChanging and ReportPropertyChanged so that a tracking context sees them.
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
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_ROOM_NAME")]
    public partial class BS_BT_ROOM_NAME : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_ROOM_NAME object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        public static BS_BT_ROOM_NAME CreateBS_BT_ROOM_NAME(int seq_num, global::System.Byte code) {
            // The factory sets the key and Code through their setters. OPEN_CHANNEL_ID is left
            // null.
            BS_BT_ROOM_NAME bS_BT_ROOM_NAME = new BS_BT_ROOM_NAME();
            bS_BT_ROOM_NAME.seq_num = seq_num;
            // A code of 0 still raises Code's hooks and events, because this setter has no
            // equality check, unlike the key setter above it.
            bS_BT_ROOM_NAME.Code = code;
            return bS_BT_ROOM_NAME;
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
                // The key setter skips equal values, so seq_num 0 on a new object raises no
                // notification.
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
        public global::System.Byte Code {
            get {
                return _Code;
            }
            set {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // Code is a non-nullable byte, so it always holds 0 to 255 and defaults to 0.
                _Code = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private global::System.Byte _Code;
        partial void OnCodeChanging(global::System.Byte value);
        partial void OnCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> OPEN_CHANNEL_ID {
            get {
                return _OPEN_CHANNEL_ID;
            }
            set {
                OnOPEN_CHANNEL_IDChanging(value);
                ReportPropertyChanging("OPEN_CHANNEL_ID");
                // OPEN_CHANNEL_ID accepts null or any byte. The class does not check it against
                // Code or against any list of channels.
                _OPEN_CHANNEL_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OPEN_CHANNEL_ID");
                OnOPEN_CHANNEL_IDChanged();
            }
        }
        private Nullable<global::System.Byte> _OPEN_CHANNEL_ID;
        /// <summary>
        /// These partial hooks do nothing unless another part of the partial class implements them.
        /// </summary>
        partial void OnOPEN_CHANNEL_IDChanging(Nullable<global::System.Byte> value);
        partial void OnOPEN_CHANNEL_IDChanged();

        #endregion
    
    }
}
