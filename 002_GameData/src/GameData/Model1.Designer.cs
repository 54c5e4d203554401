namespace GameData {
    #region 엔터티
    /// <summary>
    /// 이에 대해 새 개체를 만들려면 GameModel.BS_BT_QUEST_CHANNEL_CONDITION을 사용하세요.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_QUEST_CHANNEL_CONDITION")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BS_BT_QUEST_CHANNEL_CONDITION : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 팩터리 메서드
        
        /// <summary>
        /// 필수 속성을 사용하여 새 BS_BT_QUEST_CHANNEL_CONDITION 개체를 만듭니다.
        /// </summary>
        /// <param name="seq_num">seq_num 속성 초기값입니다.</param>
        /// <param name="cODENAME">CODENAME 속성 초기값입니다.</param>
        /// <param name="cHANNEL_CODENAME">CHANNEL_CODENAME 속성 초기값입니다.</param>
        public static BS_BT_QUEST_CHANNEL_CONDITION CreateBS_BT_QUEST_CHANNEL_CONDITION(int seq_num, global::System.String cODENAME, global::System.String cHANNEL_CODENAME)
        {
            BS_BT_QUEST_CHANNEL_CONDITION bS_BT_QUEST_CHANNEL_CONDITION = new BS_BT_QUEST_CHANNEL_CONDITION();
            bS_BT_QUEST_CHANNEL_CONDITION.seq_num = seq_num;
            bS_BT_QUEST_CHANNEL_CONDITION.CODENAME = cODENAME;
            bS_BT_QUEST_CHANNEL_CONDITION.CHANNEL_CODENAME = cHANNEL_CODENAME;
            return bS_BT_QUEST_CHANNEL_CONDITION;
        }

        #endregion
        #region 기본 속성
        /// <summary>
        /// 기본 키 속성입니다.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    OnseqnumChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    OnseqnumChanged();
                }
            }
        }
        private int _seq_num;
        partial void OnseqnumChanging(int value);
        partial void OnseqnumChanged();
    
        /// <summary>
        /// 기본 키가 아닌 속성입니다.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CODENAME
        {
            get
            {
                return _CODENAME;
            }
            set
            {
                OnCODENAMEChanging(value);
                ReportPropertyChanging("CODENAME");
                _CODENAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CODENAME");
                OnCODENAMEChanged();
            }
        }
        private global::System.String _CODENAME;
        partial void OnCODENAMEChanging(global::System.String value);
        partial void OnCODENAMEChanged();
    
        /// <summary>
        /// 기본 키가 아닌 속성입니다.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CHANNEL_CODENAME
        {
            get
            {
                return _CHANNEL_CODENAME;
            }
            set
            {
                OnCHANNEL_CODENAMEChanging(value);
                ReportPropertyChanging("CHANNEL_CODENAME");
                _CHANNEL_CODENAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CHANNEL_CODENAME");
                OnCHANNEL_CODENAMEChanged();
            }
        }
        private global::System.String _CHANNEL_CODENAME;
        partial void OnCHANNEL_CODENAMEChanging(global::System.String value);
        partial void OnCHANNEL_CODENAMEChanged();

        #endregion
    
    }
    
    /// <summary>
    /// 이에 대해 새 개체를 만들려면 GameModel.BS_BT_QUEST_CONDITION을 사용하세요.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_QUEST_CONDITION")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BS_BT_QUEST_CONDITION : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 팩터리 메서드
        
        /// <summary>
        /// 필수 속성을 사용하여 새 BS_BT_QUEST_CONDITION 개체를 만듭니다.
        /// </summary>
        /// <param name="seq_num">seq_num 속성 초기값입니다.</param>
        /// <param name="cODENAME">CODENAME 속성 초기값입니다.</param>
        /// <param name="sTAT_CODENAME">STAT_CODENAME 속성 초기값입니다.</param>
        public static BS_BT_QUEST_CONDITION CreateBS_BT_QUEST_CONDITION(int seq_num, global::System.String cODENAME, global::System.String sTAT_CODENAME)
        {
            BS_BT_QUEST_CONDITION bS_BT_QUEST_CONDITION = new BS_BT_QUEST_CONDITION();
            bS_BT_QUEST_CONDITION.seq_num = seq_num;
            bS_BT_QUEST_CONDITION.CODENAME = cODENAME;
            bS_BT_QUEST_CONDITION.STAT_CODENAME = sTAT_CODENAME;
            return bS_BT_QUEST_CONDITION;
        }

        #endregion
        #region 기본 속성
        /// <summary>
        /// 기본 키 속성입니다.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    OnseqnumChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    OnseqnumChanged();
                }
            }
        }
        private int _seq_num;
        partial void OnseqnumChanging(int value);
        partial void OnseqnumChanged();
    
        /// <summary>
        /// 기본 키가 아닌 속성입니다.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CODENAME
        {
            get
            {
                return _CODENAME;
            }
            set
            {
                OnCODENAMEChanging(value);
                ReportPropertyChanging("CODENAME");
                _CODENAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CODENAME");
                OnCODENAMEChanged();
            }
        }
        private global::System.String _CODENAME;
        partial void OnCODENAMEChanging(global::System.String value);
        partial void OnCODENAMEChanged();
    
        /// <summary>
        /// 기본 키가 아닌 속성입니다.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String STAT_CODENAME
        {
            get
            {
                return _STAT_CODENAME;
            }
            set
            {
                OnSTAT_CODENAMEChanging(value);
                ReportPropertyChanging("STAT_CODENAME");
                _STAT_CODENAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("STAT_CODENAME");
                OnSTAT_CODENAMEChanged();
            }
        }
        private global::System.String _STAT_CODENAME;
        partial void OnSTAT_CODENAMEChanging(global::System.String value);
        partial void OnSTAT_CODENAMEChanged();

        #endregion
    
    }
    
    /// <summary>
    /// 이에 대해 새 개체를 만들려면 GameModel.BS_BT_REGION을 사용하세요.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_REGION")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BS_BT_REGION : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 팩터리 메서드
        
        /// <summary>
        /// 필수 속성을 사용하여 새 BS_BT_REGION 개체를 만듭니다.
        /// </summary>
        /// <param name="id">ID 속성 초기값입니다.</param>
        public static BS_BT_REGION CreateBS_BT_REGION(global::System.Int16 id)
        {
            BS_BT_REGION bS_BT_REGION = new BS_BT_REGION();
            bS_BT_REGION.ID = id;
            return bS_BT_REGION;
        }

        #endregion
        #region 기본 속성
        /// <summary>
        /// 기본 키 속성입니다.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 ID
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
        private global::System.Int16 _ID;
        partial void OnIDChanging(global::System.Int16 value);
        partial void OnIDChanged();

        #endregion
    
    }
    
    /// <summary>
    /// 이에 대해 새 개체를 만들려면 GameModel.BS_BT_REMATCH_OPTION을 사용하세요.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_REMATCH_OPTION")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BS_BT_REMATCH_OPTION : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 팩터리 메서드
        
        /// <summary>
        /// 필수 속성을 사용하여 새 BS_BT_REMATCH_OPTION 개체를 만듭니다.
        /// </summary>
        /// <param name="seq_num">seq_num 속성 초기값입니다.</param>
        public static BS_BT_REMATCH_OPTION CreateBS_BT_REMATCH_OPTION(int seq_num)
        {
            BS_BT_REMATCH_OPTION bS_BT_REMATCH_OPTION = new BS_BT_REMATCH_OPTION();
            bS_BT_REMATCH_OPTION.seq_num = seq_num;
            return bS_BT_REMATCH_OPTION;
        }

        #endregion
        #region 기본 속성
        /// <summary>
        /// 기본 키 속성입니다.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    OnseqnumChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    OnseqnumChanged();
                }
            }
        }
        private int _seq_num;
        partial void OnseqnumChanging(int value);
        partial void OnseqnumChanged();
    
        /// <summary>
        /// 기본 키가 아닌 속성입니다.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CODE_NAME
        {
            get
            {
                return _CODE_NAME;
            }
            set
            {
                OnCODE_NAMEChanging(value);
                ReportPropertyChanging("CODE_NAME");
                _CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CODE_NAME");
                OnCODE_NAMEChanged();
            }
        }
        private global::System.String _CODE_NAME;
        partial void OnCODE_NAMEChanging(global::System.String value);
        partial void OnCODE_NAMEChanged();
    
        /// <summary>
        /// 기본 키가 아닌 속성입니다.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> AUTO_BALANCE
        {
            get
            {
                return _AUTO_BALANCE;
            }
            set
            {
                OnAUTO_BALANCEChanging(value);
                ReportPropertyChanging("AUTO_BALANCE");
                _AUTO_BALANCE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AUTO_BALANCE");
                OnAUTO_BALANCEChanged();
            }
        }
        private global::System.Nullable<byte> _AUTO_BALANCE;
        partial void OnAUTO_BALANCEChanging(global::System.Nullable<byte> value);
        partial void OnAUTO_BALANCEChanged();
    
        /// <summary>
        /// 기본 키가 아닌 속성입니다.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> STARTABLE_MIN_USER
        {
            get
            {
                return _STARTABLE_MIN_USER;
            }
            set
            {
                OnSTARTABLE_MIN_USERChanging(value);
                ReportPropertyChanging("STARTABLE_MIN_USER");
                _STARTABLE_MIN_USER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STARTABLE_MIN_USER");
                OnSTARTABLE_MIN_USERChanged();
            }
        }
        private global::System.Nullable<byte> _STARTABLE_MIN_USER;
        partial void OnSTARTABLE_MIN_USERChanging(global::System.Nullable<byte> value);
        partial void OnSTARTABLE_MIN_USERChanged();
    
        /// <summary>
        /// 기본 키가 아닌 속성입니다.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> GROUP_MIN_USER
        {
            get
            {
                return _GROUP_MIN_USER;
            }
            set
            {
                OnGROUP_MIN_USERChanging(value);
                ReportPropertyChanging("GROUP_MIN_USER");
                _GROUP_MIN_USER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GROUP_MIN_USER");
                OnGROUP_MIN_USERChanged();
            }
        }
        private global::System.Nullable<byte> _GROUP_MIN_USER;
        partial void OnGROUP_MIN_USERChanging(global::System.Nullable<byte> value);
        partial void OnGROUP_MIN_USERChanged();
    
        /// <summary>
        /// 기본 키가 아닌 속성입니다.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<byte> COUNTDOWN_WAIT_SEC
        {
            get
            {
                return _COUNTDOWN_WAIT_SEC;
            }
            set
            {
                OnCOUNTDOWN_WAIT_SECChanging(value);
                ReportPropertyChanging("COUNTDOWN_WAIT_SEC");
                _COUNTDOWN_WAIT_SEC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("COUNTDOWN_WAIT_SEC");
                OnCOUNTDOWN_WAIT_SECChanged();
            }
        }
        private global::System.Nullable<byte> _COUNTDOWN_WAIT_SEC;
        partial void OnCOUNTDOWN_WAIT_SECChanging(global::System.Nullable<byte> value);
        partial void OnCOUNTDOWN_WAIT_SECChanged();

        #endregion
    
    }
    #endregion
    
}
