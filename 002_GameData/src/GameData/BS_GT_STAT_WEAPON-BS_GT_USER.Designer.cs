namespace GameData {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    

    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_STAT_WEAPON")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_GT_STAT_WEAPON : EntityObject {

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int USER_ID {
            get {
                return _USER_ID;
            }
            set {
                if (_USER_ID != value)                 {
                    OnUSER_IDChanging(value);
                    ReportPropertyChanging("USER_ID");
                    _USER_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USER_ID");
                    OnUSER_IDChanged();
                }
            }
        }
        private int _USER_ID;
        partial void OnUSER_IDChanging(int value);
        partial void OnUSER_IDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CONST_VAL_KEY {
            get {
                return _CONST_VAL_KEY;
            }
            set {
                if (_CONST_VAL_KEY != value)                 {
                    OnCONST_VAL_KEYChanging(value);
                    ReportPropertyChanging("CONST_VAL_KEY");
                    _CONST_VAL_KEY = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CONST_VAL_KEY");
                    OnCONST_VAL_KEYChanged();
                }
            }
        }
        private int _CONST_VAL_KEY;
        partial void OnCONST_VAL_KEYChanging(int value);
        partial void OnCONST_VAL_KEYChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int REF_GROUP_ID {
            get {
                return _REF_GROUP_ID;
            }
            set {
                if (_REF_GROUP_ID != value)                 {
                    OnREF_GROUP_IDChanging(value);
                    ReportPropertyChanging("REF_GROUP_ID");
                    _REF_GROUP_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("REF_GROUP_ID");
                    OnREF_GROUP_IDChanged();
                }
            }
        }
        private int _REF_GROUP_ID;
        partial void OnREF_GROUP_IDChanging(int value);
        partial void OnREF_GROUP_IDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int REF_ITEM_ID {
            get {
                return _REF_ITEM_ID;
            }
            set {
                if (_REF_ITEM_ID != value)                 {
                    OnREF_ITEM_IDChanging(value);
                    ReportPropertyChanging("REF_ITEM_ID");
                    _REF_ITEM_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("REF_ITEM_ID");
                    OnREF_ITEM_IDChanged();
                }
            }
        }
        private int _REF_ITEM_ID;
        partial void OnREF_ITEM_IDChanging(int value);
        partial void OnREF_ITEM_IDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> KILL_COUNT {
            get {
                return _KILL_COUNT;
            }
            set {
                OnKILL_COUNTChanging(value);
                ReportPropertyChanging("KILL_COUNT");
                _KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KILL_COUNT");
                OnKILL_COUNTChanged();
            }
        }
        private Nullable<int> _KILL_COUNT;
        partial void OnKILL_COUNTChanging(Nullable<int> value);
        partial void OnKILL_COUNTChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> HEADSHOT_KILL_COUNT {
            get {
                return _HEADSHOT_KILL_COUNT;
            }
            set {
                OnHEADSHOT_KILL_COUNTChanging(value);
                ReportPropertyChanging("HEADSHOT_KILL_COUNT");
                _HEADSHOT_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HEADSHOT_KILL_COUNT");
                OnHEADSHOT_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _HEADSHOT_KILL_COUNT;
        partial void OnHEADSHOT_KILL_COUNTChanging(Nullable<int> value);
        partial void OnHEADSHOT_KILL_COUNTChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FATAL_KILL_COUNT {
            get {
                return _FATAL_KILL_COUNT;
            }
            set {
                OnFATAL_KILL_COUNTChanging(value);
                ReportPropertyChanging("FATAL_KILL_COUNT");
                _FATAL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FATAL_KILL_COUNT");
                OnFATAL_KILL_COUNTChanged();
            }
        }
        private Nullable<int> _FATAL_KILL_COUNT;
        partial void OnFATAL_KILL_COUNTChanging(Nullable<int> value);
        partial void OnFATAL_KILL_COUNTChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FIRE_COUNT {
            get {
                return _FIRE_COUNT;
            }
            set {
                OnFIRE_COUNTChanging(value);
                ReportPropertyChanging("FIRE_COUNT");
                _FIRE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FIRE_COUNT");
                OnFIRE_COUNTChanged();
            }
        }
        private Nullable<int> _FIRE_COUNT;
        partial void OnFIRE_COUNTChanging(Nullable<int> value);
        partial void OnFIRE_COUNTChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> HIT_COUNT {
            get {
                return _HIT_COUNT;
            }
            set {
                OnHIT_COUNTChanging(value);
                ReportPropertyChanging("HIT_COUNT");
                _HIT_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HIT_COUNT");
                OnHIT_COUNTChanged();
            }
        }
        private Nullable<int> _HIT_COUNT;
        partial void OnHIT_COUNTChanging(Nullable<int> value);
        partial void OnHIT_COUNTChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> HEADSHOT_HIT_COUNT {
            get {
                return _HEADSHOT_HIT_COUNT;
            }
            set {
                OnHEADSHOT_HIT_COUNTChanging(value);
                ReportPropertyChanging("HEADSHOT_HIT_COUNT");
                _HEADSHOT_HIT_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HEADSHOT_HIT_COUNT");
                OnHEADSHOT_HIT_COUNTChanged();
            }
        }
        private Nullable<int> _HEADSHOT_HIT_COUNT;
        partial void OnHEADSHOT_HIT_COUNTChanging(Nullable<int> value);
        partial void OnHEADSHOT_HIT_COUNTChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FATAL_HIT_COUNT {
            get {
                return _FATAL_HIT_COUNT;
            }
            set {
                OnFATAL_HIT_COUNTChanging(value);
                ReportPropertyChanging("FATAL_HIT_COUNT");
                _FATAL_HIT_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FATAL_HIT_COUNT");
                OnFATAL_HIT_COUNTChanged();
            }
        }
        private Nullable<int> _FATAL_HIT_COUNT;
        partial void OnFATAL_HIT_COUNTChanging(Nullable<int> value);
        partial void OnFATAL_HIT_COUNTChanged();
    
        public static BS_GT_STAT_WEAPON CreateBS_GT_STAT_WEAPON(int uSER_ID, int cONST_VAL_KEY, int rEF_GROUP_ID, int rEF_ITEM_ID) {
            BS_GT_STAT_WEAPON bS_GT_STAT_WEAPON = new BS_GT_STAT_WEAPON();
            bS_GT_STAT_WEAPON.USER_ID = uSER_ID;
            bS_GT_STAT_WEAPON.CONST_VAL_KEY = cONST_VAL_KEY;
            bS_GT_STAT_WEAPON.REF_GROUP_ID = rEF_GROUP_ID;
            bS_GT_STAT_WEAPON.REF_ITEM_ID = rEF_ITEM_ID;
            return bS_GT_STAT_WEAPON;
        }
    }
    

    
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_STEAM_INVENTORY_JOB")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_GT_STEAM_INVENTORY_JOB : EntityObject {

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value)                 {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private long _ID;
        partial void OnIDChanging(long value);
        partial void OnIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> JOB_STATE {
            get {
                return _JOB_STATE;
            }
            set {
                OnJOB_STATEChanging(value);
                ReportPropertyChanging("JOB_STATE");
                _JOB_STATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JOB_STATE");
                OnJOB_STATEChanged();
            }
        }
        private Nullable<byte> _JOB_STATE;
        partial void OnJOB_STATEChanging(Nullable<byte> value);
        partial void OnJOB_STATEChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> JOB_TYPE {
            get {
                return _JOB_TYPE;
            }
            set {
                OnJOB_TYPEChanging(value);
                ReportPropertyChanging("JOB_TYPE");
                _JOB_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JOB_TYPE");
                OnJOB_TYPEChanged();
            }
        }
        private Nullable<byte> _JOB_TYPE;
        partial void OnJOB_TYPEChanging(Nullable<byte> value);
        partial void OnJOB_TYPEChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ITEM_ID {
            get {
                return _ITEM_ID;
            }
            set {
                OnITEM_IDChanging(value);
                ReportPropertyChanging("ITEM_ID");
                _ITEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ITEM_ID");
                OnITEM_IDChanged();
            }
        }
        private Nullable<long> _ITEM_ID;
        partial void OnITEM_IDChanging(Nullable<long> value);
        partial void OnITEM_IDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ERROR_CODE {
            get {
                return _ERROR_CODE;
            }
            set {
                OnERROR_CODEChanging(value);
                ReportPropertyChanging("ERROR_CODE");
                _ERROR_CODE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ERROR_CODE");
                OnERROR_CODEChanged();
            }
        }
        private Nullable<int> _ERROR_CODE;
        partial void OnERROR_CODEChanging(Nullable<int> value);
        partial void OnERROR_CODEChanged();
    
        public static BS_GT_STEAM_INVENTORY_JOB CreateBS_GT_STEAM_INVENTORY_JOB(long id) {
            BS_GT_STEAM_INVENTORY_JOB bS_GT_STEAM_INVENTORY_JOB = new BS_GT_STEAM_INVENTORY_JOB();
            bS_GT_STEAM_INVENTORY_JOB.ID = id;
            return bS_GT_STEAM_INVENTORY_JOB;
        }
    }
    

    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_TODAY_GAME_EXCEPT_MODE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_GT_TODAY_GAME_EXCEPT_MODE : EntityObject {

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MODE_GROUP_ID {
            get {
                return _MODE_GROUP_ID;
            }
            set {
                if (_MODE_GROUP_ID != value)                 {
                    OnMODE_GROUP_IDChanging(value);
                    ReportPropertyChanging("MODE_GROUP_ID");
                    _MODE_GROUP_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MODE_GROUP_ID");
                    OnMODE_GROUP_IDChanged();
                }
            }
        }
        private int _MODE_GROUP_ID;
        partial void OnMODE_GROUP_IDChanging(int value);
        partial void OnMODE_GROUP_IDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TODAY_GAME {
            get {
                return _TODAY_GAME;
            }
            set {
                OnTODAY_GAMEChanging(value);
                ReportPropertyChanging("TODAY_GAME");
                _TODAY_GAME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TODAY_GAME");
                OnTODAY_GAMEChanged();
            }
        }
        private Nullable<int> _TODAY_GAME;
        partial void OnTODAY_GAMEChanging(Nullable<int> value);
        partial void OnTODAY_GAMEChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EXCEPT_MODE {
            get {
                return _EXCEPT_MODE;
            }
            set {
                OnEXCEPT_MODEChanging(value);
                ReportPropertyChanging("EXCEPT_MODE");
                _EXCEPT_MODE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXCEPT_MODE");
                OnEXCEPT_MODEChanged();
            }
        }
        private Nullable<int> _EXCEPT_MODE;
        partial void OnEXCEPT_MODEChanging(Nullable<int> value);
        partial void OnEXCEPT_MODEChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SELECTED_TIME {
            get {
                return _SELECTED_TIME;
            }
            set {
                if (_SELECTED_TIME != value)                 {
                    OnSELECTED_TIMEChanging(value);
                    ReportPropertyChanging("SELECTED_TIME");
                    _SELECTED_TIME = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SELECTED_TIME");
                    OnSELECTED_TIMEChanged();
                }
            }
        }
        private global::System.DateTime _SELECTED_TIME;
        partial void OnSELECTED_TIMEChanging(global::System.DateTime value);
        partial void OnSELECTED_TIMEChanged();
    
        public static BS_GT_TODAY_GAME_EXCEPT_MODE CreateBS_GT_TODAY_GAME_EXCEPT_MODE(int mODE_GROUP_ID, global::System.DateTime sELECTED_TIME) {
            BS_GT_TODAY_GAME_EXCEPT_MODE bS_GT_TODAY_GAME_EXCEPT_MODE = new BS_GT_TODAY_GAME_EXCEPT_MODE();
            bS_GT_TODAY_GAME_EXCEPT_MODE.MODE_GROUP_ID = mODE_GROUP_ID;
            bS_GT_TODAY_GAME_EXCEPT_MODE.SELECTED_TIME = sELECTED_TIME;
            return bS_GT_TODAY_GAME_EXCEPT_MODE;
        }
    }
    

    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_TODAY_PLAY_TIME")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_GT_TODAY_PLAY_TIME : EntityObject {

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int USER_ID {
            get {
                return _USER_ID;
            }
            set {
                if (_USER_ID != value)                 {
                    OnUSER_IDChanging(value);
                    ReportPropertyChanging("USER_ID");
                    _USER_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USER_ID");
                    OnUSER_IDChanged();
                }
            }
        }
        private int _USER_ID;
        partial void OnUSER_IDChanging(int value);
        partial void OnUSER_IDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TODAY_PLAY_TIME {
            get {
                return _TODAY_PLAY_TIME;
            }
            set {
                OnTODAY_PLAY_TIMEChanging(value);
                ReportPropertyChanging("TODAY_PLAY_TIME");
                _TODAY_PLAY_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TODAY_PLAY_TIME");
                OnTODAY_PLAY_TIMEChanged();
            }
        }
        private Nullable<int> _TODAY_PLAY_TIME;
        partial void OnTODAY_PLAY_TIMEChanging(Nullable<int> value);
        partial void OnTODAY_PLAY_TIMEChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EXPIRATION_TIME {
            get {
                return _EXPIRATION_TIME;
            }
            set {
                OnEXPIRATION_TIMEChanging(value);
                ReportPropertyChanging("EXPIRATION_TIME");
                _EXPIRATION_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXPIRATION_TIME");
                OnEXPIRATION_TIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _EXPIRATION_TIME;
        partial void OnEXPIRATION_TIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnEXPIRATION_TIMEChanged();
    
        public static BS_GT_TODAY_PLAY_TIME CreateBS_GT_TODAY_PLAY_TIME(int uSER_ID) {
            BS_GT_TODAY_PLAY_TIME bS_GT_TODAY_PLAY_TIME = new BS_GT_TODAY_PLAY_TIME();
            bS_GT_TODAY_PLAY_TIME.USER_ID = uSER_ID;
            return bS_GT_TODAY_PLAY_TIME;
        }
    }
    

    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_USER")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_GT_USER : EntityObject {

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value)                 {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string NICK {
            get {
                return _NICK;
            }
            set {
                OnNICKChanging(value);
                ReportPropertyChanging("NICK");
                _NICK = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NICK");
                OnNICKChanged();
            }
        }
        private string _NICK;
        partial void OnNICKChanging(string value);
        partial void OnNICKChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime REG_TIME {
            get {
                return _REG_TIME;
            }
            set {
                OnREG_TIMEChanging(value);
                ReportPropertyChanging("REG_TIME");
                _REG_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REG_TIME");
                OnREG_TIMEChanged();
            }
        }
        private global::System.DateTime _REG_TIME;
        partial void OnREG_TIMEChanging(global::System.DateTime value);
        partial void OnREG_TIMEChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EXP_POINT {
            get {
                return _EXP_POINT;
            }
            set {
                OnEXP_POINTChanging(value);
                ReportPropertyChanging("EXP_POINT");
                _EXP_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXP_POINT");
                OnEXP_POINTChanged();
            }
        }
        private int _EXP_POINT;
        partial void OnEXP_POINTChanging(int value);
        partial void OnEXP_POINTChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int GAME_MONEY {
            get {
                return _GAME_MONEY;
            }
            set {
                OnGAME_MONEYChanging(value);
                ReportPropertyChanging("GAME_MONEY");
                _GAME_MONEY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GAME_MONEY");
                OnGAME_MONEYChanged();
            }
        }
        private int _GAME_MONEY;
        partial void OnGAME_MONEYChanging(int value);
        partial void OnGAME_MONEYChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ACTIVE_PRESET {
            get {
                return _ACTIVE_PRESET;
            }
            set {
                OnACTIVE_PRESETChanging(value);
                ReportPropertyChanging("ACTIVE_PRESET");
                _ACTIVE_PRESET = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ACTIVE_PRESET");
                OnACTIVE_PRESETChanged();
            }
        }
        private byte _ACTIVE_PRESET;
        partial void OnACTIVE_PRESETChanging(byte value);
        partial void OnACTIVE_PRESETChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte GRADE {
            get {
                return _GRADE;
            }
            set {
                OnGRADEChanging(value);
                ReportPropertyChanging("GRADE");
                _GRADE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GRADE");
                OnGRADEChanged();
            }
        }
        private byte _GRADE;
        partial void OnGRADEChanging(byte value);
        partial void OnGRADEChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LAST_CHANNEL_ID {
            get {
                return _LAST_CHANNEL_ID;
            }
            set {
                OnLAST_CHANNEL_IDChanging(value);
                ReportPropertyChanging("LAST_CHANNEL_ID");
                _LAST_CHANNEL_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LAST_CHANNEL_ID");
                OnLAST_CHANNEL_IDChanged();
            }
        }
        private Nullable<int> _LAST_CHANNEL_ID;
        partial void OnLAST_CHANNEL_IDChanging(Nullable<int> value);
        partial void OnLAST_CHANNEL_IDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LAST_LOGIN_TIME {
            get {
                return _LAST_LOGIN_TIME;
            }
            set {
                OnLAST_LOGIN_TIMEChanging(value);
                ReportPropertyChanging("LAST_LOGIN_TIME");
                _LAST_LOGIN_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LAST_LOGIN_TIME");
                OnLAST_LOGIN_TIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _LAST_LOGIN_TIME;
        partial void OnLAST_LOGIN_TIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnLAST_LOGIN_TIMEChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LAST_LOGOUT_TIME {
            get {
                return _LAST_LOGOUT_TIME;
            }
            set {
                OnLAST_LOGOUT_TIMEChanging(value);
                ReportPropertyChanging("LAST_LOGOUT_TIME");
                _LAST_LOGOUT_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LAST_LOGOUT_TIME");
                OnLAST_LOGOUT_TIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _LAST_LOGOUT_TIME;
        partial void OnLAST_LOGOUT_TIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnLAST_LOGOUT_TIMEChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> LAST_GEAR_SET {
            get {
                return _LAST_GEAR_SET;
            }
            set {
                OnLAST_GEAR_SETChanging(value);
                ReportPropertyChanging("LAST_GEAR_SET");
                _LAST_GEAR_SET = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LAST_GEAR_SET");
                OnLAST_GEAR_SETChanged();
            }
        }
        private Nullable<byte> _LAST_GEAR_SET;
        partial void OnLAST_GEAR_SETChanging(Nullable<byte> value);
        partial void OnLAST_GEAR_SETChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> CALLING_CARD {
            get {
                return _CALLING_CARD;
            }
            set {
                OnCALLING_CARDChanging(value);
                ReportPropertyChanging("CALLING_CARD");
                _CALLING_CARD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CALLING_CARD");
                OnCALLING_CARDChanged();
            }
        }
        private Nullable<short> _CALLING_CARD;
        partial void OnCALLING_CARDChanging(Nullable<short> value);
        partial void OnCALLING_CARDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MEDAL {
            get {
                return _MEDAL;
            }
            set {
                OnMEDALChanging(value);
                ReportPropertyChanging("MEDAL");
                _MEDAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MEDAL");
                OnMEDALChanged();
            }
        }
        private Nullable<int> _MEDAL;
        partial void OnMEDALChanging(Nullable<int> value);
        partial void OnMEDALChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CASH {
            get {
                return _CASH;
            }
            set {
                OnCASHChanging(value);
                ReportPropertyChanging("CASH");
                _CASH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CASH");
                OnCASHChanged();
            }
        }
        private Nullable<int> _CASH;
        partial void OnCASHChanging(Nullable<int> value);
        partial void OnCASHChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SUB_NICK {
            get {
                return _SUB_NICK;
            }
            set {
                OnSUB_NICKChanging(value);
                ReportPropertyChanging("SUB_NICK");
                _SUB_NICK = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SUB_NICK");
                OnSUB_NICKChanged();
            }
        }
        private string _SUB_NICK;
        partial void OnSUB_NICKChanging(string value);
        partial void OnSUB_NICKChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> GCOIN {
            get {
                return _GCOIN;
            }
            set {
                OnGCOINChanging(value);
                ReportPropertyChanging("GCOIN");
                _GCOIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GCOIN");
                OnGCOINChanged();
            }
        }
        private Nullable<int> _GCOIN;
        partial void OnGCOINChanging(Nullable<int> value);
        partial void OnGCOINChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BSCOIN {
            get {
                return _BSCOIN;
            }
            set {
                OnBSCOINChanging(value);
                ReportPropertyChanging("BSCOIN");
                _BSCOIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BSCOIN");
                OnBSCOINChanged();
            }
        }
        private Nullable<int> _BSCOIN;
        partial void OnBSCOINChanging(Nullable<int> value);
        partial void OnBSCOINChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MCOIN {
            get {
                return _MCOIN;
            }
            set {
                OnMCOINChanging(value);
                ReportPropertyChanging("MCOIN");
                _MCOIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MCOIN");
                OnMCOINChanged();
            }
        }
        private Nullable<int> _MCOIN;
        partial void OnMCOINChanging(Nullable<int> value);
        partial void OnMCOINChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> RETURN_PLAY_CHANNEL_ID {
            get {
                return _RETURN_PLAY_CHANNEL_ID;
            }
            set {
                OnRETURN_PLAY_CHANNEL_IDChanging(value);
                ReportPropertyChanging("RETURN_PLAY_CHANNEL_ID");
                _RETURN_PLAY_CHANNEL_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RETURN_PLAY_CHANNEL_ID");
                OnRETURN_PLAY_CHANNEL_IDChanged();
            }
        }
        private Nullable<int> _RETURN_PLAY_CHANNEL_ID;
        partial void OnRETURN_PLAY_CHANNEL_IDChanging(Nullable<int> value);
        partial void OnRETURN_PLAY_CHANNEL_IDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> RETURN_PLAY_CHANNEL_NUMBER {
            get {
                return _RETURN_PLAY_CHANNEL_NUMBER;
            }
            set {
                OnRETURN_PLAY_CHANNEL_NUMBERChanging(value);
                ReportPropertyChanging("RETURN_PLAY_CHANNEL_NUMBER");
                _RETURN_PLAY_CHANNEL_NUMBER = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RETURN_PLAY_CHANNEL_NUMBER");
                OnRETURN_PLAY_CHANNEL_NUMBERChanged();
            }
        }
        private Nullable<byte> _RETURN_PLAY_CHANNEL_NUMBER;
        partial void OnRETURN_PLAY_CHANNEL_NUMBERChanging(Nullable<byte> value);
        partial void OnRETURN_PLAY_CHANNEL_NUMBERChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> RETURN_PLAY_ROOM_SERIAL {
            get {
                return _RETURN_PLAY_ROOM_SERIAL;
            }
            set {
                OnRETURN_PLAY_ROOM_SERIALChanging(value);
                ReportPropertyChanging("RETURN_PLAY_ROOM_SERIAL");
                _RETURN_PLAY_ROOM_SERIAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RETURN_PLAY_ROOM_SERIAL");
                OnRETURN_PLAY_ROOM_SERIALChanged();
            }
        }
        private Nullable<long> _RETURN_PLAY_ROOM_SERIAL;
        partial void OnRETURN_PLAY_ROOM_SERIALChanging(Nullable<long> value);
        partial void OnRETURN_PLAY_ROOM_SERIALChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PUBLISHER {
            get {
                return _PUBLISHER;
            }
            set {
                OnPUBLISHERChanging(value);
                ReportPropertyChanging("PUBLISHER");
                _PUBLISHER = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PUBLISHER");
                OnPUBLISHERChanged();
            }
        }
        private Nullable<byte> _PUBLISHER;
        partial void OnPUBLISHERChanging(Nullable<byte> value);
        partial void OnPUBLISHERChanged();
    
        public static BS_GT_USER CreateBS_GT_USER(int id, string nICK, global::System.DateTime rEG_TIME, int eXP_POINT, int gAME_MONEY, byte aCTIVE_PRESET, byte gRADE) {
            BS_GT_USER bS_GT_USER = new BS_GT_USER();
            bS_GT_USER.ID = id;
            bS_GT_USER.NICK = nICK;
            bS_GT_USER.REG_TIME = rEG_TIME;
            bS_GT_USER.EXP_POINT = eXP_POINT;
            bS_GT_USER.GAME_MONEY = gAME_MONEY;
            bS_GT_USER.ACTIVE_PRESET = aCTIVE_PRESET;
            bS_GT_USER.GRADE = gRADE;
            return bS_GT_USER;
        }
    }
    
}
