#pragma warning disable 1591

namespace GameData
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_FORMULA")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BS_BT_FORMULA : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_FORMULA object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="idx">Initial value of the idx property.</param>
        /// <param name="cODE_NAME">Initial value of the CODE_NAME property.</param>
        public static BS_BT_FORMULA CreateBS_BT_FORMULA(global::System.Int32 seq_num, global::System.Int32 idx, global::System.String cODE_NAME)
        {
            BS_BT_FORMULA bS_BT_FORMULA = new BS_BT_FORMULA();
            bS_BT_FORMULA.seq_num = seq_num;
            bS_BT_FORMULA.idx = idx;
            bS_BT_FORMULA.CODE_NAME = cODE_NAME;
            return bS_BT_FORMULA;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    OnseqChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    OnseqChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();
    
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        public global::System.Nullable<global::System.Double> PARAM1
        {
            get
            {
                return _PARAM1;
            }
            set
            {
                OnPARAM1Changing(value);
                ReportPropertyChanging("PARAM1");
                _PARAM1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PARAM1");
                OnPARAM1Changed();
            }
        }
        private global::System.Nullable<global::System.Double> _PARAM1;
        partial void OnPARAM1Changing(global::System.Nullable<global::System.Double> value);
        partial void OnPARAM1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PARAM2
        {
            get
            {
                return _PARAM2;
            }
            set
            {
                OnPARAM2Changing(value);
                ReportPropertyChanging("PARAM2");
                _PARAM2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PARAM2");
                OnPARAM2Changed();
            }
        }
        private global::System.Nullable<global::System.Double> _PARAM2;
        partial void OnPARAM2Changing(global::System.Nullable<global::System.Double> value);
        partial void OnPARAM2Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PARAM3
        {
            get
            {
                return _PARAM3;
            }
            set
            {
                OnPARAM3Changing(value);
                ReportPropertyChanging("PARAM3");
                _PARAM3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PARAM3");
                OnPARAM3Changed();
            }
        }
        private global::System.Nullable<global::System.Double> _PARAM3;
        partial void OnPARAM3Changing(global::System.Nullable<global::System.Double> value);
        partial void OnPARAM3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PARAM4
        {
            get
            {
                return _PARAM4;
            }
            set
            {
                OnPARAM4Changing(value);
                ReportPropertyChanging("PARAM4");
                _PARAM4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PARAM4");
                OnPARAM4Changed();
            }
        }
        private global::System.Nullable<global::System.Double> _PARAM4;
        partial void OnPARAM4Changing(global::System.Nullable<global::System.Double> value);
        partial void OnPARAM4Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PARAM5
        {
            get
            {
                return _PARAM5;
            }
            set
            {
                OnPARAM5Changing(value);
                ReportPropertyChanging("PARAM5");
                _PARAM5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PARAM5");
                OnPARAM5Changed();
            }
        }
        private global::System.Nullable<global::System.Double> _PARAM5;
        partial void OnPARAM5Changing(global::System.Nullable<global::System.Double> value);
        partial void OnPARAM5Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PARAM6
        {
            get
            {
                return _PARAM6;
            }
            set
            {
                OnPARAM6Changing(value);
                ReportPropertyChanging("PARAM6");
                _PARAM6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PARAM6");
                OnPARAM6Changed();
            }
        }
        private global::System.Nullable<global::System.Double> _PARAM6;
        partial void OnPARAM6Changing(global::System.Nullable<global::System.Double> value);
        partial void OnPARAM6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PARAM7
        {
            get
            {
                return _PARAM7;
            }
            set
            {
                OnPARAM7Changing(value);
                ReportPropertyChanging("PARAM7");
                _PARAM7 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PARAM7");
                OnPARAM7Changed();
            }
        }
        private global::System.Nullable<global::System.Double> _PARAM7;
        partial void OnPARAM7Changing(global::System.Nullable<global::System.Double> value);
        partial void OnPARAM7Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> PARAM8
        {
            get
            {
                return _PARAM8;
            }
            set
            {
                OnPARAM8Changing(value);
                ReportPropertyChanging("PARAM8");
                _PARAM8 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PARAM8");
                OnPARAM8Changed();
            }
        }
        private global::System.Nullable<global::System.Double> _PARAM8;
        partial void OnPARAM8Changing(global::System.Nullable<global::System.Double> value);
        partial void OnPARAM8Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PARAM9
        {
            get
            {
                return _PARAM9;
            }
            set
            {
                OnPARAM9Changing(value);
                ReportPropertyChanging("PARAM9");
                _PARAM9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PARAM9");
                OnPARAM9Changed();
            }
        }
        private global::System.Nullable<global::System.Double> _PARAM9;
        partial void OnPARAM9Changing(global::System.Nullable<global::System.Double> value);
        partial void OnPARAM9Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PARAM10
        {
            get
            {
                return _PARAM10;
            }
            set
            {
                OnPARAM10Changing(value);
                ReportPropertyChanging("PARAM10");
                _PARAM10 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PARAM10");
                OnPARAM10Changed();
            }
        }
        private global::System.Nullable<global::System.Double> _PARAM10;
        partial void OnPARAM10Changing(global::System.Nullable<global::System.Double> value);
        partial void OnPARAM10Changed();

        #endregion
    
    }
}

#pragma warning restore 1591
