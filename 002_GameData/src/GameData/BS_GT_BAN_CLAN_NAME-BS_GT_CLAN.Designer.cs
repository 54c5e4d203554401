namespace GameData {
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_BAN_CLAN_NAME")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BS_GT_BAN_CLAN_NAME : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BS_GT_BAN_CLAN_NAME object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_GT_BAN_CLAN_NAME CreateBS_GT_BAN_CLAN_NAME(int seq_num) {
            BS_GT_BAN_CLAN_NAME bS_GT_BAN_CLAN_NAME = new BS_GT_BAN_CLAN_NAME();
            bS_GT_BAN_CLAN_NAME.seq_num = seq_num;
            return bS_GT_BAN_CLAN_NAME;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int seq_num {
            get {
                return _seq_num;
            }
            set {
                if (_seq_num != value) {
                    OnSeq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    OnSeq_numChanged();
                }
            }
        }
        private int _seq_num;
        partial void OnSeq_numChanging(int value);
        partial void OnSeq_numChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME {
            get {
                return _NAME;
            }
            set {
                OnNAMEChanging(value);
                ReportPropertyChanging("NAME");
                _NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NAME");
                OnNAMEChanged();
            }
        }
        private string _NAME;
        partial void OnNAMEChanging(string value);
        partial void OnNAMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> REG_TIME {
            get {
                return _REG_TIME;
            }
            set {
                OnREG_TIMEChanging(value);
                ReportPropertyChanging("REG_TIME");
                _REG_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REG_TIME");
                OnREG_TIMEChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _REG_TIME;
        partial void OnREG_TIMEChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnREG_TIMEChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_BAN_SEASON_REWARD")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BS_GT_BAN_SEASON_REWARD : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BS_GT_BAN_SEASON_REWARD object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_GT_BAN_SEASON_REWARD CreateBS_GT_BAN_SEASON_REWARD(int seq_num) {
            BS_GT_BAN_SEASON_REWARD bS_GT_BAN_SEASON_REWARD = new BS_GT_BAN_SEASON_REWARD();
            bS_GT_BAN_SEASON_REWARD.seq_num = seq_num;
            return bS_GT_BAN_SEASON_REWARD;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int seq_num {
            get {
                return _seq_num;
            }
            set {
                if (_seq_num != value) {
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    OnSeq_numChanged();
                }
            }
        }
        private int _seq_num;
        partial void Onseq_numChanging(int value);
        partial void OnSeq_numChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> USER_ID {
            get {
                return _USER_ID;
            }
            set {
                OnUSER_IDChanging(value);
                ReportPropertyChanging("USER_ID");
                _USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USER_ID");
                OnUSER_IDChanged();
            }
        }
        private global::System.Nullable<int> _USER_ID;
        partial void OnUSER_IDChanging(global::System.Nullable<int> value);
        partial void OnUSER_IDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> SEASON_REWARD_ID {
            get {
                return _SEASON_REWARD_ID;
            }
            set {
                OnSEASON_REWARD_IDChanging(value);
                ReportPropertyChanging("SEASON_REWARD_ID");
                _SEASON_REWARD_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SEASON_REWARD_ID");
                OnSEASON_REWARD_IDChanged();
            }
        }
        private global::System.Nullable<int> _SEASON_REWARD_ID;
        partial void OnSEASON_REWARD_IDChanging(global::System.Nullable<int> value);
        partial void OnSEASON_REWARD_IDChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_BOOSTER")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BS_GT_BOOSTER : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BS_GT_BOOSTER object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="bOOSTER_ID">Initial value of the BOOSTER_ID property.</param>
        public static BS_GT_BOOSTER CreateBS_GT_BOOSTER(int uSER_ID, int bOOSTER_ID) {
            BS_GT_BOOSTER bS_GT_BOOSTER = new BS_GT_BOOSTER();
            bS_GT_BOOSTER.USER_ID = uSER_ID;
            bS_GT_BOOSTER.BOOSTER_ID = bOOSTER_ID;
            return bS_GT_BOOSTER;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int USER_ID {
            get {
                return _USER_ID;
            }
            set {
                if (_USER_ID != value) {
                    OnUSER_IDChanging(value);
                    ReportPropertyChanging("USER_ID");
                    _USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USER_ID");
                    OnUSER_IDChanged();
                }
            }
        }
        private int _USER_ID;
        partial void OnUSER_IDChanging(int value);
        partial void OnUSER_IDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> END_TIME {
            get {
                return _END_TIME;
            }
            set {
                OnEND_TIMEChanging(value);
                ReportPropertyChanging("END_TIME");
                _END_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("END_TIME");
                OnEND_TIMEChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _END_TIME;
        partial void OnEND_TIMEChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEND_TIMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BOOSTER_ID {
            get {
                return _BOOSTER_ID;
            }
            set {
                if (_BOOSTER_ID != value) {
                    OnBOOSTER_IDChanging(value);
                    ReportPropertyChanging("BOOSTER_ID");
                    _BOOSTER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BOOSTER_ID");
                    OnBOOSTER_IDChanged();
                }
            }
        }
        private int _BOOSTER_ID;
        partial void OnBOOSTER_IDChanging(int value);
        partial void OnBOOSTER_IDChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_CALLING_CARD")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BS_GT_CALLING_CARD : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BS_GT_CALLING_CARD object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="eXPIRATION_TIME">Initial value of the EXPIRATION_TIME property.</param>
        public static BS_GT_CALLING_CARD CreateBS_GT_CALLING_CARD(int uSER_ID, int id, global::System.DateTime eXPIRATION_TIME) {
            BS_GT_CALLING_CARD bS_GT_CALLING_CARD = new BS_GT_CALLING_CARD();
            bS_GT_CALLING_CARD.USER_ID = uSER_ID;
            bS_GT_CALLING_CARD.ID = id;
            bS_GT_CALLING_CARD.EXPIRATION_TIME = eXPIRATION_TIME;
            return bS_GT_CALLING_CARD;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int USER_ID {
            get {
                return _USER_ID;
            }
            set {
                if (_USER_ID != value) {
                    OnUSER_IDChanging(value);
                    ReportPropertyChanging("USER_ID");
                    _USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USER_ID");
                    OnUSER_IDChanged();
                }
            }
        }
        private int _USER_ID;
        partial void OnUSER_IDChanging(int value);
        partial void OnUSER_IDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EXPIRATION_TIME {
            get {
                return _EXPIRATION_TIME;
            }
            set {
                OnEXPIRATION_TIMEChanging(value);
                ReportPropertyChanging("EXPIRATION_TIME");
                _EXPIRATION_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXPIRATION_TIME");
                OnEXPIRATION_TIMEChanged();
            }
        }
        private global::System.DateTime _EXPIRATION_TIME;
        partial void OnEXPIRATION_TIMEChanging(global::System.DateTime value);
        partial void OnEXPIRATION_TIMEChanged();
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_CLAN")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BS_GT_CLAN : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BS_GT_CLAN object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="eMBLEM_ID">Initial value of the EMBLEM_ID property.</param>
        /// <param name="rECRUITS_TYPE">Initial value of the RECRUITS_TYPE property.</param>
        /// <param name="mAX_MEMBER">Initial value of the MAX_MEMBER property.</param>
        /// <param name="rEG_TIME">Initial value of the REG_TIME property.</param>
        public static BS_GT_CLAN CreateBS_GT_CLAN(int id, int uSER_ID, short eMBLEM_ID, byte rECRUITS_TYPE, short mAX_MEMBER, global::System.DateTime rEG_TIME) {
            BS_GT_CLAN bS_GT_CLAN = new BS_GT_CLAN();
            bS_GT_CLAN.ID = id;
            bS_GT_CLAN.USER_ID = uSER_ID;
            bS_GT_CLAN.EMBLEM_ID = eMBLEM_ID;
            bS_GT_CLAN.RECRUITS_TYPE = rECRUITS_TYPE;
            bS_GT_CLAN.MAX_MEMBER = mAX_MEMBER;
            bS_GT_CLAN.REG_TIME = rEG_TIME;
            return bS_GT_CLAN;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int USER_ID {
            get {
                return _USER_ID;
            }
            set {
                OnUSER_IDChanging(value);
                ReportPropertyChanging("USER_ID");
                _USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USER_ID");
                OnUSER_IDChanged();
            }
        }
        private int _USER_ID;
        partial void OnUSER_IDChanging(int value);
        partial void OnUSER_IDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short EMBLEM_ID {
            get {
                return _EMBLEM_ID;
            }
            set {
                OnEMBLEM_IDChanging(value);
                ReportPropertyChanging("EMBLEM_ID");
                _EMBLEM_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EMBLEM_ID");
                OnEMBLEM_IDChanged();
            }
        }
        private short _EMBLEM_ID;
        partial void OnEMBLEM_IDChanging(short value);
        partial void OnEMBLEM_IDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME {
            get {
                return _NAME;
            }
            set {
                OnNAMEChanging(value);
                ReportPropertyChanging("NAME");
                _NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NAME");
                OnNAMEChanged();
            }
        }
        private string _NAME;
        partial void OnNAMEChanging(string value);
        partial void OnNAMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte RECRUITS_TYPE {
            get {
                return _RECRUITS_TYPE;
            }
            set {
                OnRECRUITS_TYPEChanging(value);
                ReportPropertyChanging("RECRUITS_TYPE");
                _RECRUITS_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RECRUITS_TYPE");
                OnRECRUITS_TYPEChanged();
            }
        }
        private byte _RECRUITS_TYPE;
        partial void OnRECRUITS_TYPEChanging(byte value);
        partial void OnRECRUITS_TYPEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short MAX_MEMBER {
            get {
                return _MAX_MEMBER;
            }
            set {
                OnMAX_MEMBERChanging(value);
                ReportPropertyChanging("MAX_MEMBER");
                _MAX_MEMBER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAX_MEMBER");
                OnMAX_MEMBERChanged();
            }
        }
        private short _MAX_MEMBER;
        partial void OnMAX_MEMBERChanging(short value);
        partial void OnMAX_MEMBERChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime REG_TIME {
            get {
                return _REG_TIME;
            }
            set {
                OnREG_TIMEChanging(value);
                ReportPropertyChanging("REG_TIME");
                _REG_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REG_TIME");
                OnREG_TIMEChanged();
            }
        }
        private global::System.DateTime _REG_TIME;
        partial void OnREG_TIMEChanging(global::System.DateTime value);
        partial void OnREG_TIMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CLOSE {
            get {
                return _CLOSE;
            }
            set {
                OnCLOSEChanging(value);
                ReportPropertyChanging("CLOSE");
                _CLOSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CLOSE");
                OnCLOSEChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CLOSE;
        partial void OnCLOSEChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCLOSEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> EXP_POINT {
            get {
                return _EXP_POINT;
            }
            set {
                OnEXP_POINTChanging(value);
                ReportPropertyChanging("EXP_POINT");
                _EXP_POINT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXP_POINT");
                OnEXP_POINTChanged();
            }
        }
        private global::System.Nullable<int> _EXP_POINT;
        partial void OnEXP_POINTChanging(global::System.Nullable<int> value);
        partial void OnEXP_POINTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> A_MATCH_WIN {
            get {
                return _A_MATCH_WIN;
            }
            set {
                OnA_MATCH_WINChanging(value);
                ReportPropertyChanging("A_MATCH_WIN");
                _A_MATCH_WIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("A_MATCH_WIN");
                OnA_MATCH_WINChanged();
            }
        }
        private global::System.Nullable<int> _A_MATCH_WIN;
        partial void OnA_MATCH_WINChanging(global::System.Nullable<int> value);
        partial void OnA_MATCH_WINChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> A_MATCH_LOSE {
            get {
                return _A_MATCH_LOSE;
            }
            set {
                OnA_MATCH_LOSEChanging(value);
                ReportPropertyChanging("A_MATCH_LOSE");
                _A_MATCH_LOSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("A_MATCH_LOSE");
                OnA_MATCH_LOSEChanged();
            }
        }
        private global::System.Nullable<int> _A_MATCH_LOSE;
        partial void OnA_MATCH_LOSEChanging(global::System.Nullable<int> value);
        partial void OnA_MATCH_LOSEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> B_MATCH_WIN {
            get {
                return _B_MATCH_WIN;
            }
            set {
                OnB_MATCH_WINChanging(value);
                ReportPropertyChanging("B_MATCH_WIN");
                _B_MATCH_WIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("B_MATCH_WIN");
                OnB_MATCH_WINChanged();
            }
        }
        private global::System.Nullable<int> _B_MATCH_WIN;
        partial void OnB_MATCH_WINChanging(global::System.Nullable<int> value);
        partial void OnB_MATCH_WINChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> B_MATCH_LOSE {
            get {
                return _B_MATCH_LOSE;
            }
            set {
                OnB_MATCH_LOSEChanging(value);
                ReportPropertyChanging("B_MATCH_LOSE");
                _B_MATCH_LOSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("B_MATCH_LOSE");
                OnB_MATCH_LOSEChanged();
            }
        }
        private global::System.Nullable<int> _B_MATCH_LOSE;
        partial void OnB_MATCH_LOSEChanging(global::System.Nullable<int> value);
        partial void OnB_MATCH_LOSEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> AUTO_A_MATCH_WIN {
            get {
                return _AUTO_A_MATCH_WIN;
            }
            set {
                OnAUTO_A_MATCH_WINChanging(value);
                ReportPropertyChanging("AUTO_A_MATCH_WIN");
                _AUTO_A_MATCH_WIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AUTO_A_MATCH_WIN");
                OnAUTO_A_MATCH_WINChanged();
            }
        }
        private global::System.Nullable<int> _AUTO_A_MATCH_WIN;
        partial void OnAUTO_A_MATCH_WINChanging(global::System.Nullable<int> value);
        partial void OnAUTO_A_MATCH_WINChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> AUTO_A_MATCH_LOSE {
            get {
                return _AUTO_A_MATCH_LOSE;
            }
            set {
                OnAUTO_A_MATCH_LOSEChanging(value);
                ReportPropertyChanging("AUTO_A_MATCH_LOSE");
                _AUTO_A_MATCH_LOSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AUTO_A_MATCH_LOSE");
                OnAUTO_A_MATCH_LOSEChanged();
            }
        }
        private global::System.Nullable<int> _AUTO_A_MATCH_LOSE;
        partial void OnAUTO_A_MATCH_LOSEChanging(global::System.Nullable<int> value);
        partial void OnAUTO_A_MATCH_LOSEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> AUTO_B_MATCH_WIN {
            get {
                return _AUTO_B_MATCH_WIN;
            }
            set {
                OnAUTO_B_MATCH_WINChanging(value);
                ReportPropertyChanging("AUTO_B_MATCH_WIN");
                _AUTO_B_MATCH_WIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AUTO_B_MATCH_WIN");
                OnAUTO_B_MATCH_WINChanged();
            }
        }
        private global::System.Nullable<int> _AUTO_B_MATCH_WIN;
        partial void OnAUTO_B_MATCH_WINChanging(global::System.Nullable<int> value);
        partial void OnAUTO_B_MATCH_WINChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> AUTO_B_MATCH_LOSE {
            get {
                return _AUTO_B_MATCH_LOSE;
            }
            set {
                OnAUTO_B_MATCH_LOSEChanging(value);
                ReportPropertyChanging("AUTO_B_MATCH_LOSE");
                _AUTO_B_MATCH_LOSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AUTO_B_MATCH_LOSE");
                OnAUTO_B_MATCH_LOSEChanged();
            }
        }
        private global::System.Nullable<int> _AUTO_B_MATCH_LOSE;
        partial void OnAUTO_B_MATCH_LOSEChanging(global::System.Nullable<int> value);
        partial void OnAUTO_B_MATCH_LOSEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NOTICE {
            get {
                return _NOTICE;
            }
            set {
                OnNOTICEChanging(value);
                ReportPropertyChanging("NOTICE");
                _NOTICE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NOTICE");
                OnNOTICEChanged();
            }
        }
        private string _NOTICE;
        partial void OnNOTICEChanging(string value);
        partial void OnNOTICEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string INTRODUCE {
            get {
                return _INTRODUCE;
            }
            set {
                OnINTRODUCEChanging(value);
                ReportPropertyChanging("INTRODUCE");
                _INTRODUCE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("INTRODUCE");
                OnINTRODUCEChanged();
            }
        }
        private string _INTRODUCE;
        partial void OnINTRODUCEChanging(string value);
        partial void OnINTRODUCEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PASSWORD {
            get {
                return _PASSWORD;
            }
            set {
                OnPASSWORDChanging(value);
                ReportPropertyChanging("PASSWORD");
                _PASSWORD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PASSWORD");
                OnPASSWORDChanged();
            }
        }
        private string _PASSWORD;
        partial void OnPASSWORDChanging(string value);
        partial void OnPASSWORDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<short> REGION_ID {
            get {
                return _REGION_ID;
            }
            set {
                OnREGION_IDChanging(value);
                ReportPropertyChanging("REGION_ID");
                _REGION_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REGION_ID");
                OnREGION_IDChanged();
            }
        }
        private global::System.Nullable<short> _REGION_ID;
        partial void OnREGION_IDChanging(global::System.Nullable<short> value);
        partial void OnREGION_IDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> RANKING_POINT {
            get {
                return _RANKING_POINT;
            }
            set {
                OnRANKING_POINTChanging(value);
                ReportPropertyChanging("RANKING_POINT");
                _RANKING_POINT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RANKING_POINT");
                OnRANKING_POINTChanged();
            }
        }
        private global::System.Nullable<int> _RANKING_POINT;
        partial void OnRANKING_POINTChanging(global::System.Nullable<int> value);
        partial void OnRANKING_POINTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> RANK_MATCH_WIN {
            get {
                return _RANK_MATCH_WIN;
            }
            set {
                OnRANK_MATCH_WINChanging(value);
                ReportPropertyChanging("RANK_MATCH_WIN");
                _RANK_MATCH_WIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RANK_MATCH_WIN");
                OnRANK_MATCH_WINChanged();
            }
        }
        private global::System.Nullable<int> _RANK_MATCH_WIN;
        partial void OnRANK_MATCH_WINChanging(global::System.Nullable<int> value);
        partial void OnRANK_MATCH_WINChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> RANK_MATCH_LOSE {
            get {
                return _RANK_MATCH_LOSE;
            }
            set {
                OnRANK_MATCH_LOSEChanging(value);
                ReportPropertyChanging("RANK_MATCH_LOSE");
                _RANK_MATCH_LOSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RANK_MATCH_LOSE");
                OnRANK_MATCH_LOSEChanged();
            }
        }
        private global::System.Nullable<int> _RANK_MATCH_LOSE;
        partial void OnRANK_MATCH_LOSEChanging(global::System.Nullable<int> value);
        partial void OnRANK_MATCH_LOSEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> SEASON_RANK_MATCH_WIN {
            get {
                return _SEASON_RANK_MATCH_WIN;
            }
            set {
                OnSEASON_RANK_MATCH_WINChanging(value);
                ReportPropertyChanging("SEASON_RANK_MATCH_WIN");
                _SEASON_RANK_MATCH_WIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SEASON_RANK_MATCH_WIN");
                OnSEASON_RANK_MATCH_WINChanged();
            }
        }
        private global::System.Nullable<int> _SEASON_RANK_MATCH_WIN;
        partial void OnSEASON_RANK_MATCH_WINChanging(global::System.Nullable<int> value);
        partial void OnSEASON_RANK_MATCH_WINChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> SEASON_RANK_MATCH_LOSE {
            get {
                return _SEASON_RANK_MATCH_LOSE;
            }
            set {
                OnSEASON_RANK_MATCH_LOSEChanging(value);
                ReportPropertyChanging("SEASON_RANK_MATCH_LOSE");
                _SEASON_RANK_MATCH_LOSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SEASON_RANK_MATCH_LOSE");
                OnSEASON_RANK_MATCH_LOSEChanged();
            }
        }
        private global::System.Nullable<int> _SEASON_RANK_MATCH_LOSE;
        partial void OnSEASON_RANK_MATCH_LOSEChanging(global::System.Nullable<int> value);
        partial void OnSEASON_RANK_MATCH_LOSEChanged();
    }

    #endregion

}
