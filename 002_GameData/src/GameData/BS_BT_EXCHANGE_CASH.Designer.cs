#pragma warning disable 1591

namespace GameData
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_EXCHANGE_CASH")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BS_BT_EXCHANGE_CASH : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_EXCHANGE_CASH object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_BT_EXCHANGE_CASH CreateBS_BT_EXCHANGE_CASH(global::System.Int32 seq_num)
        {
            BS_BT_EXCHANGE_CASH bS_BT_EXCHANGE_CASH = new BS_BT_EXCHANGE_CASH();
            bS_BT_EXCHANGE_CASH.seq_num = seq_num;
            return bS_BT_EXCHANGE_CASH;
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ID
        {
            get
            {
                return _ID;
            }
            set
            {
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ID;
        partial void OnIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> TYPE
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
        private global::System.Nullable<global::System.Byte> _TYPE;
        partial void OnTYPEChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnTYPEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VALUE1
        {
            get
            {
                return _VALUE1;
            }
            set
            {
                OnVALUE1Changing(value);
                ReportPropertyChanging("VALUE1");
                _VALUE1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALUE1");
                OnVALUE1Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _VALUE1;
        partial void OnVALUE1Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnVALUE1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PRICE1
        {
            get
            {
                return _PRICE1;
            }
            set
            {
                OnPRICE1Changing(value);
                ReportPropertyChanging("PRICE1");
                _PRICE1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRICE1");
                OnPRICE1Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _PRICE1;
        partial void OnPRICE1Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnPRICE1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SALE_PRICE1
        {
            get
            {
                return _SALE_PRICE1;
            }
            set
            {
                OnSALE_PRICE1Changing(value);
                ReportPropertyChanging("SALE_PRICE1");
                _SALE_PRICE1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SALE_PRICE1");
                OnSALE_PRICE1Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _SALE_PRICE1;
        partial void OnSALE_PRICE1Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnSALE_PRICE1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VALUE2
        {
            get
            {
                return _VALUE2;
            }
            set
            {
                OnVALUE2Changing(value);
                ReportPropertyChanging("VALUE2");
                _VALUE2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALUE2");
                OnVALUE2Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _VALUE2;
        partial void OnVALUE2Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnVALUE2Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PRICE2
        {
            get
            {
                return _PRICE2;
            }
            set
            {
                OnPRICE2Changing(value);
                ReportPropertyChanging("PRICE2");
                _PRICE2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRICE2");
                OnPRICE2Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _PRICE2;
        partial void OnPRICE2Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnPRICE2Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SALE_PRICE2
        {
            get
            {
                return _SALE_PRICE2;
            }
            set
            {
                OnSALE_PRICE2Changing(value);
                ReportPropertyChanging("SALE_PRICE2");
                _SALE_PRICE2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SALE_PRICE2");
                OnSALE_PRICE2Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _SALE_PRICE2;
        partial void OnSALE_PRICE2Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnSALE_PRICE2Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VALUE3
        {
            get
            {
                return _VALUE3;
            }
            set
            {
                OnVALUE3Changing(value);
                ReportPropertyChanging("VALUE3");
                _VALUE3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALUE3");
                OnVALUE3Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _VALUE3;
        partial void OnVALUE3Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnVALUE3Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PRICE3
        {
            get
            {
                return _PRICE3;
            }
            set
            {
                OnPRICE3Changing(value);
                ReportPropertyChanging("PRICE3");
                _PRICE3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRICE3");
                OnPRICE3Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _PRICE3;
        partial void OnPRICE3Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnPRICE3Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SALE_PRICE3
        {
            get
            {
                return _SALE_PRICE3;
            }
            set
            {
                OnSALE_PRICE3Changing(value);
                ReportPropertyChanging("SALE_PRICE3");
                _SALE_PRICE3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SALE_PRICE3");
                OnSALE_PRICE3Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _SALE_PRICE3;
        partial void OnSALE_PRICE3Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnSALE_PRICE3Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VALUE4
        {
            get
            {
                return _VALUE4;
            }
            set
            {
                OnVALUE4Changing(value);
                ReportPropertyChanging("VALUE4");
                _VALUE4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALUE4");
                OnVALUE4Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _VALUE4;
        partial void OnVALUE4Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnVALUE4Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PRICE4
        {
            get
            {
                return _PRICE4;
            }
            set
            {
                OnPRICE4Changing(value);
                ReportPropertyChanging("PRICE4");
                _PRICE4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRICE4");
                OnPRICE4Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _PRICE4;
        partial void OnPRICE4Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnPRICE4Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SALE_PRICE4
        {
            get
            {
                return _SALE_PRICE4;
            }
            set
            {
                OnSALE_PRICE4Changing(value);
                ReportPropertyChanging("SALE_PRICE4");
                _SALE_PRICE4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SALE_PRICE4");
                OnSALE_PRICE4Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _SALE_PRICE4;
        partial void OnSALE_PRICE4Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnSALE_PRICE4Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VALUE5
        {
            get
            {
                return _VALUE5;
            }
            set
            {
                OnVALUE5Changing(value);
                ReportPropertyChanging("VALUE5");
                _VALUE5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALUE5");
                OnVALUE5Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _VALUE5;
        partial void OnVALUE5Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnVALUE5Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PRICE5
        {
            get
            {
                return _PRICE5;
            }
            set
            {
                OnPRICE5Changing(value);
                ReportPropertyChanging("PRICE5");
                _PRICE5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRICE5");
                OnPRICE5Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _PRICE5;
        partial void OnPRICE5Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnPRICE5Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SALE_PRICE5
        {
            get
            {
                return _SALE_PRICE5;
            }
            set
            {
                OnSALE_PRICE5Changing(value);
                ReportPropertyChanging("SALE_PRICE5");
                _SALE_PRICE5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SALE_PRICE5");
                OnSALE_PRICE5Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _SALE_PRICE5;
        partial void OnSALE_PRICE5Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnSALE_PRICE5Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VALUE6
        {
            get
            {
                return _VALUE6;
            }
            set
            {
                OnVALUE6Changing(value);
                ReportPropertyChanging("VALUE6");
                _VALUE6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALUE6");
                OnVALUE6Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _VALUE6;
        partial void OnVALUE6Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnVALUE6Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PRICE6
        {
            get
            {
                return _PRICE6;
            }
            set
            {
                OnPRICE6Changing(value);
                ReportPropertyChanging("PRICE6");
                _PRICE6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRICE6");
                OnPRICE6Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _PRICE6;
        partial void OnPRICE6Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnPRICE6Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SALE_PRICE6
        {
            get
            {
                return _SALE_PRICE6;
            }
            set
            {
                OnSALE_PRICE6Changing(value);
                ReportPropertyChanging("SALE_PRICE6");
                _SALE_PRICE6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SALE_PRICE6");
                OnSALE_PRICE6Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _SALE_PRICE6;
        partial void OnSALE_PRICE6Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnSALE_PRICE6Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VALUE7
        {
            get
            {
                return _VALUE7;
            }
            set
            {
                OnVALUE7Changing(value);
                ReportPropertyChanging("VALUE7");
                _VALUE7 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALUE7");
                OnVALUE7Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _VALUE7;
        partial void OnVALUE7Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnVALUE7Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PRICE7
        {
            get
            {
                return _PRICE7;
            }
            set
            {
                OnPRICE7Changing(value);
                ReportPropertyChanging("PRICE7");
                _PRICE7 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRICE7");
                OnPRICE7Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _PRICE7;
        partial void OnPRICE7Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnPRICE7Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SALE_PRICE7
        {
            get
            {
                return _SALE_PRICE7;
            }
            set
            {
                OnSALE_PRICE7Changing(value);
                ReportPropertyChanging("SALE_PRICE7");
                _SALE_PRICE7 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SALE_PRICE7");
                OnSALE_PRICE7Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _SALE_PRICE7;
        partial void OnSALE_PRICE7Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnSALE_PRICE7Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VALUE8
        {
            get
            {
                return _VALUE8;
            }
            set
            {
                OnVALUE8Changing(value);
                ReportPropertyChanging("VALUE8");
                _VALUE8 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALUE8");
                OnVALUE8Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _VALUE8;
        partial void OnVALUE8Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnVALUE8Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PRICE8
        {
            get
            {
                return _PRICE8;
            }
            set
            {
                OnPRICE8Changing(value);
                ReportPropertyChanging("PRICE8");
                _PRICE8 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRICE8");
                OnPRICE8Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _PRICE8;
        partial void OnPRICE8Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnPRICE8Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SALE_PRICE8
        {
            get
            {
                return _SALE_PRICE8;
            }
            set
            {
                OnSALE_PRICE8Changing(value);
                ReportPropertyChanging("SALE_PRICE8");
                _SALE_PRICE8 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SALE_PRICE8");
                OnSALE_PRICE8Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _SALE_PRICE8;
        partial void OnSALE_PRICE8Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnSALE_PRICE8Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VALUE9
        {
            get
            {
                return _VALUE9;
            }
            set
            {
                OnVALUE9Changing(value);
                ReportPropertyChanging("VALUE9");
                _VALUE9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALUE9");
                OnVALUE9Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _VALUE9;
        partial void OnVALUE9Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnVALUE9Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PRICE9
        {
            get
            {
                return _PRICE9;
            }
            set
            {
                OnPRICE9Changing(value);
                ReportPropertyChanging("PRICE9");
                _PRICE9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRICE9");
                OnPRICE9Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _PRICE9;
        partial void OnPRICE9Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnPRICE9Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SALE_PRICE9
        {
            get
            {
                return _SALE_PRICE9;
            }
            set
            {
                OnSALE_PRICE9Changing(value);
                ReportPropertyChanging("SALE_PRICE9");
                _SALE_PRICE9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SALE_PRICE9");
                OnSALE_PRICE9Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _SALE_PRICE9;
        partial void OnSALE_PRICE9Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnSALE_PRICE9Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VALUE10
        {
            get
            {
                return _VALUE10;
            }
            set
            {
                OnVALUE10Changing(value);
                ReportPropertyChanging("VALUE10");
                _VALUE10 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALUE10");
                OnVALUE10Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _VALUE10;
        partial void OnVALUE10Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnVALUE10Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PRICE10
        {
            get
            {
                return _PRICE10;
            }
            set
            {
                OnPRICE10Changing(value);
                ReportPropertyChanging("PRICE10");
                _PRICE10 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRICE10");
                OnPRICE10Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _PRICE10;
        partial void OnPRICE10Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnPRICE10Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SALE_PRICE10
        {
            get
            {
                return _SALE_PRICE10;
            }
            set
            {
                OnSALE_PRICE10Changing(value);
                ReportPropertyChanging("SALE_PRICE10");
                _SALE_PRICE10 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SALE_PRICE10");
                OnSALE_PRICE10Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _SALE_PRICE10;
        partial void OnSALE_PRICE10Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnSALE_PRICE10Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _ITEM_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SALE_TIME_START
        {
            get
            {
                return _SALE_TIME_START;
            }
            set
            {
                OnSALE_TIME_STARTChanging(value);
                ReportPropertyChanging("SALE_TIME_START");
                _SALE_TIME_START = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SALE_TIME_START");
                OnSALE_TIME_STARTChanged();
            }
        }
        private global::System.String _SALE_TIME_START;
        partial void OnSALE_TIME_STARTChanging(global::System.String value);
        partial void OnSALE_TIME_STARTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SALE_TIME_END
        {
            get
            {
                return _SALE_TIME_END;
            }
            set
            {
                OnSALE_TIME_ENDChanging(value);
                ReportPropertyChanging("SALE_TIME_END");
                _SALE_TIME_END = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SALE_TIME_END");
                OnSALE_TIME_ENDChanged();
            }
        }
        private global::System.String _SALE_TIME_END;
        partial void OnSALE_TIME_ENDChanging(global::System.String value);
        partial void OnSALE_TIME_ENDChanged();

        #endregion
    
    }
}

#pragma warning restore 1591
