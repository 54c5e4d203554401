using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameData
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_ITEM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_ITEM : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_BT_ITEM object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="idx">Initial value of the idx property.</param>
        /// <param name="codename">Initial value of the codename property.</param>
        /// <param name="tYPE1">Initial value of the TYPE1 property.</param>
        /// <param name="tYPE2">Initial value of the TYPE2 property.</param>
        /// <param name="tYPE3">Initial value of the TYPE3 property.</param>
        /// <param name="eXCLUSIVE_MODE">Initial value of the EXCLUSIVE_MODE property.</param>
        /// <param name="rEQUIRE_LEVEL">Initial value of the REQUIRE_LEVEL property.</param>
        /// <param name="dETAIL_OVERALL">Initial value of the DETAIL_OVERALL property.</param>
        public static BS_BT_ITEM CreateBS_BT_ITEM(global::System.Int32 seq_num, global::System.Int32 idx, global::System.String codename, global::System.Byte tYPE1, global::System.Byte tYPE2, global::System.Byte tYPE3, global::System.Byte eXCLUSIVE_MODE, global::System.Byte rEQUIRE_LEVEL, global::System.Byte dETAIL_OVERALL)
        {
            BS_BT_ITEM bS_BT_ITEM = new BS_BT_ITEM();
            bS_BT_ITEM.seq_num = seq_num;
            bS_BT_ITEM.idx = idx;
            bS_BT_ITEM.Codename = codename;
            bS_BT_ITEM.TYPE1 = tYPE1;
            bS_BT_ITEM.TYPE2 = tYPE2;
            bS_BT_ITEM.TYPE3 = tYPE3;
            bS_BT_ITEM.EXCLUSIVE_MODE = eXCLUSIVE_MODE;
            bS_BT_ITEM.REQUIRE_LEVEL = rEQUIRE_LEVEL;
            bS_BT_ITEM.DETAIL_OVERALL = dETAIL_OVERALL;
            return bS_BT_ITEM;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.Onseq_numChanging(value);
                    this.ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq_num");
                    this.Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Service = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idx
        {
            get
            {
                return _idx;
            }
            set
            {
                Onidx1Changing(value);
                ReportPropertyChanging("idx");
                _idx = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idx");
                Onidx1Changed();
            }
        }
        private global::System.Int32 _idx;
        partial void Onidx1Changing(global::System.Int32 value);
        partial void Onidx1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Codename
        {
            get
            {
                return _Codename;
            }
            set
            {
                OnCodename1Changing(value);
                ReportPropertyChanging("Codename");
                _Codename = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Codename");
                OnCodename1Changed();
            }
        }
        private global::System.String _Codename;
        partial void OnCodename1Changing(global::System.String value);
        partial void OnCodename1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TYPE1
        {
            get
            {
                return _TYPE1;
            }
            set
            {
                OnTYPE1Changing(value);
                ReportPropertyChanging("TYPE1");
                _TYPE1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TYPE1");
                OnTYPE1Changed();
            }
        }
        private global::System.Byte _TYPE1;
        partial void OnTYPE1Changing(global::System.Byte value);
        partial void OnTYPE1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TYPE2
        {
            get
            {
                return _TYPE2;
            }
            set
            {
                OnTYPE2Changing(value);
                ReportPropertyChanging("TYPE2");
                _TYPE2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TYPE2");
                OnTYPE2Changed();
            }
        }
        private global::System.Byte _TYPE2;
        partial void OnTYPE2Changing(global::System.Byte value);
        partial void OnTYPE2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TYPE3
        {
            get
            {
                return _TYPE3;
            }
            set
            {
                OnTYPE3Changing(value);
                ReportPropertyChanging("TYPE3");
                _TYPE3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TYPE3");
                OnTYPE3Changed();
            }
        }
        private global::System.Byte _TYPE3;
        partial void OnTYPE3Changing(global::System.Byte value);
        partial void OnTYPE3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte EXCLUSIVE_MODE
        {
            get
            {
                return _EXCLUSIVE_MODE;
            }
            set
            {
                OnEXCLUSIVE_MODEChanging(value);
                ReportPropertyChanging("EXCLUSIVE_MODE");
                _EXCLUSIVE_MODE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXCLUSIVE_MODE");
                OnEXCLUSIVE_MODEChanged();
            }
        }
        private global::System.Byte _EXCLUSIVE_MODE;
        partial void OnEXCLUSIVE_MODEChanging(global::System.Byte value);
        partial void OnEXCLUSIVE_MODEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte REQUIRE_LEVEL
        {
            get
            {
                return _REQUIRE_LEVEL;
            }
            set
            {
                OnREQUIRE_LEVELChanging(value);
                ReportPropertyChanging("REQUIRE_LEVEL");
                _REQUIRE_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REQUIRE_LEVEL");
                OnREQUIRE_LEVELChanged();
            }
        }
        private global::System.Byte _REQUIRE_LEVEL;
        partial void OnREQUIRE_LEVELChanging(global::System.Byte value);
        partial void OnREQUIRE_LEVELChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DETAIL_OVERALL
        {
            get
            {
                return _DETAIL_OVERALL;
            }
            set
            {
                OnDETAIL_OVERALLChanging(value);
                ReportPropertyChanging("DETAIL_OVERALL");
                _DETAIL_OVERALL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DETAIL_OVERALL");
                OnDETAIL_OVERALLChanged();
            }
        }
        private global::System.Byte _DETAIL_OVERALL;
        partial void OnDETAIL_OVERALLChanging(global::System.Byte value);
        partial void OnDETAIL_OVERALLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _STACK_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STACK_COUNT");
                OnSTACK_COUNTChanged();
            }
        }
        private Nullable<global::System.Int16> _STACK_COUNT;
        partial void OnSTACK_COUNTChanging(Nullable<global::System.Int16> value);
        partial void OnSTACK_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> TYPE4
        {
            get
            {
                return _TYPE4;
            }
            set
            {
                OnTYPE4Changing(value);
                ReportPropertyChanging("TYPE4");
                _TYPE4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TYPE4");
                OnTYPE4Changed();
            }
        }
        private Nullable<global::System.Byte> _TYPE4;
        partial void OnTYPE4Changing(Nullable<global::System.Byte> value);
        partial void OnTYPE4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> REQUIRE_TARGET
        {
            get
            {
                return _REQUIRE_TARGET;
            }
            set
            {
                OnREQUIRE_TARGETChanging(value);
                ReportPropertyChanging("REQUIRE_TARGET");
                _REQUIRE_TARGET = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REQUIRE_TARGET");
                OnREQUIRE_TARGETChanged();
            }
        }
        private Nullable<global::System.Byte> _REQUIRE_TARGET;
        partial void OnREQUIRE_TARGETChanging(Nullable<global::System.Byte> value);
        partial void OnREQUIRE_TARGETChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GROUP_CODENAME
        {
            get
            {
                return _GROUP_CODENAME;
            }
            set
            {
                OnGROUP_CODENAMEChanging(value);
                ReportPropertyChanging("GROUP_CODENAME");
                _GROUP_CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GROUP_CODENAME");
                OnGROUP_CODENAMEChanged();
            }
        }
        private global::System.String _GROUP_CODENAME;
        partial void OnGROUP_CODENAMEChanging(global::System.String value);
        partial void OnGROUP_CODENAMEChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_ITEM_UNLOCK_RECIPE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_ITEM_UNLOCK_RECIPE : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_BT_ITEM_UNLOCK_RECIPE object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_BT_ITEM_UNLOCK_RECIPE CreateBS_BT_ITEM_UNLOCK_RECIPE(global::System.Int32 seq_num)
        {
            BS_BT_ITEM_UNLOCK_RECIPE bS_BT_ITEM_UNLOCK_RECIPE = new BS_BT_ITEM_UNLOCK_RECIPE();
            bS_BT_ITEM_UNLOCK_RECIPE.seq_num = seq_num;
            return bS_BT_ITEM_UNLOCK_RECIPE;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.Onseq_numChanging(value);
                    this.ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq_num");
                    this.Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ITEM_CODE_NAME
        {
            get
            {
                return _ITEM_CODE_NAME;
            }
            set
            {
                OnITEM_CODE_NAMEChanging(value);
                ReportPropertyChanging("ITEM_CODE_NAME");
                _ITEM_CODE_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ITEM_CODE_NAME");
                OnITEM_CODE_NAMEChanged();
            }
        }
        private global::System.String _ITEM_CODE_NAME;
        partial void OnITEM_CODE_NAMEChanging(global::System.String value);
        partial void OnITEM_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KEY_CODE_NAME
        {
            get
            {
                return _KEY_CODE_NAME;
            }
            set
            {
                OnKEY_CODE_NAMEChanging(value);
                ReportPropertyChanging("KEY_CODE_NAME");
                _KEY_CODE_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KEY_CODE_NAME");
                OnKEY_CODE_NAMEChanged();
            }
        }
        private global::System.String _KEY_CODE_NAME;
        partial void OnKEY_CODE_NAMEChanging(global::System.String value);
        partial void OnKEY_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OUTPUT_ITEM_CODENAME
        {
            get
            {
                return _OUTPUT_ITEM_CODENAME;
            }
            set
            {
                OnOUTPUT_ITEM_CODENAMEChanging(value);
                ReportPropertyChanging("OUTPUT_ITEM_CODENAME");
                _OUTPUT_ITEM_CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OUTPUT_ITEM_CODENAME");
                OnOUTPUT_ITEM_CODENAMEChanged();
            }
        }
        private global::System.String _OUTPUT_ITEM_CODENAME;
        partial void OnOUTPUT_ITEM_CODENAMEChanging(global::System.String value);
        partial void OnOUTPUT_ITEM_CODENAMEChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_LICENSE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_LICENSE : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_BT_LICENSE object.
        /// </summary>
        /// <param name="gRADE">Initial value of the GRADE property.</param>
        /// <param name="iTEM_CODE_NAME">Initial value of the ITEM_CODE_NAME property.</param>
        public static BS_BT_LICENSE CreateBS_BT_LICENSE(global::System.Int16 gRADE, global::System.String iTEM_CODE_NAME)
        {
            BS_BT_LICENSE bS_BT_LICENSE = new BS_BT_LICENSE();
            bS_BT_LICENSE.GRADE = gRADE;
            bS_BT_LICENSE.ITEM_CODE_NAME = iTEM_CODE_NAME;
            return bS_BT_LICENSE;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 GRADE
        {
            get
            {
                return _GRADE;
            }
            set
            {
                OnGRADEChanging(value);
                ReportPropertyChanging("GRADE");
                _GRADE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GRADE");
                OnGRADEChanged();
            }
        }
        private global::System.Int16 _GRADE;
        partial void OnGRADEChanging(global::System.Int16 value);
        partial void OnGRADEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ITEM_CODE_NAME
        {
            get
            {
                return _ITEM_CODE_NAME;
            }
            set
            {
                if (_ITEM_CODE_NAME != value)
                {
                    OnITEM_CODE_NAMEChanging(value);
                    ReportPropertyChanging("ITEM_CODE_NAME");
                    _ITEM_CODE_NAME = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ITEM_CODE_NAME");
                    OnITEM_CODE_NAMEChanged();
                }
            }
        }
        private global::System.String _ITEM_CODE_NAME;
        partial void OnITEM_CODE_NAMEChanging(global::System.String value);
        partial void OnITEM_CODE_NAMEChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_LIMIT_SALE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_LIMIT_SALE : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_BT_LIMIT_SALE object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_BT_LIMIT_SALE CreateBS_BT_LIMIT_SALE(global::System.Int32 seq_num)
        {
            BS_BT_LIMIT_SALE bS_BT_LIMIT_SALE = new BS_BT_LIMIT_SALE();
            bS_BT_LIMIT_SALE.seq_num = seq_num;
            return bS_BT_LIMIT_SALE;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.Onseq_numChanging(value);
                    this.ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq_num");
                    this.Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ITEM_CODE_NAME
        {
            get
            {
                return _ITEM_CODE_NAME;
            }
            set
            {
                OnITEM_CODE_NAMEChanging(value);
                ReportPropertyChanging("ITEM_CODE_NAME");
                _ITEM_CODE_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ITEM_CODE_NAME");
                OnITEM_CODE_NAMEChanged();
            }
        }
        private global::System.String _ITEM_CODE_NAME;
        partial void OnITEM_CODE_NAMEChanging(global::System.String value);
        partial void OnITEM_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> LEVEL
        {
            get
            {
                return _LEVEL;
            }
            set
            {
                OnLEVELChanging(value);
                ReportPropertyChanging("LEVEL");
                _LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LEVEL");
                OnLEVELChanged();
            }
        }
        private Nullable<global::System.Int16> _LEVEL;
        partial void OnLEVELChanging(Nullable<global::System.Int16> value);
        partial void OnLEVELChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LIMIT_COUNT
        {
            get
            {
                return _LIMIT_COUNT;
            }
            set
            {
                OnLIMIT_COUNTChanging(value);
                ReportPropertyChanging("LIMIT_COUNT");
                _LIMIT_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LIMIT_COUNT");
                OnLIMIT_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _LIMIT_COUNT;
        partial void OnLIMIT_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnLIMIT_COUNTChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_LOG_EVENT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_LOG_EVENT : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_BT_LOG_EVENT object.
        /// </summary>
        /// <param name="idx">Initial value of the idx property.</param>
        /// <param name="cODE_NAME">Initial value of the CODE_NAME property.</param>
        public static BS_BT_LOG_EVENT CreateBS_BT_LOG_EVENT(global::System.Int32 idx, global::System.String cODE_NAME)
        {
            BS_BT_LOG_EVENT bS_BT_LOG_EVENT = new BS_BT_LOG_EVENT();
            bS_BT_LOG_EVENT.idx = idx;
            bS_BT_LOG_EVENT.CODE_NAME = cODE_NAME;
            return bS_BT_LOG_EVENT;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idx
        {
            get
            {
                return _idx;
            }
            set
            {
                if (_idx != value)
                {
                    this.Onidx1Changing(value);
                    this.ReportPropertyChanging("idx");
                    _idx = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("idx");
                    this.Onidx1Changed();
                }
            }
        }
        private global::System.Int32 _idx;
        partial void Onidx1Changing(global::System.Int32 value);
        partial void Onidx1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _CODE_NAME = StructuralObject.SetValidValue(value, false);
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
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_MAIL_CATEGORY")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_MAIL_CATEGORY : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_BT_MAIL_CATEGORY object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_BT_MAIL_CATEGORY CreateBS_BT_MAIL_CATEGORY(global::System.Int32 seq_num)
        {
            BS_BT_MAIL_CATEGORY bS_BT_MAIL_CATEGORY = new BS_BT_MAIL_CATEGORY();
            bS_BT_MAIL_CATEGORY.seq_num = seq_num;
            return bS_BT_MAIL_CATEGORY;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.Onseq_numChanging(value);
                    this.ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq_num");
                    this.Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> TAB_TYPE
        {
            get
            {
                return _TAB_TYPE;
            }
            set
            {
                OnTAB_TYPEChanging(value);
                ReportPropertyChanging("TAB_TYPE");
                _TAB_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TAB_TYPE");
                OnTAB_TYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _TAB_TYPE;
        partial void OnTAB_TYPEChanging(Nullable<global::System.Byte> value);
        partial void OnTAB_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> MAIL_TYPE
        {
            get
            {
                return _MAIL_TYPE;
            }
            set
            {
                OnMAIL_TYPEChanging(value);
                ReportPropertyChanging("MAIL_TYPE");
                _MAIL_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAIL_TYPE");
                OnMAIL_TYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _MAIL_TYPE;
        partial void OnMAIL_TYPEChanging(Nullable<global::System.Byte> value);
        partial void OnMAIL_TYPEChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_MAIL_FORM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_MAIL_FORM : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_BT_MAIL_FORM object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="idx">Initial value of the idx property.</param>
        /// <param name="cODENAME">Initial value of the CODENAME property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="pROVIDE_CODE">Initial value of the PROVIDE_CODE property.</param>
        public static BS_BT_MAIL_FORM CreateBS_BT_MAIL_FORM(global::System.Int32 seq_num, global::System.Int32 idx, global::System.String cODENAME, global::System.String id, global::System.String pROVIDE_CODE)
        {
            BS_BT_MAIL_FORM bS_BT_MAIL_FORM = new BS_BT_MAIL_FORM();
            bS_BT_MAIL_FORM.seq_num = seq_num;
            bS_BT_MAIL_FORM.idx = idx;
            bS_BT_MAIL_FORM.CODENAME = cODENAME;
            bS_BT_MAIL_FORM.ID = id;
            bS_BT_MAIL_FORM.PROVIDE_CODE = pROVIDE_CODE;
            return bS_BT_MAIL_FORM;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.Onseq_numChanging(value);
                    this.ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq_num");
                    this.Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idx
        {
            get
            {
                return _idx;
            }
            set
            {
                Onidx1Changing(value);
                ReportPropertyChanging("idx");
                _idx = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idx");
                Onidx1Changed();
            }
        }
        private global::System.Int32 _idx;
        partial void Onidx1Changing(global::System.Int32 value);
        partial void Onidx1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _CODENAME = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ID
        {
            get
            {
                return _ID;
            }
            set
            {
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.String _ID;
        partial void OnIDChanging(global::System.String value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PROVIDE_CODE
        {
            get
            {
                return _PROVIDE_CODE;
            }
            set
            {
                OnPROVIDE_CODEChanging(value);
                ReportPropertyChanging("PROVIDE_CODE");
                _PROVIDE_CODE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PROVIDE_CODE");
                OnPROVIDE_CODEChanged();
            }
        }
        private global::System.String _PROVIDE_CODE;
        partial void OnPROVIDE_CODEChanging(global::System.String value);
        partial void OnPROVIDE_CODEChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_MAP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_MAP : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_BT_MAP object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="idx">Initial value of the idx property.</param>
        /// <param name="mapSize">Initial value of the MapSize property.</param>
        /// <param name="codename">Initial value of the codename property.</param>
        /// <param name="fORMULA">Initial value of the FORMULA property.</param>
        public static BS_BT_MAP CreateBS_BT_MAP(global::System.Int32 seq_num, global::System.Int32 idx, global::System.Byte mapSize, global::System.String codename, global::System.String fORMULA)
        {
            BS_BT_MAP bS_BT_MAP = new BS_BT_MAP();
            bS_BT_MAP.seq_num = seq_num;
            bS_BT_MAP.idx = idx;
            bS_BT_MAP.MapSize = mapSize;
            bS_BT_MAP.Codename = codename;
            bS_BT_MAP.FORMULA = fORMULA;
            return bS_BT_MAP;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.Onseq_numChanging(value);
                    this.ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq_num");
                    this.Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Service = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idx
        {
            get
            {
                return _idx;
            }
            set
            {
                Onidx1Changing(value);
                ReportPropertyChanging("idx");
                _idx = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idx");
                Onidx1Changed();
            }
        }
        private global::System.Int32 _idx;
        partial void Onidx1Changing(global::System.Int32 value);
        partial void Onidx1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte MapSize
        {
            get
            {
                return _MapSize;
            }
            set
            {
                OnMapSizeChanging(value);
                ReportPropertyChanging("MapSize");
                _MapSize = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MapSize");
                OnMapSizeChanged();
            }
        }
        private global::System.Byte _MapSize;
        partial void OnMapSizeChanging(global::System.Byte value);
        partial void OnMapSizeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Codename
        {
            get
            {
                return _Codename;
            }
            set
            {
                OnCodename1Changing(value);
                ReportPropertyChanging("Codename");
                _Codename = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Codename");
                OnCodename1Changed();
            }
        }
        private global::System.String _Codename;
        partial void OnCodename1Changing(global::System.String value);
        partial void OnCodename1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FORMULA
        {
            get
            {
                return _FORMULA;
            }
            set
            {
                OnFORMULAChanging(value);
                ReportPropertyChanging("FORMULA");
                _FORMULA = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FORMULA");
                OnFORMULAChanged();
            }
        }
        private global::System.String _FORMULA;
        partial void OnFORMULAChanging(global::System.String value);
        partial void OnFORMULAChanged();

        #endregion

    
    }

    #endregion

}
