using System;

namespace GameData
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_MATCH_MAKING")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_BT_MATCH_MAKING : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new BS_BT_MATCH_MAKING object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static BS_BT_MATCH_MAKING CreateBS_BT_MATCH_MAKING(global::System.Int16 id)
        {
            BS_BT_MATCH_MAKING bS_BT_MATCH_MAKING = new BS_BT_MATCH_MAKING();
            bS_BT_MATCH_MAKING.ID = id;
            return bS_BT_MATCH_MAKING;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> MAX_USER
        {
            get
            {
                return _MAX_USER;
            }
            set
            {
                OnMAX_USERChanging(value);
                ReportPropertyChanging("MAX_USER");
                _MAX_USER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAX_USER");
                OnMAX_USERChanged();
            }
        }
        private Nullable<global::System.Byte> _MAX_USER;
        partial void OnMAX_USERChanging(Nullable<global::System.Byte> value);
        partial void OnMAX_USERChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> STARTABLE_MIN_USER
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
        private Nullable<global::System.Byte> _STARTABLE_MIN_USER;
        partial void OnSTARTABLE_MIN_USERChanging(Nullable<global::System.Byte> value);
        partial void OnSTARTABLE_MIN_USERChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> RETURN_BACK_PLAYED_GAME
        {
            get
            {
                return _RETURN_BACK_PLAYED_GAME;
            }
            set
            {
                OnRETURN_BACK_PLAYED_GAMEChanging(value);
                ReportPropertyChanging("RETURN_BACK_PLAYED_GAME");
                _RETURN_BACK_PLAYED_GAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RETURN_BACK_PLAYED_GAME");
                OnRETURN_BACK_PLAYED_GAMEChanged();
            }
        }
        private Nullable<global::System.Byte> _RETURN_BACK_PLAYED_GAME;
        partial void OnRETURN_BACK_PLAYED_GAMEChanging(Nullable<global::System.Byte> value);
        partial void OnRETURN_BACK_PLAYED_GAMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> RATING_LOW_LOCK
        {
            get
            {
                return _RATING_LOW_LOCK;
            }
            set
            {
                OnRATING_LOW_LOCKChanging(value);
                ReportPropertyChanging("RATING_LOW_LOCK");
                _RATING_LOW_LOCK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RATING_LOW_LOCK");
                OnRATING_LOW_LOCKChanged();
            }
        }
        private Nullable<global::System.Int32> _RATING_LOW_LOCK;
        partial void OnRATING_LOW_LOCKChanging(Nullable<global::System.Int32> value);
        partial void OnRATING_LOW_LOCKChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> RATING_HIGH_LOCK
        {
            get
            {
                return _RATING_HIGH_LOCK;
            }
            set
            {
                OnRATING_HIGH_LOCKChanging(value);
                ReportPropertyChanging("RATING_HIGH_LOCK");
                _RATING_HIGH_LOCK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RATING_HIGH_LOCK");
                OnRATING_HIGH_LOCKChanged();
            }
        }
        private Nullable<global::System.Int32> _RATING_HIGH_LOCK;
        partial void OnRATING_HIGH_LOCKChanging(Nullable<global::System.Int32> value);
        partial void OnRATING_HIGH_LOCKChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> SEARCH_TIME_OUT
        {
            get
            {
                return _SEARCH_TIME_OUT;
            }
            set
            {
                OnSEARCH_TIME_OUTChanging(value);
                ReportPropertyChanging("SEARCH_TIME_OUT");
                _SEARCH_TIME_OUT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SEARCH_TIME_OUT");
                OnSEARCH_TIME_OUTChanged();
            }
        }
        private Nullable<global::System.Int32> _SEARCH_TIME_OUT;
        partial void OnSEARCH_TIME_OUTChanging(Nullable<global::System.Int32> value);
        partial void OnSEARCH_TIME_OUTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> REFUSE_PREV_MATCH
        {
            get
            {
                return _REFUSE_PREV_MATCH;
            }
            set
            {
                OnREFUSE_PREV_MATCHChanging(value);
                ReportPropertyChanging("REFUSE_PREV_MATCH");
                _REFUSE_PREV_MATCH = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REFUSE_PREV_MATCH");
                OnREFUSE_PREV_MATCHChanged();
            }
        }
        private Nullable<global::System.Byte> _REFUSE_PREV_MATCH;
        partial void OnREFUSE_PREV_MATCHChanging(Nullable<global::System.Byte> value);
        partial void OnREFUSE_PREV_MATCHChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> REFUSE_COMMUNITY_GROUP_MATCHUP
        {
            get
            {
                return _REFUSE_COMMUNITY_GROUP_MATCHUP;
            }
            set
            {
                OnREFUSE_COMMUNITY_GROUP_MATCHUPChanging(value);
                ReportPropertyChanging("REFUSE_COMMUNITY_GROUP_MATCHUP");
                _REFUSE_COMMUNITY_GROUP_MATCHUP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REFUSE_COMMUNITY_GROUP_MATCHUP");
                OnREFUSE_COMMUNITY_GROUP_MATCHUPChanged();
            }
        }
        private Nullable<global::System.Byte> _REFUSE_COMMUNITY_GROUP_MATCHUP;
        partial void OnREFUSE_COMMUNITY_GROUP_MATCHUPChanging(Nullable<global::System.Byte> value);
        partial void OnREFUSE_COMMUNITY_GROUP_MATCHUPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OPTION_CODE_NAME
        {
            get
            {
                return _OPTION_CODE_NAME;
            }
            set
            {
                OnOPTION_CODE_NAMEChanging(value);
                ReportPropertyChanging("OPTION_CODE_NAME");
                _OPTION_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OPTION_CODE_NAME");
                OnOPTION_CODE_NAMEChanged();
            }
        }
        private global::System.String _OPTION_CODE_NAME;
        partial void OnOPTION_CODE_NAMEChanging(global::System.String value);
        partial void OnOPTION_CODE_NAMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SUPPORT_GROUP_CODE_NAME
        {
            get
            {
                return _SUPPORT_GROUP_CODE_NAME;
            }
            set
            {
                OnSUPPORT_GROUP_CODE_NAMEChanging(value);
                ReportPropertyChanging("SUPPORT_GROUP_CODE_NAME");
                _SUPPORT_GROUP_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SUPPORT_GROUP_CODE_NAME");
                OnSUPPORT_GROUP_CODE_NAMEChanged();
            }
        }
        private global::System.String _SUPPORT_GROUP_CODE_NAME;
        partial void OnSUPPORT_GROUP_CODE_NAMEChanging(global::System.String value);
        partial void OnSUPPORT_GROUP_CODE_NAMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String REMATCH_OPTION_CODE_NAME
        {
            get
            {
                return _REMATCH_OPTION_CODE_NAME;
            }
            set
            {
                OnREMATCH_OPTION_CODE_NAMEChanging(value);
                ReportPropertyChanging("REMATCH_OPTION_CODE_NAME");
                _REMATCH_OPTION_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REMATCH_OPTION_CODE_NAME");
                OnREMATCH_OPTION_CODE_NAMEChanged();
            }
        }
        private global::System.String _REMATCH_OPTION_CODE_NAME;
        partial void OnREMATCH_OPTION_CODE_NAMEChanging(global::System.String value);
        partial void OnREMATCH_OPTION_CODE_NAMEChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_MATCH_MAKING_BY_PING")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_BT_MATCH_MAKING_BY_PING : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new BS_BT_MATCH_MAKING_BY_PING object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_BT_MATCH_MAKING_BY_PING CreateBS_BT_MATCH_MAKING_BY_PING(global::System.Int32 seq_num)
        {
            BS_BT_MATCH_MAKING_BY_PING bS_BT_MATCH_MAKING_BY_PING = new BS_BT_MATCH_MAKING_BY_PING();
            bS_BT_MATCH_MAKING_BY_PING.seq_num = seq_num;
            return bS_BT_MATCH_MAKING_BY_PING;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> PING_GROUP_ID
        {
            get
            {
                return _PING_GROUP_ID;
            }
            set
            {
                OnPING_GROUP_IDChanging(value);
                ReportPropertyChanging("PING_GROUP_ID");
                _PING_GROUP_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PING_GROUP_ID");
                OnPING_GROUP_IDChanged();
            }
        }
        private Nullable<global::System.Int16> _PING_GROUP_ID;
        partial void OnPING_GROUP_IDChanging(Nullable<global::System.Int16> value);
        partial void OnPING_GROUP_IDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> EXTEND_MAX_COUNT
        {
            get
            {
                return _EXTEND_MAX_COUNT;
            }
            set
            {
                OnEXTEND_MAX_COUNTChanging(value);
                ReportPropertyChanging("EXTEND_MAX_COUNT");
                _EXTEND_MAX_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXTEND_MAX_COUNT");
                OnEXTEND_MAX_COUNTChanged();
            }
        }
        private Nullable<global::System.Byte> _EXTEND_MAX_COUNT;
        partial void OnEXTEND_MAX_COUNTChanging(Nullable<global::System.Byte> value);
        partial void OnEXTEND_MAX_COUNTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> EXTEND_INTERVAL_TIME
        {
            get
            {
                return _EXTEND_INTERVAL_TIME;
            }
            set
            {
                OnEXTEND_INTERVAL_TIMEChanging(value);
                ReportPropertyChanging("EXTEND_INTERVAL_TIME");
                _EXTEND_INTERVAL_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXTEND_INTERVAL_TIME");
                OnEXTEND_INTERVAL_TIMEChanged();
            }
        }
        private Nullable<global::System.Int32> _EXTEND_INTERVAL_TIME;
        partial void OnEXTEND_INTERVAL_TIMEChanging(Nullable<global::System.Int32> value);
        partial void OnEXTEND_INTERVAL_TIMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> EXTEND_REGION_TIME
        {
            get
            {
                return _EXTEND_REGION_TIME;
            }
            set
            {
                OnEXTEND_REGION_TIMEChanging(value);
                ReportPropertyChanging("EXTEND_REGION_TIME");
                _EXTEND_REGION_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXTEND_REGION_TIME");
                OnEXTEND_REGION_TIMEChanged();
            }
        }
        private Nullable<global::System.Int32> _EXTEND_REGION_TIME;
        partial void OnEXTEND_REGION_TIMEChanging(Nullable<global::System.Int32> value);
        partial void OnEXTEND_REGION_TIMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> EXTEND_REGION_MAX_COUNT
        {
            get
            {
                return _EXTEND_REGION_MAX_COUNT;
            }
            set
            {
                OnEXTEND_REGION_MAX_COUNTChanging(value);
                ReportPropertyChanging("EXTEND_REGION_MAX_COUNT");
                _EXTEND_REGION_MAX_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXTEND_REGION_MAX_COUNT");
                OnEXTEND_REGION_MAX_COUNTChanged();
            }
        }
        private Nullable<global::System.Byte> _EXTEND_REGION_MAX_COUNT;
        partial void OnEXTEND_REGION_MAX_COUNTChanging(Nullable<global::System.Byte> value);
        partial void OnEXTEND_REGION_MAX_COUNTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> EXTEND_REGION_HOST_DELAY_TIME
        {
            get
            {
                return _EXTEND_REGION_HOST_DELAY_TIME;
            }
            set
            {
                OnEXTEND_REGION_HOST_DELAY_TIMEChanging(value);
                ReportPropertyChanging("EXTEND_REGION_HOST_DELAY_TIME");
                _EXTEND_REGION_HOST_DELAY_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXTEND_REGION_HOST_DELAY_TIME");
                OnEXTEND_REGION_HOST_DELAY_TIMEChanged();
            }
        }
        private Nullable<global::System.Int32> _EXTEND_REGION_HOST_DELAY_TIME;
        partial void OnEXTEND_REGION_HOST_DELAY_TIMEChanging(Nullable<global::System.Int32> value);
        partial void OnEXTEND_REGION_HOST_DELAY_TIMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> EXTEND_REGION_HOST_UPPER_PING
        {
            get
            {
                return _EXTEND_REGION_HOST_UPPER_PING;
            }
            set
            {
                OnEXTEND_REGION_HOST_UPPER_PINGChanging(value);
                ReportPropertyChanging("EXTEND_REGION_HOST_UPPER_PING");
                _EXTEND_REGION_HOST_UPPER_PING = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXTEND_REGION_HOST_UPPER_PING");
                OnEXTEND_REGION_HOST_UPPER_PINGChanged();
            }
        }
        private Nullable<global::System.Int16> _EXTEND_REGION_HOST_UPPER_PING;
        partial void OnEXTEND_REGION_HOST_UPPER_PINGChanging(Nullable<global::System.Int16> value);
        partial void OnEXTEND_REGION_HOST_UPPER_PINGChanged();

        /// <summary>
        /// No Metadata Documentation available.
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

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_MATCH_MAKING_BY_RATING")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_BT_MATCH_MAKING_BY_RATING : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new BS_BT_MATCH_MAKING_BY_RATING object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_BT_MATCH_MAKING_BY_RATING CreateBS_BT_MATCH_MAKING_BY_RATING(global::System.Int32 seq_num)
        {
            BS_BT_MATCH_MAKING_BY_RATING bS_BT_MATCH_MAKING_BY_RATING = new BS_BT_MATCH_MAKING_BY_RATING();
            bS_BT_MATCH_MAKING_BY_RATING.seq_num = seq_num;
            return bS_BT_MATCH_MAKING_BY_RATING;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> SECTION_START_RATING
        {
            get
            {
                return _SECTION_START_RATING;
            }
            set
            {
                OnSECTION_START_RATINGChanging(value);
                ReportPropertyChanging("SECTION_START_RATING");
                _SECTION_START_RATING = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SECTION_START_RATING");
                OnSECTION_START_RATINGChanged();
            }
        }
        private Nullable<global::System.Int32> _SECTION_START_RATING;
        partial void OnSECTION_START_RATINGChanging(Nullable<global::System.Int32> value);
        partial void OnSECTION_START_RATINGChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> RATING_ALLOW_RANGE
        {
            get
            {
                return _RATING_ALLOW_RANGE;
            }
            set
            {
                OnRATING_ALLOW_RANGEChanging(value);
                ReportPropertyChanging("RATING_ALLOW_RANGE");
                _RATING_ALLOW_RANGE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RATING_ALLOW_RANGE");
                OnRATING_ALLOW_RANGEChanged();
            }
        }
        private Nullable<global::System.Int32> _RATING_ALLOW_RANGE;
        partial void OnRATING_ALLOW_RANGEChanging(Nullable<global::System.Int32> value);
        partial void OnRATING_ALLOW_RANGEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> RATING_ALLOW_TIME
        {
            get
            {
                return _RATING_ALLOW_TIME;
            }
            set
            {
                OnRATING_ALLOW_TIMEChanging(value);
                ReportPropertyChanging("RATING_ALLOW_TIME");
                _RATING_ALLOW_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RATING_ALLOW_TIME");
                OnRATING_ALLOW_TIMEChanged();
            }
        }
        private Nullable<global::System.Int32> _RATING_ALLOW_TIME;
        partial void OnRATING_ALLOW_TIMEChanging(Nullable<global::System.Int32> value);
        partial void OnRATING_ALLOW_TIMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> EXTEND_RATING
        {
            get
            {
                return _EXTEND_RATING;
            }
            set
            {
                OnEXTEND_RATINGChanging(value);
                ReportPropertyChanging("EXTEND_RATING");
                _EXTEND_RATING = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXTEND_RATING");
                OnEXTEND_RATINGChanged();
            }
        }
        private Nullable<global::System.Int32> _EXTEND_RATING;
        partial void OnEXTEND_RATINGChanging(Nullable<global::System.Int32> value);
        partial void OnEXTEND_RATINGChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> EXTEND_MAX_RATING
        {
            get
            {
                return _EXTEND_MAX_RATING;
            }
            set
            {
                OnEXTEND_MAX_RATINGChanging(value);
                ReportPropertyChanging("EXTEND_MAX_RATING");
                _EXTEND_MAX_RATING = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXTEND_MAX_RATING");
                OnEXTEND_MAX_RATINGChanged();
            }
        }
        private Nullable<global::System.Int32> _EXTEND_MAX_RATING;
        partial void OnEXTEND_MAX_RATINGChanging(Nullable<global::System.Int32> value);
        partial void OnEXTEND_MAX_RATINGChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> EXTEND_INTERVAL
        {
            get
            {
                return _EXTEND_INTERVAL;
            }
            set
            {
                OnEXTEND_INTERVALChanging(value);
                ReportPropertyChanging("EXTEND_INTERVAL");
                _EXTEND_INTERVAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXTEND_INTERVAL");
                OnEXTEND_INTERVALChanged();
            }
        }
        private Nullable<global::System.Int32> _EXTEND_INTERVAL;
        partial void OnEXTEND_INTERVALChanging(Nullable<global::System.Int32> value);
        partial void OnEXTEND_INTERVALChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> EMERGENCY_TIME
        {
            get
            {
                return _EMERGENCY_TIME;
            }
            set
            {
                OnEMERGENCY_TIMEChanging(value);
                ReportPropertyChanging("EMERGENCY_TIME");
                _EMERGENCY_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EMERGENCY_TIME");
                OnEMERGENCY_TIMEChanged();
            }
        }
        private Nullable<global::System.Int32> _EMERGENCY_TIME;
        partial void OnEMERGENCY_TIMEChanging(Nullable<global::System.Int32> value);
        partial void OnEMERGENCY_TIMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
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

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_MATCH_MAKING_OPTION")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_BT_MATCH_MAKING_OPTION : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new BS_BT_MATCH_MAKING_OPTION object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_BT_MATCH_MAKING_OPTION CreateBS_BT_MATCH_MAKING_OPTION(global::System.Int32 seq_num)
        {
            BS_BT_MATCH_MAKING_OPTION bS_BT_MATCH_MAKING_OPTION = new BS_BT_MATCH_MAKING_OPTION();
            bS_BT_MATCH_MAKING_OPTION.seq_num = seq_num;
            return bS_BT_MATCH_MAKING_OPTION;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> SERVICE_REGION_ID
        {
            get
            {
                return _SERVICE_REGION_ID;
            }
            set
            {
                OnSERVICE_REGION_IDChanging(value);
                ReportPropertyChanging("SERVICE_REGION_ID");
                _SERVICE_REGION_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERVICE_REGION_ID");
                OnSERVICE_REGION_IDChanged();
            }
        }
        private Nullable<global::System.Byte> _SERVICE_REGION_ID;
        partial void OnSERVICE_REGION_IDChanging(Nullable<global::System.Byte> value);
        partial void OnSERVICE_REGION_IDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RATING_CODE_NAME
        {
            get
            {
                return _RATING_CODE_NAME;
            }
            set
            {
                OnRATING_CODE_NAMEChanging(value);
                ReportPropertyChanging("RATING_CODE_NAME");
                _RATING_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RATING_CODE_NAME");
                OnRATING_CODE_NAMEChanged();
            }
        }
        private global::System.String _RATING_CODE_NAME;
        partial void OnRATING_CODE_NAMEChanging(global::System.String value);
        partial void OnRATING_CODE_NAMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PING_CODE_NAME
        {
            get
            {
                return _PING_CODE_NAME;
            }
            set
            {
                OnPING_CODE_NAMEChanging(value);
                ReportPropertyChanging("PING_CODE_NAME");
                _PING_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PING_CODE_NAME");
                OnPING_CODE_NAMEChanged();
            }
        }
        private global::System.String _PING_CODE_NAME;
        partial void OnPING_CODE_NAMEChanging(global::System.String value);
        partial void OnPING_CODE_NAMEChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_MISSION")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_BT_MISSION : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new BS_BT_MISSION object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="idx">Initial value of the idx property.</param>
        /// <param name="codename">Initial value of the Codename property.</param>
        /// <param name="oPEN_CHANNEL">Initial value of the OPEN_CHANNEL property.</param>
        public static BS_BT_MISSION CreateBS_BT_MISSION(global::System.Int32 seq_num, global::System.Int32 idx, global::System.String codename, global::System.Byte oPEN_CHANNEL)
        {
            BS_BT_MISSION bS_BT_MISSION = new BS_BT_MISSION();
            bS_BT_MISSION.seq_num = seq_num;
            bS_BT_MISSION.idx = idx;
            bS_BT_MISSION.Codename = codename;
            bS_BT_MISSION.OPEN_CHANNEL = oPEN_CHANNEL;
            return bS_BT_MISSION;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> Service
        {
            get
            {
                return _Service;
            }
            set
            {
                OnServiceChanging(value);
                ReportPropertyChanging("Service");
                _Service = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Service");
                OnServiceChanged();
            }
        }
        private Nullable<global::System.Byte> _Service;
        partial void OnServiceChanging(Nullable<global::System.Byte> value);
        partial void OnServiceChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idx
        {
            get
            {
                return _idx;
            }
            set
            {
                OnidxChanging(value);
                ReportPropertyChanging("idx");
                _idx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idx");
                OnidxChanged();
            }
        }
        private global::System.Int32 _idx;
        partial void OnidxChanging(global::System.Int32 value);
        partial void OnidxChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Codename
        {
            get
            {
                return _Codename;
            }
            set
            {
                OnCodenameChanging(value);
                ReportPropertyChanging("Codename");
                _Codename = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Codename");
                OnCodenameChanged();
            }
        }
        private global::System.String _Codename;
        partial void OnCodenameChanging(global::System.String value);
        partial void OnCodenameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DEFALT_MODE_GROUP
        {
            get
            {
                return _DEFALT_MODE_GROUP;
            }
            set
            {
                OnDEFALT_MODE_GROUPChanging(value);
                ReportPropertyChanging("DEFALT_MODE_GROUP");
                _DEFALT_MODE_GROUP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DEFALT_MODE_GROUP");
                OnDEFALT_MODE_GROUPChanged();
            }
        }
        private global::System.String _DEFALT_MODE_GROUP;
        partial void OnDEFALT_MODE_GROUPChanging(global::System.String value);
        partial void OnDEFALT_MODE_GROUPChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte OPEN_CHANNEL
        {
            get
            {
                return _OPEN_CHANNEL;
            }
            set
            {
                OnOPEN_CHANNELChanging(value);
                ReportPropertyChanging("OPEN_CHANNEL");
                _OPEN_CHANNEL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OPEN_CHANNEL");
                OnOPEN_CHANNELChanged();
            }
        }
        private global::System.Byte _OPEN_CHANNEL;
        partial void OnOPEN_CHANNELChanging(global::System.Byte value);
        partial void OnOPEN_CHANNELChanged();

        #endregion

    }
}
