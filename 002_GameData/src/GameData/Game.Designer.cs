#pragma warning disable 1591

namespace GameData {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_CLAN_JOB")]
    [global::System.Serializable()]
    public partial class BS_GT_CLAN_JOB : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BS_GT_CLAN_JOB object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="jOB_STATE">Initial value of the JOB_STATE property.</param>
        /// <param name="aSSOC_SERVER_BODY_ID">Initial value of the ASSOC_SERVER_BODY_ID property.</param>
        /// <param name="jOB_TYPE">Initial value of the JOB_TYPE property.</param>
        /// <param name="cLAN_ID">Initial value of the CLAN_ID property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="tARGET_USER_ID">Initial value of the TARGET_USER_ID property.</param>
        /// <param name="jOB_ERROR_CODE">Initial value of the JOB_ERROR_CODE property.</param>
        /// <param name="rEG_TIME">Initial value of the REG_TIME property.</param>
        /// <param name="sEL_TIME">Initial value of the SEL_TIME property.</param>
        public static BS_GT_CLAN_JOB CreateBS_GT_CLAN_JOB(int id, byte jOB_STATE, int aSSOC_SERVER_BODY_ID, byte jOB_TYPE, int cLAN_ID, int uSER_ID, int tARGET_USER_ID, int jOB_ERROR_CODE, global::System.DateTime rEG_TIME, global::System.DateTime sEL_TIME) {
            BS_GT_CLAN_JOB bS_GT_CLAN_JOB = new BS_GT_CLAN_JOB();
            bS_GT_CLAN_JOB.ID = id;
            bS_GT_CLAN_JOB.JOB_STATE = jOB_STATE;
            bS_GT_CLAN_JOB.ASSOC_SERVER_BODY_ID = aSSOC_SERVER_BODY_ID;
            bS_GT_CLAN_JOB.JOB_TYPE = jOB_TYPE;
            bS_GT_CLAN_JOB.CLAN_ID = cLAN_ID;
            bS_GT_CLAN_JOB.USER_ID = uSER_ID;
            bS_GT_CLAN_JOB.TARGET_USER_ID = tARGET_USER_ID;
            bS_GT_CLAN_JOB.JOB_ERROR_CODE = jOB_ERROR_CODE;
            bS_GT_CLAN_JOB.REG_TIME = rEG_TIME;
            bS_GT_CLAN_JOB.SEL_TIME = sEL_TIME;
            return bS_GT_CLAN_JOB;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte JOB_STATE {
            get {
                return _JOB_STATE;
            }
            set {
                OnJOB_STATEChanging(value);
                ReportPropertyChanging("JOB_STATE");
                _JOB_STATE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JOB_STATE");
                OnJOB_STATEChanged();
            }
        }
        private byte _JOB_STATE;
        partial void OnJOB_STATEChanging(byte value);
        partial void OnJOB_STATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ASSOC_SERVER_BODY_ID {
            get {
                return _ASSOC_SERVER_BODY_ID;
            }
            set {
                OnASSOC_SERVER_BODY_IDChanging(value);
                ReportPropertyChanging("ASSOC_SERVER_BODY_ID");
                _ASSOC_SERVER_BODY_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ASSOC_SERVER_BODY_ID");
                OnASSOC_SERVER_BODY_IDChanged();
            }
        }
        private int _ASSOC_SERVER_BODY_ID;
        partial void OnASSOC_SERVER_BODY_IDChanging(int value);
        partial void OnASSOC_SERVER_BODY_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte JOB_TYPE {
            get {
                return _JOB_TYPE;
            }
            set {
                OnJOB_TYPEChanging(value);
                ReportPropertyChanging("JOB_TYPE");
                _JOB_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JOB_TYPE");
                OnJOB_TYPEChanged();
            }
        }
        private byte _JOB_TYPE;
        partial void OnJOB_TYPEChanging(byte value);
        partial void OnJOB_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CLAN_ID {
            get {
                return _CLAN_ID;
            }
            set {
                OnCLAN_IDChanging(value);
                ReportPropertyChanging("CLAN_ID");
                _CLAN_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CLAN_ID");
                OnCLAN_IDChanged();
            }
        }
        private int _CLAN_ID;
        partial void OnCLAN_IDChanging(int value);
        partial void OnCLAN_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int TARGET_USER_ID {
            get {
                return _TARGET_USER_ID;
            }
            set {
                OnTARGET_USER_IDChanging(value);
                ReportPropertyChanging("TARGET_USER_ID");
                _TARGET_USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TARGET_USER_ID");
                OnTARGET_USER_IDChanged();
            }
        }
        private int _TARGET_USER_ID;
        partial void OnTARGET_USER_IDChanging(int value);
        partial void OnTARGET_USER_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int JOB_ERROR_CODE {
            get {
                return _JOB_ERROR_CODE;
            }
            set {
                OnJOB_ERROR_CODEChanging(value);
                ReportPropertyChanging("JOB_ERROR_CODE");
                _JOB_ERROR_CODE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JOB_ERROR_CODE");
                OnJOB_ERROR_CODEChanged();
            }
        }
        private int _JOB_ERROR_CODE;
        partial void OnJOB_ERROR_CODEChanging(int value);
        partial void OnJOB_ERROR_CODEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string JOB_ERROR_MESSAGE {
            get {
                return _JOB_ERROR_MESSAGE;
            }
            set {
                OnJOB_ERROR_MESSAGEChanging(value);
                ReportPropertyChanging("JOB_ERROR_MESSAGE");
                _JOB_ERROR_MESSAGE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JOB_ERROR_MESSAGE");
                OnJOB_ERROR_MESSAGEChanged();
            }
        }
        private string _JOB_ERROR_MESSAGE;
        partial void OnJOB_ERROR_MESSAGEChanging(string value);
        partial void OnJOB_ERROR_MESSAGEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime SEL_TIME {
            get {
                return _SEL_TIME;
            }
            set {
                OnSEL_TIMEChanging(value);
                ReportPropertyChanging("SEL_TIME");
                _SEL_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SEL_TIME");
                OnSEL_TIMEChanged();
            }
        }
        private global::System.DateTime _SEL_TIME;
        partial void OnSEL_TIMEChanging(global::System.DateTime value);
        partial void OnSEL_TIMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string GM_NAME {
            get {
                return _GM_NAME;
            }
            set {
                OnGM_NAMEChanging(value);
                ReportPropertyChanging("GM_NAME");
                _GM_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GM_NAME");
                OnGM_NAMEChanged();
            }
        }
        private string _GM_NAME;
        partial void OnGM_NAMEChanging(string value);
        partial void OnGM_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string GM_COMMENT {
            get {
                return _GM_COMMENT;
            }
            set {
                OnGM_COMMENTChanging(value);
                ReportPropertyChanging("GM_COMMENT");
                _GM_COMMENT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GM_COMMENT");
                OnGM_COMMENTChanged();
            }
        }
        private string _GM_COMMENT;
        partial void OnGM_COMMENTChanging(string value);
        partial void OnGM_COMMENTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<byte> CHANGE_GRADE {
            get {
                return _CHANGE_GRADE;
            }
            set {
                OnCHANGE_GRADEChanging(value);
                ReportPropertyChanging("CHANGE_GRADE");
                _CHANGE_GRADE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CHANGE_GRADE");
                OnCHANGE_GRADEChanged();
            }
        }
        private global::System.Nullable<byte> _CHANGE_GRADE;
        partial void OnCHANGE_GRADEChanging(global::System.Nullable<byte> value);
        partial void OnCHANGE_GRADEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CHANGE_CLAN_NAME {
            get {
                return _CHANGE_CLAN_NAME;
            }
            set {
                OnCHANGE_CLAN_NAMEChanging(value);
                ReportPropertyChanging("CHANGE_CLAN_NAME");
                _CHANGE_CLAN_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CHANGE_CLAN_NAME");
                OnCHANGE_CLAN_NAMEChanged();
            }
        }
        private string _CHANGE_CLAN_NAME;
        partial void OnCHANGE_CLAN_NAMEChanging(string value);
        partial void OnCHANGE_CLAN_NAMEChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_CLAN_JOIN")]
    [global::System.Serializable()]
    public partial class BS_GT_CLAN_JOIN : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BS_GT_CLAN_JOIN object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="cLAN_ID">Initial value of the CLAN_ID property.</param>
        /// <param name="rEG_TIME">Initial value of the REG_TIME property.</param>
        public static BS_GT_CLAN_JOIN CreateBS_GT_CLAN_JOIN(int uSER_ID, int cLAN_ID, global::System.DateTime rEG_TIME) {
            BS_GT_CLAN_JOIN bS_GT_CLAN_JOIN = new BS_GT_CLAN_JOIN();
            bS_GT_CLAN_JOIN.USER_ID = uSER_ID;
            bS_GT_CLAN_JOIN.CLAN_ID = cLAN_ID;
            bS_GT_CLAN_JOIN.REG_TIME = rEG_TIME;
            return bS_GT_CLAN_JOIN;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int CLAN_ID {
            get {
                return _CLAN_ID;
            }
            set {
                if (_CLAN_ID != value) {
                    OnCLAN_IDChanging(value);
                    ReportPropertyChanging("CLAN_ID");
                    _CLAN_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CLAN_ID");
                    OnCLAN_IDChanged();
                }
            }
        }
        private int _CLAN_ID;
        partial void OnCLAN_IDChanging(int value);
        partial void OnCLAN_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_CLAN_MATCH")]
    [global::System.Serializable()]
    public partial class BS_GT_CLAN_MATCH : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BS_GT_CLAN_MATCH object.
        /// </summary>
        /// <param name="cLAN_ID">Initial value of the CLAN_ID property.</param>
        /// <param name="tYPE">Initial value of the TYPE property.</param>
        /// <param name="mATCH_ARCHIVE_ID">Initial value of the MATCH_ARCHIVE_ID property.</param>
        public static BS_GT_CLAN_MATCH CreateBS_GT_CLAN_MATCH(int cLAN_ID, byte tYPE, int mATCH_ARCHIVE_ID) {
            BS_GT_CLAN_MATCH bS_GT_CLAN_MATCH = new BS_GT_CLAN_MATCH();
            bS_GT_CLAN_MATCH.CLAN_ID = cLAN_ID;
            bS_GT_CLAN_MATCH.TYPE = tYPE;
            bS_GT_CLAN_MATCH.MATCH_ARCHIVE_ID = mATCH_ARCHIVE_ID;
            return bS_GT_CLAN_MATCH;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int CLAN_ID {
            get {
                return _CLAN_ID;
            }
            set {
                if (_CLAN_ID != value) {
                    OnCLAN_IDChanging(value);
                    ReportPropertyChanging("CLAN_ID");
                    _CLAN_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CLAN_ID");
                    OnCLAN_IDChanged();
                }
            }
        }
        private int _CLAN_ID;
        partial void OnCLAN_IDChanging(int value);
        partial void OnCLAN_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte TYPE {
            get {
                return _TYPE;
            }
            set {
                OnTYPEChanging(value);
                ReportPropertyChanging("TYPE");
                _TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TYPE");
                OnTYPEChanged();
            }
        }
        private byte _TYPE;
        partial void OnTYPEChanging(byte value);
        partial void OnTYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int MATCH_ARCHIVE_ID {
            get {
                return _MATCH_ARCHIVE_ID;
            }
            set {
                if (_MATCH_ARCHIVE_ID != value) {
                    OnMATCH_ARCHIVE_IDChanging(value);
                    ReportPropertyChanging("MATCH_ARCHIVE_ID");
                    _MATCH_ARCHIVE_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MATCH_ARCHIVE_ID");
                    OnMATCH_ARCHIVE_IDChanged();
                }
            }
        }
        private int _MATCH_ARCHIVE_ID;
        partial void OnMATCH_ARCHIVE_IDChanging(int value);
        partial void OnMATCH_ARCHIVE_IDChanged();
    }
}
#pragma warning restore 1591
