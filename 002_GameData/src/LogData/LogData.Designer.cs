namespace LogData {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LogModel", Name="BS_LT_MATCH_PLAYER_RESULT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_LT_MATCH_PLAYER_RESULT : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new BS_LT_MATCH_PLAYER_RESULT object.
        /// </summary>
        /// <param name="tIME">Initial value of the TIME property.</param>
        /// <param name="rOOM_SERIAL_NUMBER">Initial value of the ROOM_SERIAL_NUMBER property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="tEAM">Initial value of the TEAM property.</param>
        /// <param name="sCORE">Initial value of the SCORE property.</param>
        /// <param name="mODE_SCORE">Initial value of the MODE_SCORE property.</param>
        /// <param name="pLAY_TIME">Initial value of the PLAY_TIME property.</param>
        /// <param name="kILL_COUNT">Initial value of the KILL_COUNT property.</param>
        /// <param name="aSSIST_COUNT">Initial value of the ASSIST_COUNT property.</param>
        /// <param name="dEATH_COUNT">Initial value of the DEATH_COUNT property.</param>
        /// <param name="tOTAL_CR_POINT">Initial value of the TOTAL_CR_POINT property.</param>
        /// <param name="uSE_CR_POINT">Initial value of the USE_CR_POINT property.</param>
        /// <param name="mILITARY_BRANCH">Initial value of the MILITARY_BRANCH property.</param>
        /// <param name="rANK">Initial value of the RANK property.</param>
        /// <param name="rANKING">Initial value of the RANKING property.</param>
        /// <param name="eXP_POINT">Initial value of the EXP_POINT property.</param>
        /// <param name="gAME_MONEY">Initial value of the GAME_MONEY property.</param>
        public static BS_LT_MATCH_PLAYER_RESULT CreateBS_LT_MATCH_PLAYER_RESULT(global::System.DateTime tIME, global::System.Int64 rOOM_SERIAL_NUMBER, global::System.Int32 uSER_ID, global::System.Byte tEAM, global::System.Int32 sCORE, global::System.Int32 mODE_SCORE, global::System.Int32 pLAY_TIME, global::System.Int32 kILL_COUNT, global::System.Int32 aSSIST_COUNT, global::System.Int32 dEATH_COUNT, global::System.Int32 tOTAL_CR_POINT, global::System.Int32 uSE_CR_POINT, global::System.Byte mILITARY_BRANCH, global::System.Byte rANK, global::System.Byte rANKING, global::System.Int32 eXP_POINT, global::System.Int32 gAME_MONEY) {
            BS_LT_MATCH_PLAYER_RESULT bS_LT_MATCH_PLAYER_RESULT = new BS_LT_MATCH_PLAYER_RESULT();
            bS_LT_MATCH_PLAYER_RESULT.TIME = tIME;
            bS_LT_MATCH_PLAYER_RESULT.ROOM_SERIAL_NUMBER = rOOM_SERIAL_NUMBER;
            bS_LT_MATCH_PLAYER_RESULT.USER_ID = uSER_ID;
            bS_LT_MATCH_PLAYER_RESULT.TEAM = tEAM;
            bS_LT_MATCH_PLAYER_RESULT.SCORE = sCORE;
            bS_LT_MATCH_PLAYER_RESULT.MODE_SCORE = mODE_SCORE;
            bS_LT_MATCH_PLAYER_RESULT.PLAY_TIME = pLAY_TIME;
            bS_LT_MATCH_PLAYER_RESULT.KILL_COUNT = kILL_COUNT;
            bS_LT_MATCH_PLAYER_RESULT.ASSIST_COUNT = aSSIST_COUNT;
            bS_LT_MATCH_PLAYER_RESULT.DEATH_COUNT = dEATH_COUNT;
            bS_LT_MATCH_PLAYER_RESULT.TOTAL_CR_POINT = tOTAL_CR_POINT;
            bS_LT_MATCH_PLAYER_RESULT.USE_CR_POINT = uSE_CR_POINT;
            bS_LT_MATCH_PLAYER_RESULT.MILITARY_BRANCH = mILITARY_BRANCH;
            bS_LT_MATCH_PLAYER_RESULT.RANK = rANK;
            bS_LT_MATCH_PLAYER_RESULT.RANKING = rANKING;
            bS_LT_MATCH_PLAYER_RESULT.EXP_POINT = eXP_POINT;
            bS_LT_MATCH_PLAYER_RESULT.GAME_MONEY = gAME_MONEY;
            return bS_LT_MATCH_PLAYER_RESULT;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime TIME {
            get {
                return _TIME;
            }
            set {
                if (_TIME != value) {
                    OnTIMEChanging(value);
                    ReportPropertyChanging("TIME");
                    _TIME = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TIME");
                    OnTIMEChanged();
                }
            }
        }
        private global::System.DateTime _TIME;
        partial void OnTIMEChanging(global::System.DateTime value);
        partial void OnTIMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ROOM_SERIAL_NUMBER {
            get {
                return _ROOM_SERIAL_NUMBER;
            }
            set {
                if (_ROOM_SERIAL_NUMBER != value) {
                    OnROOM_SERIAL_NUMBERChanging(value);
                    ReportPropertyChanging("ROOM_SERIAL_NUMBER");
                    _ROOM_SERIAL_NUMBER = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ROOM_SERIAL_NUMBER");
                    OnROOM_SERIAL_NUMBERChanged();
                }
            }
        }
        private global::System.Int64 _ROOM_SERIAL_NUMBER;
        partial void OnROOM_SERIAL_NUMBERChanging(global::System.Int64 value);
        partial void OnROOM_SERIAL_NUMBERChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 USER_ID {
            get {
                return _USER_ID;
            }
            set {
                if (_USER_ID != value) {
                    OnUSER_IDChanging(value);
                    ReportPropertyChanging("USER_ID");
                    _USER_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USER_ID");
                    OnUSER_IDChanged();
                }
            }
        }
        private global::System.Int32 _USER_ID;
        partial void OnUSER_IDChanging(global::System.Int32 value);
        partial void OnUSER_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TEAM {
            get {
                return _TEAM;
            }
            set {
                if (_TEAM != value) {
                    OnTEAMChanging(value);
                    ReportPropertyChanging("TEAM");
                    _TEAM = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TEAM");
                    OnTEAMChanged();
                }
            }
        }
        private global::System.Byte _TEAM;
        partial void OnTEAMChanging(global::System.Byte value);
        partial void OnTEAMChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SCORE {
            get {
                return _SCORE;
            }
            set {
                if (_SCORE != value) {
                    OnSCORE_Changing(value);
                    ReportPropertyChanging("SCORE");
                    _SCORE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SCORE");
                    OnSCORE_Changed();
                }
            }
        }
        private global::System.Int32 _SCORE;
        partial void OnSCORE_Changing(global::System.Int32 value);
        partial void OnSCORE_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MODE_SCORE {
            get {
                return _MODE_SCORE;
            }
            set {
                if (_MODE_SCORE != value) {
                    OnMODE_SCORE_Changing(value);
                    ReportPropertyChanging("MODE_SCORE");
                    _MODE_SCORE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MODE_SCORE");
                    OnMODE_SCORE_Changed();
                }
            }
        }
        private global::System.Int32 _MODE_SCORE;
        partial void OnMODE_SCORE_Changing(global::System.Int32 value);
        partial void OnMODE_SCORE_Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PLAY_TIME {
            get {
                return _PLAY_TIME;
            }
            set {
                if (_PLAY_TIME != value) {
                    OnPLAY_TIMEChanging(value);
                    ReportPropertyChanging("PLAY_TIME");
                    _PLAY_TIME = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PLAY_TIME");
                    OnPLAY_TIMEChanged();
                }
            }
        }
        private global::System.Int32 _PLAY_TIME;
        partial void OnPLAY_TIMEChanging(global::System.Int32 value);
        partial void OnPLAY_TIMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 KILL_COUNT {
            get {
                return _KILL_COUNT;
            }
            set {
                if (_KILL_COUNT != value) {
                    OnKILL_COUNTChanging(value);
                    ReportPropertyChanging("KILL_COUNT");
                    _KILL_COUNT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("KILL_COUNT");
                    OnKILL_COUNTChanged();
                }
            }
        }
        private global::System.Int32 _KILL_COUNT;
        partial void OnKILL_COUNTChanging(global::System.Int32 value);
        partial void OnKILL_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ASSIST_COUNT {
            get {
                return _ASSIST_COUNT;
            }
            set {
                if (_ASSIST_COUNT != value) {
                    OnASSIST_COUNTChanging(value);
                    ReportPropertyChanging("ASSIST_COUNT");
                    _ASSIST_COUNT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ASSIST_COUNT");
                    OnASSIST_COUNTChanged();
                }
            }
        }
        private global::System.Int32 _ASSIST_COUNT;
        partial void OnASSIST_COUNTChanging(global::System.Int32 value);
        partial void OnASSIST_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DEATH_COUNT {
            get {
                return _DEATH_COUNT;
            }
            set {
                if (_DEATH_COUNT != value) {
                    OnDEATH_COUNTChanging(value);
                    ReportPropertyChanging("DEATH_COUNT");
                    _DEATH_COUNT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DEATH_COUNT");
                    OnDEATH_COUNTChanged();
                }
            }
        }
        private global::System.Int32 _DEATH_COUNT;
        partial void OnDEATH_COUNTChanging(global::System.Int32 value);
        partial void OnDEATH_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TOTAL_CR_POINT {
            get {
                return _TOTAL_CR_POINT;
            }
            set {
                if (_TOTAL_CR_POINT != value) {
                    OnTOTAL_CR_POINTChanging(value);
                    ReportPropertyChanging("TOTAL_CR_POINT");
                    _TOTAL_CR_POINT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TOTAL_CR_POINT");
                    OnTOTAL_CR_POINTChanged();
                }
            }
        }
        private global::System.Int32 _TOTAL_CR_POINT;
        partial void OnTOTAL_CR_POINTChanging(global::System.Int32 value);
        partial void OnTOTAL_CR_POINTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 USE_CR_POINT {
            get {
                return _USE_CR_POINT;
            }
            set {
                if (_USE_CR_POINT != value) {
                    OnUSE_CR_POINTChanging(value);
                    ReportPropertyChanging("USE_CR_POINT");
                    _USE_CR_POINT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USE_CR_POINT");
                    OnUSE_CR_POINTChanged();
                }
            }
        }
        private global::System.Int32 _USE_CR_POINT;
        partial void OnUSE_CR_POINTChanging(global::System.Int32 value);
        partial void OnUSE_CR_POINTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte MILITARY_BRANCH {
            get {
                return _MILITARY_BRANCH;
            }
            set {
                if (_MILITARY_BRANCH != value) {
                    OnMILITARY_BRANCHChanging(value);
                    ReportPropertyChanging("MILITARY_BRANCH");
                    _MILITARY_BRANCH = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MILITARY_BRANCH");
                    OnMILITARY_BRANCHChanged();
                }
            }
        }
        private global::System.Byte _MILITARY_BRANCH;
        partial void OnMILITARY_BRANCHChanging(global::System.Byte value);
        partial void OnMILITARY_BRANCHChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte RANK {
            get {
                return _RANK;
            }
            set {
                if (_RANK != value) {
                    OnRANKChanging(value);
                    ReportPropertyChanging("RANK");
                    _RANK = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RANK");
                    OnRANKChanged();
                }
            }
        }
        private global::System.Byte _RANK;
        partial void OnRANKChanging(global::System.Byte value);
        partial void OnRANKChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte RANKING {
            get {
                return _RANKING;
            }
            set {
                if (_RANKING != value) {
                    OnRANKINGChanging(value);
                    ReportPropertyChanging("RANKING");
                    _RANKING = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RANKING");
                    OnRANKINGChanged();
                }
            }
        }
        private global::System.Byte _RANKING;
        partial void OnRANKINGChanging(global::System.Byte value);
        partial void OnRANKINGChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EXP_POINT {
            get {
                return _EXP_POINT;
            }
            set {
                if (_EXP_POINT != value) {
                    OnEXP_POINTChanging(value);
                    ReportPropertyChanging("EXP_POINT");
                    _EXP_POINT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EXP_POINT");
                    OnEXP_POINTChanged();
                }
            }
        }
        private global::System.Int32 _EXP_POINT;
        partial void OnEXP_POINTChanging(global::System.Int32 value);
        partial void OnEXP_POINTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GAME_MONEY {
            get {
                return _GAME_MONEY;
            }
            set {
                if (_GAME_MONEY != value) {
                    OnGAME_MONEYChanging(value);
                    ReportPropertyChanging("GAME_MONEY");
                    _GAME_MONEY = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GAME_MONEY");
                    OnGAME_MONEYChanged();
                }
            }
        }
        private global::System.Int32 _GAME_MONEY;
        partial void OnGAME_MONEYChanging(global::System.Int32 value);
        partial void OnGAME_MONEYChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PARTKEY_MONTH {
            get {
                return _PARTKEY_MONTH;
            }
            set {
                OnPARTKEY_MONTHChanging(value);
                ReportPropertyChanging("PARTKEY_MONTH");
                _PARTKEY_MONTH = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PARTKEY_MONTH");
                OnPARTKEY_MONTHChanged();
            }
        }
        private global::System.String _PARTKEY_MONTH;
        partial void OnPARTKEY_MONTHChanging(global::System.String value);
        partial void OnPARTKEY_MONTHChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WIN_YN {
            get {
                return _WIN_YN;
            }
            set {
                OnWIN_YNChanging(value);
                ReportPropertyChanging("WIN_YN");
                _WIN_YN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WIN_YN");
                OnWIN_YNChanged();
            }
        }
        private global::System.String _WIN_YN;
        partial void OnWIN_YNChanging(global::System.String value);
        partial void OnWIN_YNChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LOSE_YN {
            get {
                return _LOSE_YN;
            }
            set {
                OnLOSE_YNChanging(value);
                ReportPropertyChanging("LOSE_YN");
                _LOSE_YN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LOSE_YN");
                OnLOSE_YNChanged();
            }
        }
        private global::System.String _LOSE_YN;
        partial void OnLOSE_YNChanging(global::System.String value);
        partial void OnLOSE_YNChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> ROUND_WIN_CNT {
            get {
                return _ROUND_WIN_CNT;
            }
            set {
                OnROUND_WIN_CNTChanging(value);
                ReportPropertyChanging("ROUND_WIN_CNT");
                _ROUND_WIN_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROUND_WIN_CNT");
                OnROUND_WIN_CNTChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _ROUND_WIN_CNT;
        partial void OnROUND_WIN_CNTChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnROUND_WIN_CNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> ROUND_LOSE_CNT {
            get {
                return _ROUND_LOSE_CNT;
            }
            set {
                OnROUND_LOSE_CNTChanging(value);
                ReportPropertyChanging("ROUND_LOSE_CNT");
                _ROUND_LOSE_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROUND_LOSE_CNT");
                OnROUND_LOSE_CNTChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _ROUND_LOSE_CNT;
        partial void OnROUND_LOSE_CNTChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnROUND_LOSE_CNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PCB_ID {
            get {
                return _PCB_ID;
            }
            set {
                OnPCB_IDChanging(value);
                ReportPropertyChanging("PCB_ID");
                _PCB_ID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PCB_ID");
                OnPCB_IDChanged();
            }
        }
        private global::System.String _PCB_ID;
        partial void OnPCB_IDChanging(global::System.String value);
        partial void OnPCB_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PCB_SERVICEKEY {
            get {
                return _PCB_SERVICEKEY;
            }
            set {
                OnPCB_SERVICEKEYChanging(value);
                ReportPropertyChanging("PCB_SERVICEKEY");
                _PCB_SERVICEKEY = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PCB_SERVICEKEY");
                OnPCB_SERVICEKEYChanged();
            }
        }
        private global::System.String _PCB_SERVICEKEY;
        partial void OnPCB_SERVICEKEYChanging(global::System.String value);
        partial void OnPCB_SERVICEKEYChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String INTERRUPT_YN {
            get {
                return _INTERRUPT_YN;
            }
            set {
                OnINTERRUPT_YNChanging(value);
                ReportPropertyChanging("INTERRUPT_YN");
                _INTERRUPT_YN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("INTERRUPT_YN");
                OnINTERRUPT_YNChanged();
            }
        }
        private global::System.String _INTERRUPT_YN;
        partial void OnINTERRUPT_YNChanging(global::System.String value);
        partial void OnINTERRUPT_YNChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> BOOSTER_MONEY {
            get {
                return _BOOSTER_MONEY;
            }
            set {
                OnBOOSTER_MONEYChanging(value);
                ReportPropertyChanging("BOOSTER_MONEY");
                _BOOSTER_MONEY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BOOSTER_MONEY");
                OnBOOSTER_MONEYChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _BOOSTER_MONEY;
        partial void OnBOOSTER_MONEYChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnBOOSTER_MONEYChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> BOOSTER_EXP {
            get {
                return _BOOSTER_EXP;
            }
            set {
                OnBOOSTER_EXPChanging(value);
                ReportPropertyChanging("BOOSTER_EXP");
                _BOOSTER_EXP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BOOSTER_EXP");
                OnBOOSTER_EXPChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _BOOSTER_EXP;
        partial void OnBOOSTER_EXPChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnBOOSTER_EXPChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CLAN_MATCH_EXP_POINT {
            get {
                return _CLAN_MATCH_EXP_POINT;
            }
            set {
                OnCLAN_MATCH_EXP_POINTChanging(value);
                ReportPropertyChanging("CLAN_MATCH_EXP_POINT");
                _CLAN_MATCH_EXP_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CLAN_MATCH_EXP_POINT");
                OnCLAN_MATCH_EXP_POINTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CLAN_MATCH_EXP_POINT;
        partial void OnCLAN_MATCH_EXP_POINTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCLAN_MATCH_EXP_POINTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CLAN_ID {
            get {
                return _CLAN_ID;
            }
            set {
                OnCLAN_IDChanging(value);
                ReportPropertyChanging("CLAN_ID");
                _CLAN_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CLAN_ID");
                OnCLAN_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CLAN_ID;
        partial void OnCLAN_IDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCLAN_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> HEADSHOT_KILL_CNT {
            get {
                return _HEADSHOT_KILL_CNT;
            }
            set {
                OnHEADSHOT_KILL_CNTChanging(value);
                ReportPropertyChanging("HEADSHOT_KILL_CNT");
                _HEADSHOT_KILL_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HEADSHOT_KILL_CNT");
                OnHEADSHOT_KILL_CNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _HEADSHOT_KILL_CNT;
        partial void OnHEADSHOT_KILL_CNTChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnHEADSHOT_KILL_CNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> FATAL_KILL_CNT {
            get {
                return _FATAL_KILL_CNT;
            }
            set {
                OnFATAL_KILL_CNTChanging(value);
                ReportPropertyChanging("FATAL_KILL_CNT");
                _FATAL_KILL_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FATAL_KILL_CNT");
                OnFATAL_KILL_CNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _FATAL_KILL_CNT;
        partial void OnFATAL_KILL_CNTChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnFATAL_KILL_CNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> RANKING_POINT {
            get {
                return _RANKING_POINT;
            }
            set {
                OnRANKING_POINTChanging(value);
                ReportPropertyChanging("RANKING_POINT");
                _RANKING_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RANKING_POINT");
                OnRANKING_POINTChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _RANKING_POINT;
        partial void OnRANKING_POINTChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnRANKING_POINTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> TIER_POINT {
            get {
                return _TIER_POINT;
            }
            set {
                OnTIER_POINTChanging(value);
                ReportPropertyChanging("TIER_POINT");
                _TIER_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIER_POINT");
                OnTIER_POINTChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _TIER_POINT;
        partial void OnTIER_POINTChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnTIER_POINTChanged();
        #endregion

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LogModel", Name="USP_BS_TOOL_GET_SERVER_MONITORING_DATA_AGENT_SERVER_Result")]
    public partial class USP_BS_TOOL_GET_SERVER_MONITORING_DATA_AGENT_SERVER_Result : ComplexObject {
        #region Factory Method
        /// <summary>
        /// Create a new USP_BS_TOOL_GET_SERVER_MONITORING_DATA_AGENT_SERVER_Result object.
        /// </summary>
        /// <param name="sERVER_BODY_ID">Initial value of the SERVER_BODY_ID property.</param>
        public static USP_BS_TOOL_GET_SERVER_MONITORING_DATA_AGENT_SERVER_Result CreateUSP_BS_TOOL_GET_SERVER_MONITORING_DATA_AGENT_SERVER_Result(global::System.Int32 sERVER_BODY_ID) {
            USP_BS_TOOL_GET_SERVER_MONITORING_DATA_AGENT_SERVER_Result uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_AGENT_SERVER_Result = new USP_BS_TOOL_GET_SERVER_MONITORING_DATA_AGENT_SERVER_Result();
            uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_AGENT_SERVER_Result.SERVER_BODY_ID = sERVER_BODY_ID;
            return uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_AGENT_SERVER_Result;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UPDATED_TIME {
            get {
                return _UPDATED_TIME;
            }
            set {
                OnUPDATED_TIMEChanging(value);
                ReportPropertyChanging("UPDATED_TIME");
                _UPDATED_TIME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UPDATED_TIME");
                OnUPDATED_TIMEChanged();
            }
        }
        private global::System.String _UPDATED_TIME;
        partial void OnUPDATED_TIMEChanging(global::System.String value);
        partial void OnUPDATED_TIMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SERVER_BODY_ID {
            get {
                return _SERVER_BODY_ID;
            }
            set {
                OnSERVER_BODY_IDChanging(value);
                ReportPropertyChanging("SERVER_BODY_ID");
                _SERVER_BODY_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERVER_BODY_ID");
                OnSERVER_BODY_IDChanged();
            }
        }
        private global::System.Int32 _SERVER_BODY_ID;
        partial void OnSERVER_BODY_IDChanging(global::System.Int32 value);
        partial void OnSERVER_BODY_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> MSG_COUNT {
            get {
                return _MSG_COUNT;
            }
            set {
                OnMSG_COUNTChanging(value);
                ReportPropertyChanging("MSG_COUNT");
                _MSG_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MSG_COUNT");
                OnMSG_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _MSG_COUNT;
        partial void OnMSG_COUNTChanging(global::System.Nullable<global::System.Double> value);
        partial void OnMSG_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> SESSION_COUNT {
            get {
                return _SESSION_COUNT;
            }
            set {
                OnSESSION_COUNTChanging(value);
                ReportPropertyChanging("SESSION_COUNT");
                _SESSION_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SESSION_COUNT");
                OnSESSION_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _SESSION_COUNT;
        partial void OnSESSION_COUNTChanging(global::System.Nullable<global::System.Double> value);
        partial void OnSESSION_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> SOCKET_TCP_COUNT {
            get {
                return _SOCKET_TCP_COUNT;
            }
            set {
                OnSOCKET_TCP_COUNTChanging(value);
                ReportPropertyChanging("SOCKET_TCP_COUNT");
                _SOCKET_TCP_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SOCKET_TCP_COUNT");
                OnSOCKET_TCP_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _SOCKET_TCP_COUNT;
        partial void OnSOCKET_TCP_COUNTChanging(global::System.Nullable<global::System.Double> value);
        partial void OnSOCKET_TCP_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> CLASS_LINK_COUNT {
            get {
                return _CLASS_LINK_COUNT;
            }
            set {
                OnCLASS_LINK_COUNTChanging(value);
                ReportPropertyChanging("CLASS_LINK_COUNT");
                _CLASS_LINK_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CLASS_LINK_COUNT");
                OnCLASS_LINK_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _CLASS_LINK_COUNT;
        partial void OnCLASS_LINK_COUNTChanging(global::System.Nullable<global::System.Double> value);
        partial void OnCLASS_LINK_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> ACCEPT_COUNT {
            get {
                return _ACCEPT_COUNT;
            }
            set {
                OnACCEPT_COUNTChanging(value);
                ReportPropertyChanging("ACCEPT_COUNT");
                _ACCEPT_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ACCEPT_COUNT");
                OnACCEPT_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _ACCEPT_COUNT;
        partial void OnACCEPT_COUNTChanging(global::System.Nullable<global::System.Double> value);
        partial void OnACCEPT_COUNTChanged();
        #endregion

    
    }
}
