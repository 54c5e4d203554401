namespace GameData
{
    #region エンティティ
    
    /// <summary>
    /// クランポイント
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_LT_CLAN")]
    [global::System.Serializable()]
    public partial class BS_LT_CLAN : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region ファクトリ メソッド
        
        /// <summary>
        /// 新しい BS_LT_CLAN オブジェクトを作成します。
        /// </summary>
        /// <param name="tIME">TIME プロパティの初期値。</param>
        /// <param name="eVENT">EVENT プロパティの初期値。</param>
        /// <param name="cLAN_ID">CLAN_ID プロパティの初期値。</param>
        /// <param name="uSER_ID">USER_ID プロパティの初期値。</param>
        public static BS_LT_CLAN CreateBS_LT_CLAN(global::System.DateTime tIME, global::System.Byte eVENT, global::System.Int32 cLAN_ID, global::System.Int32 uSER_ID)
        {
            BS_LT_CLAN bS_LT_CLAN = new BS_LT_CLAN();
            bS_LT_CLAN.TIME = tIME;
            bS_LT_CLAN.EVENT = eVENT;
            bS_LT_CLAN.CLAN_ID = cLAN_ID;
            bS_LT_CLAN.USER_ID = uSER_ID;
            return bS_LT_CLAN;
        }
        #endregion
        #region プリミティブ プロパティ
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime TIME
        {
            get
            {
                return _TIME;
            }
            set
            {
                if (_TIME != value)
                {
                    OnTIMEChanging(value);
                    ReportPropertyChanging("TIME");
                    _TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TIME");
                    OnTIMEChanged();
                }
            }
        }
        private global::System.DateTime _TIME;
        partial void OnTIMEChanging(global::System.DateTime value);
        partial void OnTIMEChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Byte EVENT
        {
            get
            {
                return _EVENT;
            }
            set
            {
                if (_EVENT != value)
                {
                    OnEVENTChanging(value);
                    ReportPropertyChanging("EVENT");
                    _EVENT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EVENT");
                    OnEVENTChanged();
                }
            }
        }
        private global::System.Byte _EVENT;
        partial void OnEVENTChanging(global::System.Byte value);
        partial void OnEVENTChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 CLAN_ID
        {
            get
            {
                return _CLAN_ID;
            }
            set
            {
                if (_CLAN_ID != value)
                {
                    OnCLAN_IDChanging(value);
                    ReportPropertyChanging("CLAN_ID");
                    _CLAN_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CLAN_ID");
                    OnCLAN_IDChanged();
                }
            }
        }
        private global::System.Int32 _CLAN_ID;
        partial void OnCLAN_IDChanging(global::System.Int32 value);
        partial void OnCLAN_IDChanged();
    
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
                if (_USER_ID != value)
                {
                    OnUSER_IDChanging(value);
                    ReportPropertyChanging("USER_ID");
                    _USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USER_ID");
                    OnUSER_IDChanged();
                }
            }
        }
        private global::System.Int32 _USER_ID;
        partial void OnUSER_IDChanging(global::System.Int32 value);
        partial void OnUSER_IDChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> TARGET_USER_ID
        {
            get
            {
                return _TARGET_USER_ID;
            }
            set
            {
                OnTARGET_USER_IDChanging(value);
                ReportPropertyChanging("TARGET_USER_ID");
                _TARGET_USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TARGET_USER_ID");
                OnTARGET_USER_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _TARGET_USER_ID;
        partial void OnTARGET_USER_IDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTARGET_USER_IDChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PARTKEY_MONTH
        {
            get
            {
                return _PARTKEY_MONTH;
            }
            set
            {
                OnPARTKEY_MONTHChanging(value);
                ReportPropertyChanging("PARTKEY_MONTH");
                _PARTKEY_MONTH = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PARTKEY_MONTH");
                OnPARTKEY_MONTHChanged();
            }
        }
        private global::System.String _PARTKEY_MONTH;
        partial void OnPARTKEY_MONTHChanging(global::System.String value);
        partial void OnPARTKEY_MONTHChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> PREV_EXP_POINT
        {
            get
            {
                return _PREV_EXP_POINT;
            }
            set
            {
                OnPREV_EXP_POINTChanging(value);
                ReportPropertyChanging("PREV_EXP_POINT");
                _PREV_EXP_POINT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PREV_EXP_POINT");
                OnPREV_EXP_POINTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PREV_EXP_POINT;
        partial void OnPREV_EXP_POINTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPREV_EXP_POINTChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> NEXT_EXP_POINT
        {
            get
            {
                return _NEXT_EXP_POINT;
            }
            set
            {
                OnNEXT_EXP_POINTChanging(value);
                ReportPropertyChanging("NEXT_EXP_POINT");
                _NEXT_EXP_POINT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NEXT_EXP_POINT");
                OnNEXT_EXP_POINTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _NEXT_EXP_POINT;
        partial void OnNEXT_EXP_POINTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnNEXT_EXP_POINTChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> MEMBER_BEFORE_COUNT
        {
            get
            {
                return _MEMBER_BEFORE_COUNT;
            }
            set
            {
                OnMEMBER_BEFORE_COUNTChanging(value);
                ReportPropertyChanging("MEMBER_BEFORE_COUNT");
                _MEMBER_BEFORE_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MEMBER_BEFORE_COUNT");
                OnMEMBER_BEFORE_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MEMBER_BEFORE_COUNT;
        partial void OnMEMBER_BEFORE_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMEMBER_BEFORE_COUNTChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> MEMBER_AFTER_COUNT
        {
            get
            {
                return _MEMBER_AFTER_COUNT;
            }
            set
            {
                OnMEMBER_AFTER_COUNTChanging(value);
                ReportPropertyChanging("MEMBER_AFTER_COUNT");
                _MEMBER_AFTER_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MEMBER_AFTER_COUNT");
                OnMEMBER_AFTER_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MEMBER_AFTER_COUNT;
        partial void OnMEMBER_AFTER_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMEMBER_AFTER_COUNTChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> LEVEL
        {
            get
            {
                return _LEVEL;
            }
            set
            {
                OnLEVELChanging(value);
                ReportPropertyChanging("LEVEL");
                _LEVEL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LEVEL");
                OnLEVELChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _LEVEL;
        partial void OnLEVELChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnLEVELChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> UPDATE_LEVEL
        {
            get
            {
                return _UPDATE_LEVEL;
            }
            set
            {
                OnUPDATE_LEVELChanging(value);
                ReportPropertyChanging("UPDATE_LEVEL");
                _UPDATE_LEVEL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UPDATE_LEVEL");
                OnUPDATE_LEVELChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _UPDATE_LEVEL;
        partial void OnUPDATE_LEVELChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnUPDATE_LEVELChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> LT_CLAN_JOB_ID
        {
            get
            {
                return _LT_CLAN_JOB_ID;
            }
            set
            {
                OnLT_CLAN_JOB_IDChanging(value);
                ReportPropertyChanging("LT_CLAN_JOB_ID");
                _LT_CLAN_JOB_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LT_CLAN_JOB_ID");
                OnLT_CLAN_JOB_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _LT_CLAN_JOB_ID;
        partial void OnLT_CLAN_JOB_IDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnLT_CLAN_JOB_IDChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> PREV_RANKING_POINT
        {
            get
            {
                return _PREV_RANKING_POINT;
            }
            set
            {
                OnPREV_RANKING_POINTChanging(value);
                ReportPropertyChanging("PREV_RANKING_POINT");
                _PREV_RANKING_POINT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PREV_RANKING_POINT");
                OnPREV_RANKING_POINTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PREV_RANKING_POINT;
        partial void OnPREV_RANKING_POINTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPREV_RANKING_POINTChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> NEXT_RANKING_POINT
        {
            get
            {
                return _NEXT_RANKING_POINT;
            }
            set
            {
                OnNEXT_RANKING_POINTChanging(value);
                ReportPropertyChanging("NEXT_RANKING_POINT");
                _NEXT_RANKING_POINT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NEXT_RANKING_POINT");
                OnNEXT_RANKING_POINTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _NEXT_RANKING_POINT;
        partial void OnNEXT_RANKING_POINTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnNEXT_RANKING_POINTChanged();
    
        /// <summary>
        /// モード
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> MODE
        {
            get
            {
                return _MODE;
            }
            set
            {
                OnMODEChanging(value);
                ReportPropertyChanging("MODE");
                _MODE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MODE");
                OnMODEChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MODE;
        partial void OnMODEChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMODEChanged();

        #endregion

    
    }
    
    /// <summary>
    /// クランジョブ
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_LT_CLAN_JOB")]
    [global::System.Serializable()]
    public partial class BS_LT_CLAN_JOB : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region ファクトリ メソッド
        
        /// <summary>
        /// 新しい BS_LT_CLAN_JOB オブジェクトを作成します。
        /// </summary>
        /// <param name="id">ID プロパティの初期値。</param>
        /// <param name="cLANJOB_ID">CLANJOB_ID プロパティの初期値。</param>
        /// <param name="jOB_TYPE">JOB_TYPE プロパティの初期値。</param>
        /// <param name="cLAN_ID">CLAN_ID プロパティの初期値。</param>
        /// <param name="uSER_ID">USER_ID プロパティの初期値。</param>
        /// <param name="tARGET_USER_ID">TARGET_USER_ID プロパティの初期値。</param>
        /// <param name="rEG_TIME">REG_TIME プロパティの初期値。</param>
        /// <param name="eXE_TIME">EXE_TIME プロパティの初期値。</param>
        /// <param name="aSSOC_SERVER_BODY_ID">ASSOC_SERVER_BODY_ID プロパティの初期値。</param>
        public static BS_LT_CLAN_JOB CreateBS_LT_CLAN_JOB(global::System.Int32 id, global::System.Int32 cLANJOB_ID, global::System.Byte jOB_TYPE, global::System.Int32 cLAN_ID, global::System.Int32 uSER_ID, global::System.Int32 tARGET_USER_ID, global::System.DateTime rEG_TIME, global::System.DateTime eXE_TIME, global::System.Int32 aSSOC_SERVER_BODY_ID)
        {
            BS_LT_CLAN_JOB bS_LT_CLAN_JOB = new BS_LT_CLAN_JOB();
            bS_LT_CLAN_JOB.ID = id;
            bS_LT_CLAN_JOB.CLANJOB_ID = cLANJOB_ID;
            bS_LT_CLAN_JOB.JOB_TYPE = jOB_TYPE;
            bS_LT_CLAN_JOB.CLAN_ID = cLAN_ID;
            bS_LT_CLAN_JOB.USER_ID = uSER_ID;
            bS_LT_CLAN_JOB.TARGET_USER_ID = tARGET_USER_ID;
            bS_LT_CLAN_JOB.REG_TIME = rEG_TIME;
            bS_LT_CLAN_JOB.EXE_TIME = eXE_TIME;
            bS_LT_CLAN_JOB.ASSOC_SERVER_BODY_ID = aSSOC_SERVER_BODY_ID;
            return bS_LT_CLAN_JOB;
        }
        #endregion
        #region プリミティブ プロパティ
    
        /// <summary>
        /// 行ごとに振られたシーケンス
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// ジョブのＩＤ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 CLANJOB_ID
        {
            get
            {
                return _CLANJOB_ID;
            }
            set
            {
                OnCLANJOB_IDChanging(value);
                ReportPropertyChanging("CLANJOB_ID");
                _CLANJOB_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CLANJOB_ID");
                OnCLANJOB_IDChanged();
            }
        }
        private global::System.Int32 _CLANJOB_ID;
        partial void OnCLANJOB_IDChanging(global::System.Int32 value);
        partial void OnCLANJOB_IDChanged();
    
        /// <summary>
        /// ジョブのタイプ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte JOB_TYPE
        {
            get
            {
                return _JOB_TYPE;
            }
            set
            {
                OnJOB_TYPEChanging(value);
                ReportPropertyChanging("JOB_TYPE");
                _JOB_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JOB_TYPE");
                OnJOB_TYPEChanged();
            }
        }
        private global::System.Byte _JOB_TYPE;
        partial void OnJOB_TYPEChanging(global::System.Byte value);
        partial void OnJOB_TYPEChanged();
    
        /// <summary>
        /// 依頼したクランのID
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 CLAN_ID
        {
            get
            {
                return _CLAN_ID;
            }
            set
            {
                OnCLAN_IDChanging(value);
                ReportPropertyChanging("CLAN_ID");
                _CLAN_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CLAN_ID");
                OnCLAN_IDChanged();
            }
        }
        private global::System.Int32 _CLAN_ID;
        partial void OnCLAN_IDChanging(global::System.Int32 value);
        partial void OnCLAN_IDChanged();
    
        /// <summary>
        /// 依頼した人のユーザーID
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                OnUSER_IDChanging(value);
                ReportPropertyChanging("USER_ID");
                _USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USER_ID");
                OnUSER_IDChanged();
            }
        }
        private global::System.Int32 _USER_ID;
        partial void OnUSER_IDChanging(global::System.Int32 value);
        partial void OnUSER_IDChanged();
    
        /// <summary>
        /// 対象プレイヤのユーザーID
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 TARGET_USER_ID
        {
            get
            {
                return _TARGET_USER_ID;
            }
            set
            {
                OnTARGET_USER_IDChanging(value);
                ReportPropertyChanging("TARGET_USER_ID");
                _TARGET_USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TARGET_USER_ID");
                OnTARGET_USER_IDChanged();
            }
        }
        private global::System.Int32 _TARGET_USER_ID;
        partial void OnTARGET_USER_IDChanging(global::System.Int32 value);
        partial void OnTARGET_USER_IDChanged();
    
        /// <summary>
        /// 依頼時間
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime REG_TIME
        {
            get
            {
                return _REG_TIME;
            }
            set
            {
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
        /// 完了した時間
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime EXE_TIME
        {
            get
            {
                return _EXE_TIME;
            }
            set
            {
                OnEXE_TIMEChanging(value);
                ReportPropertyChanging("EXE_TIME");
                _EXE_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXE_TIME");
                OnEXE_TIMEChanged();
            }
        }
        private global::System.DateTime _EXE_TIME;
        partial void OnEXE_TIMEChanging(global::System.DateTime value);
        partial void OnEXE_TIMEChanged();
    
        /// <summary>
        /// 関連するサーバボディＩＤ
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ASSOC_SERVER_BODY_ID
        {
            get
            {
                return _ASSOC_SERVER_BODY_ID;
            }
            set
            {
                OnASSOC_SERVER_BODY_IDChanging(value);
                ReportPropertyChanging("ASSOC_SERVER_BODY_ID");
                _ASSOC_SERVER_BODY_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ASSOC_SERVER_BODY_ID");
                OnASSOC_SERVER_BODY_IDChanged();
            }
        }
        private global::System.Int32 _ASSOC_SERVER_BODY_ID;
        partial void OnASSOC_SERVER_BODY_IDChanging(global::System.Int32 value);
        partial void OnASSOC_SERVER_BODY_IDChanged();
    
        /// <summary>
        /// ゲームマスター名
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String GM_NAME
        {
            get
            {
                return _GM_NAME;
            }
            set
            {
                OnGM_NAMEChanging(value);
                ReportPropertyChanging("GM_NAME");
                _GM_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GM_NAME");
                OnGM_NAMEChanged();
            }
        }
        private global::System.String _GM_NAME;
        partial void OnGM_NAMEChanging(global::System.String value);
        partial void OnGM_NAMEChanged();
    
        /// <summary>
        /// ゲームマスター用コメント
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String GM_COMMENT
        {
            get
            {
                return _GM_COMMENT;
            }
            set
            {
                OnGM_COMMENTChanging(value);
                ReportPropertyChanging("GM_COMMENT");
                _GM_COMMENT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GM_COMMENT");
                OnGM_COMMENTChanged();
            }
        }
        private global::System.String _GM_COMMENT;
        partial void OnGM_COMMENTChanging(global::System.String value);
        partial void OnGM_COMMENTChanged();
    
        /// <summary>
        /// 変更点がないばあいは、nullで、変更点がある場合は新しいグレードを入れる
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> CHANGE_GRADE
        {
            get
            {
                return _CHANGE_GRADE;
            }
            set
            {
                OnCHANGE_GRADEChanging(value);
                ReportPropertyChanging("CHANGE_GRADE");
                _CHANGE_GRADE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CHANGE_GRADE");
                OnCHANGE_GRADEChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CHANGE_GRADE;
        partial void OnCHANGE_GRADEChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCHANGE_GRADEChanged();
    
        /// <summary>
        /// 変更点がないばあいは、nullで、変更点がある場合は新しいクラン名を入れる
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CHANGE_CLAN_NAME
        {
            get
            {
                return _CHANGE_CLAN_NAME;
            }
            set
            {
                OnCHANGE_CLAN_NAMEChanging(value);
                ReportPropertyChanging("CHANGE_CLAN_NAME");
                _CHANGE_CLAN_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CHANGE_CLAN_NAME");
                OnCHANGE_CLAN_NAMEChanged();
            }
        }
        private global::System.String _CHANGE_CLAN_NAME;
        partial void OnCHANGE_CLAN_NAMEChanging(global::System.String value);
        partial void OnCHANGE_CLAN_NAMEChanged();

        #endregion

    
    }
    
    /// <summary>
    /// 大会ポイント
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_LT_COMPETITION_POINT")]
    [global::System.Serializable()]
    public partial class BS_LT_COMPETITION_POINT : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region ファクトリ メソッド
        
        /// <summary>
        /// 新しい BS_LT_COMPETITION_POINT オブジェクトを作成します。
        /// </summary>
        /// <param name="tIME">TIME プロパティの初期値。</param>
        public static BS_LT_COMPETITION_POINT CreateBS_LT_COMPETITION_POINT(global::System.DateTime tIME)
        {
            BS_LT_COMPETITION_POINT bS_LT_COMPETITION_POINT = new BS_LT_COMPETITION_POINT();
            bS_LT_COMPETITION_POINT.TIME = tIME;
            return bS_LT_COMPETITION_POINT;
        }
        #endregion
        #region プリミティブ プロパティ
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime TIME
        {
            get
            {
                return _TIME;
            }
            set
            {
                if (_TIME != value)
                {
                    OnTIMEChanging(value);
                    ReportPropertyChanging("TIME");
                    _TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TIME");
                    OnTIMEChanged();
                }
            }
        }
        private global::System.DateTime _TIME;
        partial void OnTIMEChanging(global::System.DateTime value);
        partial void OnTIMEChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> EVENT
        {
            get
            {
                return _EVENT;
            }
            set
            {
                OnEVENTChanging(value);
                ReportPropertyChanging("EVENT");
                _EVENT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EVENT");
                OnEVENTChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _EVENT;
        partial void OnEVENTChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnEVENTChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                OnUSER_IDChanging(value);
                ReportPropertyChanging("USER_ID");
                _USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USER_ID");
                OnUSER_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _USER_ID;
        partial void OnUSER_IDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnUSER_IDChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> MODE_ID
        {
            get
            {
                return _MODE_ID;
            }
            set
            {
                OnMODE_IDChanging(value);
                ReportPropertyChanging("MODE_ID");
                _MODE_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MODE_ID");
                OnMODE_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _MODE_ID;
        partial void OnMODE_IDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMODE_IDChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> PREV_TIER_POINT
        {
            get
            {
                return _PREV_TIER_POINT;
            }
            set
            {
                OnPREV_TIER_POINTChanging(value);
                ReportPropertyChanging("PREV_TIER_POINT");
                _PREV_TIER_POINT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PREV_TIER_POINT");
                OnPREV_TIER_POINTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PREV_TIER_POINT;
        partial void OnPREV_TIER_POINTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPREV_TIER_POINTChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> NEXT_TIER_POINT
        {
            get
            {
                return _NEXT_TIER_POINT;
            }
            set
            {
                OnNEXT_TIER_POINTChanging(value);
                ReportPropertyChanging("NEXT_TIER_POINT");
                _NEXT_TIER_POINT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NEXT_TIER_POINT");
                OnNEXT_TIER_POINTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _NEXT_TIER_POINT;
        partial void OnNEXT_TIER_POINTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnNEXT_TIER_POINTChanged();

        #endregion

    
    }
    
    /// <summary>
    /// お金
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_LT_GAMEMONEY")]
    [global::System.Serializable()]
    public partial class BS_LT_GAMEMONEY : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region ファクトリ メソッド
        
        /// <summary>
        /// 新しい BS_LT_GAMEMONEY オブジェクトを作成します。
        /// </summary>
        /// <param name="tIME">TIME プロパティの初期値。</param>
        /// <param name="eVENT">EVENT プロパティの初期値。</param>
        /// <param name="uSER_ID">USER_ID プロパティの初期値。</param>
        /// <param name="fROM_USER_ID">FROM_USER_ID プロパティの初期値。</param>
        /// <param name="eXP">EXP プロパティの初期値。</param>
        /// <param name="cURRENT_MONEY">CURRENT_MONEY プロパティの初期値。</param>
        /// <param name="rEMAIN_MONEY">REMAIN_MONEY プロパティの初期値。</param>
        /// <param name="tYPE">TYPE プロパティの初期値。</param>
        public static BS_LT_GAMEMONEY CreateBS_LT_GAMEMONEY(global::System.DateTime tIME, global::System.Int16 eVENT, global::System.Int32 uSER_ID, global::System.Int32 fROM_USER_ID, global::System.Int32 eXP, global::System.Int32 cURRENT_MONEY, global::System.Int32 rEMAIN_MONEY, global::System.Byte tYPE)
        {
            BS_LT_GAMEMONEY bS_LT_GAMEMONEY = new BS_LT_GAMEMONEY();
            bS_LT_GAMEMONEY.TIME = tIME;
            bS_LT_GAMEMONEY.EVENT = eVENT;
            bS_LT_GAMEMONEY.USER_ID = uSER_ID;
            bS_LT_GAMEMONEY.FROM_USER_ID = fROM_USER_ID;
            bS_LT_GAMEMONEY.EXP = eXP;
            bS_LT_GAMEMONEY.CURRENT_MONEY = cURRENT_MONEY;
            bS_LT_GAMEMONEY.REMAIN_MONEY = rEMAIN_MONEY;
            bS_LT_GAMEMONEY.TYPE = tYPE;
            return bS_LT_GAMEMONEY;
        }
        #endregion
        #region プリミティブ プロパティ
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.DateTime TIME
        {
            get
            {
                return _TIME;
            }
            set
            {
                if (_TIME != value)
                {
                    OnTIMEChanging(value);
                    ReportPropertyChanging("TIME");
                    _TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TIME");
                    OnTIMEChanged();
                }
            }
        }
        private global::System.DateTime _TIME;
        partial void OnTIMEChanging(global::System.DateTime value);
        partial void OnTIMEChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 EVENT
        {
            get
            {
                return _EVENT;
            }
            set
            {
                if (_EVENT != value)
                {
                    OnEVENTChanging(value);
                    ReportPropertyChanging("EVENT");
                    _EVENT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EVENT");
                    OnEVENTChanged();
                }
            }
        }
        private global::System.Int16 _EVENT;
        partial void OnEVENTChanging(global::System.Int16 value);
        partial void OnEVENTChanged();
    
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
                if (_USER_ID != value)
                {
                    OnUSER_IDChanging(value);
                    ReportPropertyChanging("USER_ID");
                    _USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USER_ID");
                    OnUSER_IDChanged();
                }
            }
        }
        private global::System.Int32 _USER_ID;
        partial void OnUSER_IDChanging(global::System.Int32 value);
        partial void OnUSER_IDChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 FROM_USER_ID
        {
            get
            {
                return _FROM_USER_ID;
            }
            set
            {
                if (_FROM_USER_ID != value)
                {
                    OnFROM_USER_IDChanging(value);
                    ReportPropertyChanging("FROM_USER_ID");
                    _FROM_USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FROM_USER_ID");
                    OnFROM_USER_IDChanged();
                }
            }
        }
        private global::System.Int32 _FROM_USER_ID;
        partial void OnFROM_USER_IDChanging(global::System.Int32 value);
        partial void OnFROM_USER_IDChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 EXP
        {
            get
            {
                return _EXP;
            }
            set
            {
                if (_EXP != value)
                {
                    OnEXPChanging(value);
                    ReportPropertyChanging("EXP");
                    _EXP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EXP");
                    OnEXPChanged();
                }
            }
        }
        private global::System.Int32 _EXP;
        partial void OnEXPChanging(global::System.Int32 value);
        partial void OnEXPChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 CURRENT_MONEY
        {
            get
            {
                return _CURRENT_MONEY;
            }
            set
            {
                if (_CURRENT_MONEY != value)
                {
                    OnCURRENT_MONEYChanging(value);
                    ReportPropertyChanging("CURRENT_MONEY");
                    _CURRENT_MONEY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CURRENT_MONEY");
                    OnCURRENT_MONEYChanged();
                }
            }
        }
        private global::System.Int32 _CURRENT_MONEY;
        partial void OnCURRENT_MONEYChanging(global::System.Int32 value);
        partial void OnCURRENT_MONEYChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 REMAIN_MONEY
        {
            get
            {
                return _REMAIN_MONEY;
            }
            set
            {
                if (_REMAIN_MONEY != value)
                {
                    OnREMAIN_MONEYChanging(value);
                    ReportPropertyChanging("REMAIN_MONEY");
                    _REMAIN_MONEY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("REMAIN_MONEY");
                    OnREMAIN_MONEYChanged();
                }
            }
        }
        private global::System.Int32 _REMAIN_MONEY;
        partial void OnREMAIN_MONEYChanging(global::System.Int32 value);
        partial void OnREMAIN_MONEYChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> DELTA_MONEY
        {
            get
            {
                return _DELTA_MONEY;
            }
            set
            {
                OnDELTA_MONEYChanging(value);
                ReportPropertyChanging("DELTA_MONEY");
                _DELTA_MONEY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DELTA_MONEY");
                OnDELTA_MONEYChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _DELTA_MONEY;
        partial void OnDELTA_MONEYChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDELTA_MONEYChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                OnDESCRIPTIONChanging(value);
                ReportPropertyChanging("DESCRIPTION");
                _DESCRIPTION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRIPTION");
                OnDESCRIPTIONChanged();
            }
        }
        private global::System.String _DESCRIPTION;
        partial void OnDESCRIPTIONChanging(global::System.String value);
        partial void OnDESCRIPTIONChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PARTKEY_MONTH
        {
            get
            {
                return _PARTKEY_MONTH;
            }
            set
            {
                OnPARTKEY_MONTHChanging(value);
                ReportPropertyChanging("PARTKEY_MONTH");
                _PARTKEY_MONTH = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PARTKEY_MONTH");
                OnPARTKEY_MONTHChanged();
            }
        }
        private global::System.String _PARTKEY_MONTH;
        partial void OnPARTKEY_MONTHChanging(global::System.String value);
        partial void OnPARTKEY_MONTHChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Byte TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                if (_TYPE != value)
                {
                    OnTYPEChanging(value);
                    ReportPropertyChanging("TYPE");
                    _TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TYPE");
                    OnTYPEChanged();
                }
            }
        }
        private global::System.Byte _TYPE;
        partial void OnTYPEChanging(global::System.Byte value);
        partial void OnTYPEChanged();

        #endregion

    
    }

    #endregion
    
}
