using System;

namespace GameData
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_REWARD")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_BT_REWARD : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_REWARD object.
        /// </summary>
        public static BS_BT_REWARD CreateBS_BT_REWARD(global::System.Int32 seq_num, global::System.Int32 idx, global::System.String cODENAME, global::System.String mAIL_FORM_CODE_NAME, global::System.Int32 gAME_MONEY, global::System.Int32 mEDAL, global::System.Byte iTEM_COUNT)
        {
            BS_BT_REWARD bS_BT_REWARD = new BS_BT_REWARD();
            bS_BT_REWARD.seq_num = seq_num;
            bS_BT_REWARD.idx = idx;
            bS_BT_REWARD.CODENAME = cODENAME;
            bS_BT_REWARD.MAIL_FORM_CODE_NAME = mAIL_FORM_CODE_NAME;
            bS_BT_REWARD.GAME_MONEY = gAME_MONEY;
            bS_BT_REWARD.MEDAL = mEDAL;
            bS_BT_REWARD.ITEM_COUNT = iTEM_COUNT;
            return bS_BT_REWARD;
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MAIL_FORM_CODE_NAME
        {
            get
            {
                return _MAIL_FORM_CODE_NAME;
            }
            set
            {
                OnMAIL_FORM_CODE_NAMEChanging(value);
                ReportPropertyChanging("MAIL_FORM_CODE_NAME");
                _MAIL_FORM_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MAIL_FORM_CODE_NAME");
                OnMAIL_FORM_CODE_NAMEChanged();
            }
        }
        private global::System.String _MAIL_FORM_CODE_NAME;
        partial void OnMAIL_FORM_CODE_NAMEChanging(global::System.String value);
        partial void OnMAIL_FORM_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 GAME_MONEY
        {
            get
            {
                return _GAME_MONEY;
            }
            set
            {
                OnGAME_MONEYChanging(value);
                ReportPropertyChanging("GAME_MONEY");
                _GAME_MONEY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GAME_MONEY");
                OnGAME_MONEYChanged();
            }
        }
        private global::System.Int32 _GAME_MONEY;
        partial void OnGAME_MONEYChanging(global::System.Int32 value);
        partial void OnGAME_MONEYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MEDAL
        {
            get
            {
                return _MEDAL;
            }
            set
            {
                OnMEDALChanging(value);
                ReportPropertyChanging("MEDAL");
                _MEDAL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MEDAL");
                OnMEDALChanged();
            }
        }
        private global::System.Int32 _MEDAL;
        partial void OnMEDALChanging(global::System.Int32 value);
        partial void OnMEDALChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte ITEM_COUNT
        {
            get
            {
                return _ITEM_COUNT;
            }
            set
            {
                OnITEM_COUNTChanging(value);
                ReportPropertyChanging("ITEM_COUNT");
                _ITEM_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ITEM_COUNT");
                OnITEM_COUNTChanged();
            }
        }
        private global::System.Byte _ITEM_COUNT;
        partial void OnITEM_COUNTChanging(global::System.Byte value);
        partial void OnITEM_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String REF_ITEM_1_CODE_NAME
        {
            get
            {
                return _REF_ITEM_1_CODE_NAME;
            }
            set
            {
                OnREF_ITEM_1_CODE_NAMEChanging(value);
                ReportPropertyChanging("REF_ITEM_1_CODE_NAME");
                _REF_ITEM_1_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REF_ITEM_1_CODE_NAME");
                OnREF_ITEM_1_CODE_NAMEChanged();
            }
        }
        private global::System.String _REF_ITEM_1_CODE_NAME;
        partial void OnREF_ITEM_1_CODE_NAMEChanging(global::System.String value);
        partial void OnREF_ITEM_1_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> REF_ITEM_1_VALUE
        {
            get
            {
                return _REF_ITEM_1_VALUE;
            }
            set
            {
                OnREF_ITEM_1_VALUEChanging(value);
                ReportPropertyChanging("REF_ITEM_1_VALUE");
                _REF_ITEM_1_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_1_VALUE");
                OnREF_ITEM_1_VALUEChanged();
            }
        }
        private Nullable<global::System.Int32> _REF_ITEM_1_VALUE;
        partial void OnREF_ITEM_1_VALUEChanging(Nullable<global::System.Int32> value);
        partial void OnREF_ITEM_1_VALUEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String REF_ITEM_2_CODE_NAME
        {
            get
            {
                return _REF_ITEM_2_CODE_NAME;
            }
            set
            {
                OnREF_ITEM_2_CODE_NAMEChanging(value);
                ReportPropertyChanging("REF_ITEM_2_CODE_NAME");
                _REF_ITEM_2_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REF_ITEM_2_CODE_NAME");
                OnREF_ITEM_2_CODE_NAMEChanged();
            }
        }
        private global::System.String _REF_ITEM_2_CODE_NAME;
        partial void OnREF_ITEM_2_CODE_NAMEChanging(global::System.String value);
        partial void OnREF_ITEM_2_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> REF_ITEM_2_VALUE
        {
            get
            {
                return _REF_ITEM_2_VALUE;
            }
            set
            {
                OnREF_ITEM_2_VALUEChanging(value);
                ReportPropertyChanging("REF_ITEM_2_VALUE");
                _REF_ITEM_2_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_2_VALUE");
                OnREF_ITEM_2_VALUEChanged();
            }
        }
        private Nullable<global::System.Int32> _REF_ITEM_2_VALUE;
        partial void OnREF_ITEM_2_VALUEChanging(Nullable<global::System.Int32> value);
        partial void OnREF_ITEM_2_VALUEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String REF_ITEM_3_CODE_NAME
        {
            get
            {
                return _REF_ITEM_3_CODE_NAME;
            }
            set
            {
                OnREF_ITEM_3_CODE_NAMEChanging(value);
                ReportPropertyChanging("REF_ITEM_3_CODE_NAME");
                _REF_ITEM_3_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REF_ITEM_3_CODE_NAME");
                OnREF_ITEM_3_CODE_NAMEChanged();
            }
        }
        private global::System.String _REF_ITEM_3_CODE_NAME;
        partial void OnREF_ITEM_3_CODE_NAMEChanging(global::System.String value);
        partial void OnREF_ITEM_3_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> REF_ITEM_3_VALUE
        {
            get
            {
                return _REF_ITEM_3_VALUE;
            }
            set
            {
                OnREF_ITEM_3_VALUEChanging(value);
                ReportPropertyChanging("REF_ITEM_3_VALUE");
                _REF_ITEM_3_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_3_VALUE");
                OnREF_ITEM_3_VALUEChanged();
            }
        }
        private Nullable<global::System.Int32> _REF_ITEM_3_VALUE;
        partial void OnREF_ITEM_3_VALUEChanging(Nullable<global::System.Int32> value);
        partial void OnREF_ITEM_3_VALUEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String REF_ITEM_4_CODE_NAME
        {
            get
            {
                return _REF_ITEM_4_CODE_NAME;
            }
            set
            {
                OnREF_ITEM_4_CODE_NAMEChanging(value);
                ReportPropertyChanging("REF_ITEM_4_CODE_NAME");
                _REF_ITEM_4_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REF_ITEM_4_CODE_NAME");
                OnREF_ITEM_4_CODE_NAMEChanged();
            }
        }
        private global::System.String _REF_ITEM_4_CODE_NAME;
        partial void OnREF_ITEM_4_CODE_NAMEChanging(global::System.String value);
        partial void OnREF_ITEM_4_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> REF_ITEM_4_VALUE
        {
            get
            {
                return _REF_ITEM_4_VALUE;
            }
            set
            {
                OnREF_ITEM_4_VALUEChanging(value);
                ReportPropertyChanging("REF_ITEM_4_VALUE");
                _REF_ITEM_4_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_4_VALUE");
                OnREF_ITEM_4_VALUEChanged();
            }
        }
        private Nullable<global::System.Int32> _REF_ITEM_4_VALUE;
        partial void OnREF_ITEM_4_VALUEChanging(Nullable<global::System.Int32> value);
        partial void OnREF_ITEM_4_VALUEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String REF_ITEM_5_CODE_NAME
        {
            get
            {
                return _REF_ITEM_5_CODE_NAME;
            }
            set
            {
                OnREF_ITEM_5_CODE_NAMEChanging(value);
                ReportPropertyChanging("REF_ITEM_5_CODE_NAME");
                _REF_ITEM_5_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REF_ITEM_5_CODE_NAME");
                OnREF_ITEM_5_CODE_NAMEChanged();
            }
        }
        private global::System.String _REF_ITEM_5_CODE_NAME;
        partial void OnREF_ITEM_5_CODE_NAMEChanging(global::System.String value);
        partial void OnREF_ITEM_5_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> REF_ITEM_5_VALUE
        {
            get
            {
                return _REF_ITEM_5_VALUE;
            }
            set
            {
                OnREF_ITEM_5_VALUEChanging(value);
                ReportPropertyChanging("REF_ITEM_5_VALUE");
                _REF_ITEM_5_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_5_VALUE");
                OnREF_ITEM_5_VALUEChanged();
            }
        }
        private Nullable<global::System.Int32> _REF_ITEM_5_VALUE;
        partial void OnREF_ITEM_5_VALUEChanging(Nullable<global::System.Int32> value);
        partial void OnREF_ITEM_5_VALUEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String REF_ITEM_6_CODE_NAME
        {
            get
            {
                return _REF_ITEM_6_CODE_NAME;
            }
            set
            {
                OnREF_ITEM_6_CODE_NAMEChanging(value);
                ReportPropertyChanging("REF_ITEM_6_CODE_NAME");
                _REF_ITEM_6_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REF_ITEM_6_CODE_NAME");
                OnREF_ITEM_6_CODE_NAMEChanged();
            }
        }
        private global::System.String _REF_ITEM_6_CODE_NAME;
        partial void OnREF_ITEM_6_CODE_NAMEChanging(global::System.String value);
        partial void OnREF_ITEM_6_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> REF_ITEM_6_VALUE
        {
            get
            {
                return _REF_ITEM_6_VALUE;
            }
            set
            {
                OnREF_ITEM_6_VALUEChanging(value);
                ReportPropertyChanging("REF_ITEM_6_VALUE");
                _REF_ITEM_6_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_6_VALUE");
                OnREF_ITEM_6_VALUEChanged();
            }
        }
        private Nullable<global::System.Int32> _REF_ITEM_6_VALUE;
        partial void OnREF_ITEM_6_VALUEChanging(Nullable<global::System.Int32> value);
        partial void OnREF_ITEM_6_VALUEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String REF_ITEM_7_CODE_NAME
        {
            get
            {
                return _REF_ITEM_7_CODE_NAME;
            }
            set
            {
                OnREF_ITEM_7_CODE_NAMEChanging(value);
                ReportPropertyChanging("REF_ITEM_7_CODE_NAME");
                _REF_ITEM_7_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REF_ITEM_7_CODE_NAME");
                OnREF_ITEM_7_CODE_NAMEChanged();
            }
        }
        private global::System.String _REF_ITEM_7_CODE_NAME;
        partial void OnREF_ITEM_7_CODE_NAMEChanging(global::System.String value);
        partial void OnREF_ITEM_7_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> REF_ITEM_7_VALUE
        {
            get
            {
                return _REF_ITEM_7_VALUE;
            }
            set
            {
                OnREF_ITEM_7_VALUEChanging(value);
                ReportPropertyChanging("REF_ITEM_7_VALUE");
                _REF_ITEM_7_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_7_VALUE");
                OnREF_ITEM_7_VALUEChanged();
            }
        }
        private Nullable<global::System.Int32> _REF_ITEM_7_VALUE;
        partial void OnREF_ITEM_7_VALUEChanging(Nullable<global::System.Int32> value);
        partial void OnREF_ITEM_7_VALUEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String REF_ITEM_8_CODE_NAME
        {
            get
            {
                return _REF_ITEM_8_CODE_NAME;
            }
            set
            {
                OnREF_ITEM_8_CODE_NAMEChanging(value);
                ReportPropertyChanging("REF_ITEM_8_CODE_NAME");
                _REF_ITEM_8_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REF_ITEM_8_CODE_NAME");
                OnREF_ITEM_8_CODE_NAMEChanged();
            }
        }
        private global::System.String _REF_ITEM_8_CODE_NAME;
        partial void OnREF_ITEM_8_CODE_NAMEChanging(global::System.String value);
        partial void OnREF_ITEM_8_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> REF_ITEM_8_VALUE
        {
            get
            {
                return _REF_ITEM_8_VALUE;
            }
            set
            {
                OnREF_ITEM_8_VALUEChanging(value);
                ReportPropertyChanging("REF_ITEM_8_VALUE");
                _REF_ITEM_8_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_8_VALUE");
                OnREF_ITEM_8_VALUEChanged();
            }
        }
        private Nullable<global::System.Int32> _REF_ITEM_8_VALUE;
        partial void OnREF_ITEM_8_VALUEChanging(Nullable<global::System.Int32> value);
        partial void OnREF_ITEM_8_VALUEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String REF_ITEM_9_CODE_NAME
        {
            get
            {
                return _REF_ITEM_9_CODE_NAME;
            }
            set
            {
                OnREF_ITEM_9_CODE_NAMEChanging(value);
                ReportPropertyChanging("REF_ITEM_9_CODE_NAME");
                _REF_ITEM_9_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REF_ITEM_9_CODE_NAME");
                OnREF_ITEM_9_CODE_NAMEChanged();
            }
        }
        private global::System.String _REF_ITEM_9_CODE_NAME;
        partial void OnREF_ITEM_9_CODE_NAMEChanging(global::System.String value);
        partial void OnREF_ITEM_9_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> REF_ITEM_9_VALUE
        {
            get
            {
                return _REF_ITEM_9_VALUE;
            }
            set
            {
                OnREF_ITEM_9_VALUEChanging(value);
                ReportPropertyChanging("REF_ITEM_9_VALUE");
                _REF_ITEM_9_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_9_VALUE");
                OnREF_ITEM_9_VALUEChanged();
            }
        }
        private Nullable<global::System.Int32> _REF_ITEM_9_VALUE;
        partial void OnREF_ITEM_9_VALUEChanging(Nullable<global::System.Int32> value);
        partial void OnREF_ITEM_9_VALUEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String REF_ITEM_10_CODE_NAME
        {
            get
            {
                return _REF_ITEM_10_CODE_NAME;
            }
            set
            {
                OnREF_ITEM_10_CODE_NAMEChanging(value);
                ReportPropertyChanging("REF_ITEM_10_CODE_NAME");
                _REF_ITEM_10_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REF_ITEM_10_CODE_NAME");
                OnREF_ITEM_10_CODE_NAMEChanged();
            }
        }
        private global::System.String _REF_ITEM_10_CODE_NAME;
        partial void OnREF_ITEM_10_CODE_NAMEChanging(global::System.String value);
        partial void OnREF_ITEM_10_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> REF_ITEM_10_VALUE
        {
            get
            {
                return _REF_ITEM_10_VALUE;
            }
            set
            {
                OnREF_ITEM_10_VALUEChanging(value);
                ReportPropertyChanging("REF_ITEM_10_VALUE");
                _REF_ITEM_10_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_10_VALUE");
                OnREF_ITEM_10_VALUEChanged();
            }
        }
        private Nullable<global::System.Int32> _REF_ITEM_10_VALUE;
        partial void OnREF_ITEM_10_VALUEChanging(Nullable<global::System.Int32> value);
        partial void OnREF_ITEM_10_VALUEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BSCOIN
        {
            get
            {
                return _BSCOIN;
            }
            set
            {
                OnBSCOINChanging(value);
                ReportPropertyChanging("BSCOIN");
                _BSCOIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BSCOIN");
                OnBSCOINChanged();
            }
        }
        private Nullable<global::System.Int32> _BSCOIN;
        partial void OnBSCOINChanging(Nullable<global::System.Int32> value);
        partial void OnBSCOINChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MCOIN
        {
            get
            {
                return _MCOIN;
            }
            set
            {
                OnMCOINChanging(value);
                ReportPropertyChanging("MCOIN");
                _MCOIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MCOIN");
                OnMCOINChanged();
            }
        }
        private Nullable<global::System.Int32> _MCOIN;
        partial void OnMCOINChanging(Nullable<global::System.Int32> value);
        partial void OnMCOINChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> GCOIN
        {
            get
            {
                return _GCOIN;
            }
            set
            {
                OnGCOINChanging(value);
                ReportPropertyChanging("GCOIN");
                _GCOIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GCOIN");
                OnGCOINChanged();
            }
        }
        private Nullable<global::System.Int32> _GCOIN;
        partial void OnGCOINChanging(Nullable<global::System.Int32> value);
        partial void OnGCOINChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> BOOSTER
        {
            get
            {
                return _BOOSTER;
            }
            set
            {
                OnBOOSTERChanging(value);
                ReportPropertyChanging("BOOSTER");
                _BOOSTER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BOOSTER");
                OnBOOSTERChanged();
            }
        }
        private Nullable<global::System.Byte> _BOOSTER;
        partial void OnBOOSTERChanging(Nullable<global::System.Byte> value);
        partial void OnBOOSTERChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> REF_ITEM_1_VALUE_TYPE
        {
            get
            {
                return _REF_ITEM_1_VALUE_TYPE;
            }
            set
            {
                OnREF_ITEM_1_VALUE_TYPEChanging(value);
                ReportPropertyChanging("REF_ITEM_1_VALUE_TYPE");
                _REF_ITEM_1_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_1_VALUE_TYPE");
                OnREF_ITEM_1_VALUE_TYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _REF_ITEM_1_VALUE_TYPE;
        partial void OnREF_ITEM_1_VALUE_TYPEChanging(Nullable<global::System.Byte> value);
        partial void OnREF_ITEM_1_VALUE_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> REF_ITEM_2_VALUE_TYPE
        {
            get
            {
                return _REF_ITEM_2_VALUE_TYPE;
            }
            set
            {
                OnREF_ITEM_2_VALUE_TYPEChanging(value);
                ReportPropertyChanging("REF_ITEM_2_VALUE_TYPE");
                _REF_ITEM_2_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_2_VALUE_TYPE");
                OnREF_ITEM_2_VALUE_TYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _REF_ITEM_2_VALUE_TYPE;
        partial void OnREF_ITEM_2_VALUE_TYPEChanging(Nullable<global::System.Byte> value);
        partial void OnREF_ITEM_2_VALUE_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> REF_ITEM_3_VALUE_TYPE
        {
            get
            {
                return _REF_ITEM_3_VALUE_TYPE;
            }
            set
            {
                OnREF_ITEM_3_VALUE_TYPEChanging(value);
                ReportPropertyChanging("REF_ITEM_3_VALUE_TYPE");
                _REF_ITEM_3_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_3_VALUE_TYPE");
                OnREF_ITEM_3_VALUE_TYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _REF_ITEM_3_VALUE_TYPE;
        partial void OnREF_ITEM_3_VALUE_TYPEChanging(Nullable<global::System.Byte> value);
        partial void OnREF_ITEM_3_VALUE_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> REF_ITEM_4_VALUE_TYPE
        {
            get
            {
                return _REF_ITEM_4_VALUE_TYPE;
            }
            set
            {
                OnREF_ITEM_4_VALUE_TYPEChanging(value);
                ReportPropertyChanging("REF_ITEM_4_VALUE_TYPE");
                _REF_ITEM_4_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_4_VALUE_TYPE");
                OnREF_ITEM_4_VALUE_TYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _REF_ITEM_4_VALUE_TYPE;
        partial void OnREF_ITEM_4_VALUE_TYPEChanging(Nullable<global::System.Byte> value);
        partial void OnREF_ITEM_4_VALUE_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> REF_ITEM_5_VALUE_TYPE
        {
            get
            {
                return _REF_ITEM_5_VALUE_TYPE;
            }
            set
            {
                OnREF_ITEM_5_VALUE_TYPEChanging(value);
                ReportPropertyChanging("REF_ITEM_5_VALUE_TYPE");
                _REF_ITEM_5_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_5_VALUE_TYPE");
                OnREF_ITEM_5_VALUE_TYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _REF_ITEM_5_VALUE_TYPE;
        partial void OnREF_ITEM_5_VALUE_TYPEChanging(Nullable<global::System.Byte> value);
        partial void OnREF_ITEM_5_VALUE_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> REF_ITEM_6_VALUE_TYPE
        {
            get
            {
                return _REF_ITEM_6_VALUE_TYPE;
            }
            set
            {
                OnREF_ITEM_6_VALUE_TYPEChanging(value);
                ReportPropertyChanging("REF_ITEM_6_VALUE_TYPE");
                _REF_ITEM_6_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_6_VALUE_TYPE");
                OnREF_ITEM_6_VALUE_TYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _REF_ITEM_6_VALUE_TYPE;
        partial void OnREF_ITEM_6_VALUE_TYPEChanging(Nullable<global::System.Byte> value);
        partial void OnREF_ITEM_6_VALUE_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> REF_ITEM_7_VALUE_TYPE
        {
            get
            {
                return _REF_ITEM_7_VALUE_TYPE;
            }
            set
            {
                OnREF_ITEM_7_VALUE_TYPEChanging(value);
                ReportPropertyChanging("REF_ITEM_7_VALUE_TYPE");
                _REF_ITEM_7_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_7_VALUE_TYPE");
                OnREF_ITEM_7_VALUE_TYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _REF_ITEM_7_VALUE_TYPE;
        partial void OnREF_ITEM_7_VALUE_TYPEChanging(Nullable<global::System.Byte> value);
        partial void OnREF_ITEM_7_VALUE_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> REF_ITEM_8_VALUE_TYPE
        {
            get
            {
                return _REF_ITEM_8_VALUE_TYPE;
            }
            set
            {
                OnREF_ITEM_8_VALUE_TYPEChanging(value);
                ReportPropertyChanging("REF_ITEM_8_VALUE_TYPE");
                _REF_ITEM_8_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_8_VALUE_TYPE");
                OnREF_ITEM_8_VALUE_TYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _REF_ITEM_8_VALUE_TYPE;
        partial void OnREF_ITEM_8_VALUE_TYPEChanging(Nullable<global::System.Byte> value);
        partial void OnREF_ITEM_8_VALUE_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> REF_ITEM_9_VALUE_TYPE
        {
            get
            {
                return _REF_ITEM_9_VALUE_TYPE;
            }
            set
            {
                OnREF_ITEM_9_VALUE_TYPEChanging(value);
                ReportPropertyChanging("REF_ITEM_9_VALUE_TYPE");
                _REF_ITEM_9_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_9_VALUE_TYPE");
                OnREF_ITEM_9_VALUE_TYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _REF_ITEM_9_VALUE_TYPE;
        partial void OnREF_ITEM_9_VALUE_TYPEChanging(Nullable<global::System.Byte> value);
        partial void OnREF_ITEM_9_VALUE_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> REF_ITEM_10_VALUE_TYPE
        {
            get
            {
                return _REF_ITEM_10_VALUE_TYPE;
            }
            set
            {
                OnREF_ITEM_10_VALUE_TYPEChanging(value);
                ReportPropertyChanging("REF_ITEM_10_VALUE_TYPE");
                _REF_ITEM_10_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_ITEM_10_VALUE_TYPE");
                OnREF_ITEM_10_VALUE_TYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _REF_ITEM_10_VALUE_TYPE;
        partial void OnREF_ITEM_10_VALUE_TYPEChanging(Nullable<global::System.Byte> value);
        partial void OnREF_ITEM_10_VALUE_TYPEChanged();

        #endregion
        #region Navigation Properties
        #endregion
    }

    #endregion
    
}
