using System;

namespace GameData
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_CLAN_MEMBER")]
    [global::System.Serializable()]
    public partial class BS_GT_CLAN_MEMBER : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_GT_CLAN_MEMBER object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="cLAN_ID">Initial value of the CLAN_ID property.</param>
        /// <param name="gRADE">Initial value of the GRADE property.</param>
        /// <param name="rEG_TIME">Initial value of the REG_TIME property.</param>
        public static BS_GT_CLAN_MEMBER CreateBS_GT_CLAN_MEMBER(global::System.Int32 uSER_ID, global::System.Int32 cLAN_ID, global::System.Byte gRADE, global::System.DateTime rEG_TIME)
        {
            BS_GT_CLAN_MEMBER bS_GT_CLAN_MEMBER = new BS_GT_CLAN_MEMBER();
            bS_GT_CLAN_MEMBER.USER_ID = uSER_ID;
            bS_GT_CLAN_MEMBER.CLAN_ID = cLAN_ID;
            bS_GT_CLAN_MEMBER.GRADE = gRADE;
            bS_GT_CLAN_MEMBER.REG_TIME = rEG_TIME;
            return bS_GT_CLAN_MEMBER;
        }
        
        #endregion
        #region Primitive Properties
        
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte GRADE
        {
            get
            {
                return _GRADE;
            }
            set
            {
                OnGRADEChanging(value);
                ReportPropertyChanging("GRADE");
                _GRADE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GRADE");
                OnGRADEChanged();
            }
        }
        private global::System.Byte _GRADE;
        partial void OnGRADEChanging(global::System.Byte value);
        partial void OnGRADEChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String COMMENT
        {
            get
            {
                return _COMMENT;
            }
            set
            {
                OnCOMMENTChanging(value);
                ReportPropertyChanging("COMMENT");
                _COMMENT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("COMMENT");
                OnCOMMENTChanged();
            }
        }
        private global::System.String _COMMENT;
        partial void OnCOMMENTChanging(global::System.String value);
        partial void OnCOMMENTChanged();
        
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> EXP_POINT
        {
            get
            {
                return _EXP_POINT;
            }
            set
            {
                OnEXP_POINTChanging(value);
                ReportPropertyChanging("EXP_POINT");
                _EXP_POINT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXP_POINT");
                OnEXP_POINTChanged();
            }
        }
        private Nullable<global::System.Int32> _EXP_POINT;
        partial void OnEXP_POINTChanging(Nullable<global::System.Int32> value);
        partial void OnEXP_POINTChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> RANKING_POINT
        {
            get
            {
                return _RANKING_POINT;
            }
            set
            {
                OnRANKING_POINTChanging(value);
                ReportPropertyChanging("RANKING_POINT");
                _RANKING_POINT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RANKING_POINT");
                OnRANKING_POINTChanged();
            }
        }
        private Nullable<global::System.Int32> _RANKING_POINT;
        partial void OnRANKING_POINTChanging(Nullable<global::System.Int32> value);
        partial void OnRANKING_POINTChanged();
        
        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_COMPETITION_POINT")]
    [global::System.Serializable()]
    public partial class BS_GT_COMPETITION_POINT : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_GT_COMPETITION_POINT object.
        /// </summary>
        /// <param name="sEQ">Initial value of the SEQ property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="mODE_ID">Initial value of the MODE_ID property.</param>
        public static BS_GT_COMPETITION_POINT CreateBS_GT_COMPETITION_POINT(global::System.Int64 sEQ, global::System.Int32 uSER_ID, global::System.Int32 mODE_ID)
        {
            BS_GT_COMPETITION_POINT bS_GT_COMPETITION_POINT = new BS_GT_COMPETITION_POINT();
            bS_GT_COMPETITION_POINT.SEQ = sEQ;
            bS_GT_COMPETITION_POINT.USER_ID = uSER_ID;
            bS_GT_COMPETITION_POINT.MODE_ID = mODE_ID;
            return bS_GT_COMPETITION_POINT;
        }
        
        #endregion
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 SEQ
        {
            get
            {
                return _SEQ;
            }
            set
            {
                if (_SEQ != value)
                {
                    OnSEQChanging(value);
                    ReportPropertyChanging("SEQ");
                    _SEQ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SEQ");
                    OnSEQChanged();
                }
            }
        }
        private global::System.Int64 _SEQ;
        partial void OnSEQChanging(global::System.Int64 value);
        partial void OnSEQChanged();
        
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 MODE_ID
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
        private global::System.Int32 _MODE_ID;
        partial void OnMODE_IDChanging(global::System.Int32 value);
        partial void OnMODE_IDChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> TIER_POINT
        {
            get
            {
                return _TIER_POINT;
            }
            set
            {
                OnTIER_POINTChanging(value);
                ReportPropertyChanging("TIER_POINT");
                _TIER_POINT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIER_POINT");
                OnTIER_POINTChanged();
            }
        }
        private Nullable<global::System.Int32> _TIER_POINT;
        partial void OnTIER_POINTChanging(Nullable<global::System.Int32> value);
        partial void OnTIER_POINTChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> MAX_TIER_POINT
        {
            get
            {
                return _MAX_TIER_POINT;
            }
            set
            {
                OnMAX_TIER_POINTChanging(value);
                ReportPropertyChanging("MAX_TIER_POINT");
                _MAX_TIER_POINT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAX_TIER_POINT");
                OnMAX_TIER_POINTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAX_TIER_POINT;
        partial void OnMAX_TIER_POINTChanging(Nullable<global::System.Int32> value);
        partial void OnMAX_TIER_POINTChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> LAST_PLAY_TIME
        {
            get
            {
                return _LAST_PLAY_TIME;
            }
            set
            {
                OnLAST_PLAY_TIMEChanging(value);
                ReportPropertyChanging("LAST_PLAY_TIME");
                _LAST_PLAY_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LAST_PLAY_TIME");
                OnLAST_PLAY_TIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _LAST_PLAY_TIME;
        partial void OnLAST_PLAY_TIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnLAST_PLAY_TIMEChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> LAST_UPDATE_TIME
        {
            get
            {
                return _LAST_UPDATE_TIME;
            }
            set
            {
                OnLAST_UPDATE_TIMEChanging(value);
                ReportPropertyChanging("LAST_UPDATE_TIME");
                _LAST_UPDATE_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LAST_UPDATE_TIME");
                OnLAST_UPDATE_TIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _LAST_UPDATE_TIME;
        partial void OnLAST_UPDATE_TIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnLAST_UPDATE_TIMEChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> WIN_LOSE_STREAK
        {
            get
            {
                return _WIN_LOSE_STREAK;
            }
            set
            {
                OnWIN_LOSE_STREAKChanging(value);
                ReportPropertyChanging("WIN_LOSE_STREAK");
                _WIN_LOSE_STREAK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WIN_LOSE_STREAK");
                OnWIN_LOSE_STREAKChanged();
            }
        }
        private Nullable<global::System.Int32> _WIN_LOSE_STREAK;
        partial void OnWIN_LOSE_STREAKChanging(Nullable<global::System.Int32> value);
        partial void OnWIN_LOSE_STREAKChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> MAX_WIN_STREAK
        {
            get
            {
                return _MAX_WIN_STREAK;
            }
            set
            {
                OnMAX_WIN_STREAKChanging(value);
                ReportPropertyChanging("MAX_WIN_STREAK");
                _MAX_WIN_STREAK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAX_WIN_STREAK");
                OnMAX_WIN_STREAKChanged();
            }
        }
        private Nullable<global::System.Int32> _MAX_WIN_STREAK;
        partial void OnMAX_WIN_STREAKChanging(Nullable<global::System.Int32> value);
        partial void OnMAX_WIN_STREAKChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> MAX_LOSE_STREAK
        {
            get
            {
                return _MAX_LOSE_STREAK;
            }
            set
            {
                OnMAX_LOSE_STREAKChanging(value);
                ReportPropertyChanging("MAX_LOSE_STREAK");
                _MAX_LOSE_STREAK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAX_LOSE_STREAK");
                OnMAX_LOSE_STREAKChanged();
            }
        }
        private Nullable<global::System.Int32> _MAX_LOSE_STREAK;
        partial void OnMAX_LOSE_STREAKChanging(Nullable<global::System.Int32> value);
        partial void OnMAX_LOSE_STREAKChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> RANK
        {
            get
            {
                return _RANK;
            }
            set
            {
                OnRANKChanging(value);
                ReportPropertyChanging("RANK");
                _RANK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RANK");
                OnRANKChanged();
            }
        }
        private Nullable<global::System.Int32> _RANK;
        partial void OnRANKChanging(Nullable<global::System.Int32> value);
        partial void OnRANKChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Byte> REWARD_RECV
        {
            get
            {
                return _REWARD_RECV;
            }
            set
            {
                OnREWARD_RECVChanging(value);
                ReportPropertyChanging("REWARD_RECV");
                _REWARD_RECV = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REWARD_RECV");
                OnREWARD_RECVChanged();
            }
        }
        private Nullable<global::System.Byte> _REWARD_RECV;
        partial void OnREWARD_RECVChanging(Nullable<global::System.Byte> value);
        partial void OnREWARD_RECVChanged();
        
        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_COMPETITION_POINT_FOR_WEB")]
    [global::System.Serializable()]
    public partial class BS_GT_COMPETITION_POINT_FOR_WEB : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_GT_COMPETITION_POINT_FOR_WEB object.
        /// </summary>
        /// <param name="sEQ">Initial value of the SEQ property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="tIER_POINT">Initial value of the TIER_POINT property.</param>
        /// <param name="lAST_PLAY_TIME">Initial value of the LAST_PLAY_TIME property.</param>
        /// <param name="lAST_UPDATE_TIME">Initial value of the LAST_UPDATE_TIME property.</param>
        public static BS_GT_COMPETITION_POINT_FOR_WEB CreateBS_GT_COMPETITION_POINT_FOR_WEB(global::System.Int32 sEQ, global::System.Int32 uSER_ID, global::System.Int32 tIER_POINT, global::System.DateTime lAST_PLAY_TIME, global::System.DateTime lAST_UPDATE_TIME)
        {
            BS_GT_COMPETITION_POINT_FOR_WEB bS_GT_COMPETITION_POINT_FOR_WEB = new BS_GT_COMPETITION_POINT_FOR_WEB();
            bS_GT_COMPETITION_POINT_FOR_WEB.SEQ = sEQ;
            bS_GT_COMPETITION_POINT_FOR_WEB.USER_ID = uSER_ID;
            bS_GT_COMPETITION_POINT_FOR_WEB.TIER_POINT = tIER_POINT;
            bS_GT_COMPETITION_POINT_FOR_WEB.LAST_PLAY_TIME = lAST_PLAY_TIME;
            bS_GT_COMPETITION_POINT_FOR_WEB.LAST_UPDATE_TIME = lAST_UPDATE_TIME;
            return bS_GT_COMPETITION_POINT_FOR_WEB;
        }
        
        #endregion
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 SEQ
        {
            get
            {
                return _SEQ;
            }
            set
            {
                if (_SEQ != value)
                {
                    OnSEQChanging(value);
                    ReportPropertyChanging("SEQ");
                    _SEQ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SEQ");
                    OnSEQChanged();
                }
            }
        }
        private global::System.Int32 _SEQ;
        partial void OnSEQChanging(global::System.Int32 value);
        partial void OnSEQChanged();
        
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 TIER_POINT
        {
            get
            {
                return _TIER_POINT;
            }
            set
            {
                OnTIER_POINTChanging(value);
                ReportPropertyChanging("TIER_POINT");
                _TIER_POINT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIER_POINT");
                OnTIER_POINTChanged();
            }
        }
        private global::System.Int32 _TIER_POINT;
        partial void OnTIER_POINTChanging(global::System.Int32 value);
        partial void OnTIER_POINTChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime LAST_PLAY_TIME
        {
            get
            {
                return _LAST_PLAY_TIME;
            }
            set
            {
                OnLAST_PLAY_TIMEChanging(value);
                ReportPropertyChanging("LAST_PLAY_TIME");
                _LAST_PLAY_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LAST_PLAY_TIME");
                OnLAST_PLAY_TIMEChanged();
            }
        }
        private global::System.DateTime _LAST_PLAY_TIME;
        partial void OnLAST_PLAY_TIMEChanging(global::System.DateTime value);
        partial void OnLAST_PLAY_TIMEChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime LAST_UPDATE_TIME
        {
            get
            {
                return _LAST_UPDATE_TIME;
            }
            set
            {
                OnLAST_UPDATE_TIMEChanging(value);
                ReportPropertyChanging("LAST_UPDATE_TIME");
                _LAST_UPDATE_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LAST_UPDATE_TIME");
                OnLAST_UPDATE_TIMEChanged();
            }
        }
        private global::System.DateTime _LAST_UPDATE_TIME;
        partial void OnLAST_UPDATE_TIMEChanging(global::System.DateTime value);
        partial void OnLAST_UPDATE_TIMEChanged();
        
        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_DLC_ITEM")]
    [global::System.Serializable()]
    public partial class BS_GT_DLC_ITEM : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_GT_DLC_ITEM object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="aPP_ID">Initial value of the APP_ID property.</param>
        public static BS_GT_DLC_ITEM CreateBS_GT_DLC_ITEM(global::System.Int32 uSER_ID, global::System.Int32 aPP_ID)
        {
            BS_GT_DLC_ITEM bS_GT_DLC_ITEM = new BS_GT_DLC_ITEM();
            bS_GT_DLC_ITEM.USER_ID = uSER_ID;
            bS_GT_DLC_ITEM.APP_ID = aPP_ID;
            return bS_GT_DLC_ITEM;
        }
        
        #endregion
        #region Primitive Properties
        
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
        public global::System.Int32 APP_ID
        {
            get
            {
                return _APP_ID;
            }
            set
            {
                if (_APP_ID != value)
                {
                    OnAPP_IDChanging(value);
                    ReportPropertyChanging("APP_ID");
                    _APP_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("APP_ID");
                    OnAPP_IDChanged();
                }
            }
        }
        private global::System.Int32 _APP_ID;
        partial void OnAPP_IDChanging(global::System.Int32 value);
        partial void OnAPP_IDChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String REWARD_CODENAME
        {
            get
            {
                return _REWARD_CODENAME;
            }
            set
            {
                OnREWARD_CODENAMEChanging(value);
                ReportPropertyChanging("REWARD_CODENAME");
                _REWARD_CODENAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REWARD_CODENAME");
                OnREWARD_CODENAMEChanged();
            }
        }
        private global::System.String _REWARD_CODENAME;
        partial void OnREWARD_CODENAMEChanging(global::System.String value);
        partial void OnREWARD_CODENAMEChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> MAIL_ID
        {
            get
            {
                return _MAIL_ID;
            }
            set
            {
                OnMAIL_IDChanging(value);
                ReportPropertyChanging("MAIL_ID");
                _MAIL_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAIL_ID");
                OnMAIL_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _MAIL_ID;
        partial void OnMAIL_IDChanging(Nullable<global::System.Int32> value);
        partial void OnMAIL_IDChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> TIME
        {
            get
            {
                return _TIME;
            }
            set
            {
                OnTIMEChanging(value);
                ReportPropertyChanging("TIME");
                _TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIME");
                OnTIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _TIME;
        partial void OnTIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnTIMEChanged();
        
        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_GAME_OPTION")]
    [global::System.Serializable()]
    public partial class BS_GT_GAME_OPTION : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_GT_GAME_OPTION object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        public static BS_GT_GAME_OPTION CreateBS_GT_GAME_OPTION(global::System.Int32 uSER_ID)
        {
            BS_GT_GAME_OPTION bS_GT_GAME_OPTION = new BS_GT_GAME_OPTION();
            bS_GT_GAME_OPTION.USER_ID = uSER_ID;
            return bS_GT_GAME_OPTION;
        }
        
        #endregion
        #region Primitive Properties
        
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
        public Nullable<global::System.Byte> INVITE_AUTO_REGIST
        {
            get
            {
                return _INVITE_AUTO_REGIST;
            }
            set
            {
                OnINVITE_AUTO_REGISTChanging(value);
                ReportPropertyChanging("INVITE_AUTO_REGIST");
                _INVITE_AUTO_REGIST = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("INVITE_AUTO_REGIST");
                OnINVITE_AUTO_REGISTChanged();
            }
        }
        private Nullable<global::System.Byte> _INVITE_AUTO_REGIST;
        partial void OnINVITE_AUTO_REGISTChanging(Nullable<global::System.Byte> value);
        partial void OnINVITE_AUTO_REGISTChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Byte> FRIEND_INVITE_REFUSE
        {
            get
            {
                return _FRIEND_INVITE_REFUSE;
            }
            set
            {
                OnFRIEND_INVITE_REFUSEChanging(value);
                ReportPropertyChanging("FRIEND_INVITE_REFUSE");
                _FRIEND_INVITE_REFUSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FRIEND_INVITE_REFUSE");
                OnFRIEND_INVITE_REFUSEChanged();
            }
        }
        private Nullable<global::System.Byte> _FRIEND_INVITE_REFUSE;
        partial void OnFRIEND_INVITE_REFUSEChanging(Nullable<global::System.Byte> value);
        partial void OnFRIEND_INVITE_REFUSEChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Byte> MINIMAP_SIZE_STEP
        {
            get
            {
                return _MINIMAP_SIZE_STEP;
            }
            set
            {
                OnMINIMAP_SIZE_STEPChanging(value);
                ReportPropertyChanging("MINIMAP_SIZE_STEP");
                _MINIMAP_SIZE_STEP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MINIMAP_SIZE_STEP");
                OnMINIMAP_SIZE_STEPChanged();
            }
        }
        private Nullable<global::System.Byte> _MINIMAP_SIZE_STEP;
        partial void OnMINIMAP_SIZE_STEPChanging(Nullable<global::System.Byte> value);
        partial void OnMINIMAP_SIZE_STEPChanged();
        
        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_HOLD_CHANGE_NICK")]
    [global::System.Serializable()]
    public partial class BS_GT_HOLD_CHANGE_NICK : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_GT_HOLD_CHANGE_NICK object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="nICK">Initial value of the NICK property.</param>
        public static BS_GT_HOLD_CHANGE_NICK CreateBS_GT_HOLD_CHANGE_NICK(global::System.Int32 id, global::System.String nICK)
        {
            BS_GT_HOLD_CHANGE_NICK bS_GT_HOLD_CHANGE_NICK = new BS_GT_HOLD_CHANGE_NICK();
            bS_GT_HOLD_CHANGE_NICK.ID = id;
            bS_GT_HOLD_CHANGE_NICK.NICK = nICK;
            return bS_GT_HOLD_CHANGE_NICK;
        }
        
        #endregion
        #region Primitive Properties
        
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String NICK
        {
            get
            {
                return _NICK;
            }
            set
            {
                if (_NICK != value)
                {
                    OnNICKChanging(value);
                    ReportPropertyChanging("NICK");
                    _NICK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NICK");
                    OnNICKChanged();
                }
            }
        }
        private global::System.String _NICK;
        partial void OnNICKChanging(global::System.String value);
        partial void OnNICKChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> HOLD_EXPIRATION_TIME
        {
            get
            {
                return _HOLD_EXPIRATION_TIME;
            }
            set
            {
                OnHOLD_EXPIRATION_TIMEChanging(value);
                ReportPropertyChanging("HOLD_EXPIRATION_TIME");
                _HOLD_EXPIRATION_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HOLD_EXPIRATION_TIME");
                OnHOLD_EXPIRATION_TIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _HOLD_EXPIRATION_TIME;
        partial void OnHOLD_EXPIRATION_TIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnHOLD_EXPIRATION_TIMEChanged();
        
        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_INVENTORY")]
    [global::System.Serializable()]
    public partial class BS_GT_INVENTORY : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_GT_INVENTORY object.
        /// </summary>
        /// <param name="user_id">Initial value of the user_id property.</param>
        /// <param name="slot">Initial value of the slot property.</param>
        public static BS_GT_INVENTORY CreateBS_GT_INVENTORY(global::System.Int32 user_id, global::System.Int16 slot)
        {
            BS_GT_INVENTORY bS_GT_INVENTORY = new BS_GT_INVENTORY();
            bS_GT_INVENTORY.user_id = user_id;
            bS_GT_INVENTORY.slot = slot;
            return bS_GT_INVENTORY;
        }
        
        #endregion
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 user_id
        {
            get
            {
                return _user_id;
            }
            set
            {
                if (_user_id != value)
                {
                    Onuser_idChanging(value);
                    ReportPropertyChanging("user_id");
                    _user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("user_id");
                    Onuser_idChanged();
                }
            }
        }
        private global::System.Int32 _user_id;
        partial void Onuser_idChanging(global::System.Int32 value);
        partial void Onuser_idChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int16 slot
        {
            get
            {
                return _slot;
            }
            set
            {
                if (_slot != value)
                {
                    OnslotChanging(value);
                    ReportPropertyChanging("slot");
                    _slot = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("slot");
                    OnslotChanged();
                }
            }
        }
        private global::System.Int16 _slot;
        partial void OnslotChanging(global::System.Int16 value);
        partial void OnslotChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> item_id
        {
            get
            {
                return _item_id;
            }
            set
            {
                Onitem_idChanging(value);
                ReportPropertyChanging("item_id");
                _item_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("item_id");
                Onitem_idChanged();
            }
        }
        private Nullable<global::System.Int64> _item_id;
        partial void Onitem_idChanging(Nullable<global::System.Int64> value);
        partial void Onitem_idChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Byte> TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                OnTYPEChanging(value);
                ReportPropertyChanging("TYPE");
                _TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TYPE");
                OnTYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _TYPE;
        partial void OnTYPEChanging(Nullable<global::System.Byte> value);
        partial void OnTYPEChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> REF_ITEM_ID
        {
            get
            {
                return _REF_ITEM_ID;
            }
            set
            {
                OnREF_ITEM_IDChanging(value);
                ReportPropertyChanging("REF_ITEM_ID");
                _REF_ITEM_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_ID");
                OnREF_ITEM_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _REF_ITEM_ID;
        partial void OnREF_ITEM_IDChanging(Nullable<global::System.Int32> value);
        partial void OnREF_ITEM_IDChanged();
        
        #endregion
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_ITEM")]
    [global::System.Serializable()]
    public partial class BS_GT_ITEM : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_GT_ITEM object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="ref_item_id">Initial value of the ref_item_id property.</param>
        /// <param name="rental_end_time">Initial value of the rental_end_time property.</param>
        public static BS_GT_ITEM CreateBS_GT_ITEM(global::System.Int64 id, global::System.Int32 ref_item_id, global::System.DateTime rental_end_time)
        {
            BS_GT_ITEM bS_GT_ITEM = new BS_GT_ITEM();
            bS_GT_ITEM.id = id;
            bS_GT_ITEM.ref_item_id = ref_item_id;
            bS_GT_ITEM.rental_end_time = rental_end_time;
            return bS_GT_ITEM;
        }
        
        #endregion
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int64 _id;
        partial void OnidChanging(global::System.Int64 value);
        partial void OnidChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Byte> state
        {
            get
            {
                return _state;
            }
            set
            {
                OnstateChanging(value);
                ReportPropertyChanging("state");
                _state = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("state");
                OnstateChanged();
            }
        }
        private Nullable<global::System.Byte> _state;
        partial void OnstateChanging(Nullable<global::System.Byte> value);
        partial void OnstateChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ref_item_id
        {
            get
            {
                return _ref_item_id;
            }
            set
            {
                Onref_item_idChanging(value);
                ReportPropertyChanging("ref_item_id");
                _ref_item_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ref_item_id");
                Onref_item_idChanged();
            }
        }
        private global::System.Int32 _ref_item_id;
        partial void Onref_item_idChanging(global::System.Int32 value);
        partial void Onref_item_idChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime rental_end_time
        {
            get
            {
                return _rental_end_time;
            }
            set
            {
                Onrental_end_timeChanging(value);
                ReportPropertyChanging("rental_end_time");
                _rental_end_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rental_end_time");
                Onrental_end_timeChanged();
            }
        }
        private global::System.DateTime _rental_end_time;
        partial void Onrental_end_timeChanging(global::System.DateTime value);
        partial void Onrental_end_timeChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> SERIAL_NUMBER
        {
            get
            {
                return _SERIAL_NUMBER;
            }
            set
            {
                OnSERIAL_NUMBERChanging(value);
                ReportPropertyChanging("SERIAL_NUMBER");
                _SERIAL_NUMBER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERIAL_NUMBER");
                OnSERIAL_NUMBERChanged();
            }
        }
        private Nullable<global::System.Int64> _SERIAL_NUMBER;
        partial void OnSERIAL_NUMBERChanging(Nullable<global::System.Int64> value);
        partial void OnSERIAL_NUMBERChanged();
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int16> STACK_COUNT
        {
            get
            {
                return _STACK_COUNT;
            }
            set
            {
                OnSTACK_COUNTChanging(value);
                ReportPropertyChanging("STACK_COUNT");
                _STACK_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STACK_COUNT");
                OnSTACK_COUNTChanged();
            }
        }
        private Nullable<global::System.Int16> _STACK_COUNT;
        partial void OnSTACK_COUNTChanging(Nullable<global::System.Int16> value);
        partial void OnSTACK_COUNTChanged();
        
        #endregion
    }
}
