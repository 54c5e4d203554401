#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameData
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_SHOP_VALUE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_SHOP_VALUE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_SHOP_VALUE object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="vALUE_TYPE">Initial value of the VALUE_TYPE property.</param>
        /// <param name="price_type">Initial value of the price_type property.</param>
        public static BS_BT_SHOP_VALUE CreateBS_BT_SHOP_VALUE(global::System.Int32 seq_num, global::System.Int32 id, global::System.Byte vALUE_TYPE, global::System.Byte price_type)
        {
            BS_BT_SHOP_VALUE bS_BT_SHOP_VALUE = new BS_BT_SHOP_VALUE();
            bS_BT_SHOP_VALUE.seq_num = seq_num;
            bS_BT_SHOP_VALUE.id = id;
            bS_BT_SHOP_VALUE.VALUE_TYPE = vALUE_TYPE;
            bS_BT_SHOP_VALUE.price_type = price_type;
            return bS_BT_SHOP_VALUE;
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
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte VALUE_TYPE
        {
            get
            {
                return _VALUE_TYPE;
            }
            set
            {
                OnVALUE_TYPEChanging(value);
                ReportPropertyChanging("VALUE_TYPE");
                _VALUE_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALUE_TYPE");
                OnVALUE_TYPEChanged();
            }
        }
        private global::System.Byte _VALUE_TYPE;
        partial void OnVALUE_TYPEChanging(global::System.Byte value);
        partial void OnVALUE_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _VALUE1 = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _VALUE2 = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _VALUE3 = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _VALUE4 = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _VALUE5 = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte price_type
        {
            get
            {
                return _price_type;
            }
            set
            {
                Onprice_typeChanging(value);
                ReportPropertyChanging("price_type");
                _price_type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("price_type");
                Onprice_typeChanged();
            }
        }
        private global::System.Byte _price_type;
        partial void Onprice_typeChanging(global::System.Byte value);
        partial void Onprice_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> price1
        {
            get
            {
                return _price1;
            }
            set
            {
                Onprice1Changing(value);
                ReportPropertyChanging("price1");
                _price1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("price1");
                Onprice1Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _price1;
        partial void Onprice1Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onprice1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> price2
        {
            get
            {
                return _price2;
            }
            set
            {
                Onprice2Changing(value);
                ReportPropertyChanging("price2");
                _price2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("price2");
                Onprice2Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _price2;
        partial void Onprice2Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onprice2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> price3
        {
            get
            {
                return _price3;
            }
            set
            {
                Onprice3Changing(value);
                ReportPropertyChanging("price3");
                _price3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("price3");
                Onprice3Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _price3;
        partial void Onprice3Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onprice3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> price4
        {
            get
            {
                return _price4;
            }
            set
            {
                Onprice4Changing(value);
                ReportPropertyChanging("price4");
                _price4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("price4");
                Onprice4Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _price4;
        partial void Onprice4Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onprice4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> price5
        {
            get
            {
                return _price5;
            }
            set
            {
                Onprice5Changing(value);
                ReportPropertyChanging("price5");
                _price5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("price5");
                Onprice5Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _price5;
        partial void Onprice5Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onprice5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SALE_START
        {
            get
            {
                return _SALE_START;
            }
            set
            {
                OnSALE_STARTChanging(value);
                ReportPropertyChanging("SALE_START");
                _SALE_START = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SALE_START");
                OnSALE_STARTChanged();
            }
        }
        private global::System.String _SALE_START;
        partial void OnSALE_STARTChanging(global::System.String value);
        partial void OnSALE_STARTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SALE_END
        {
            get
            {
                return _SALE_END;
            }
            set
            {
                OnSALE_ENDChanging(value);
                ReportPropertyChanging("SALE_END");
                _SALE_END = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SALE_END");
                OnSALE_ENDChanged();
            }
        }
        private global::System.String _SALE_END;
        partial void OnSALE_ENDChanging(global::System.String value);
        partial void OnSALE_ENDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sale_price1
        {
            get
            {
                return _sale_price1;
            }
            set
            {
                Onsale_price1Changing(value);
                ReportPropertyChanging("sale_price1");
                _sale_price1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sale_price1");
                Onsale_price1Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _sale_price1;
        partial void Onsale_price1Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onsale_price1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sale_price2
        {
            get
            {
                return _sale_price2;
            }
            set
            {
                Onsale_price2Changing(value);
                ReportPropertyChanging("sale_price2");
                _sale_price2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sale_price2");
                Onsale_price2Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _sale_price2;
        partial void Onsale_price2Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onsale_price2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sale_price3
        {
            get
            {
                return _sale_price3;
            }
            set
            {
                Onsale_price3Changing(value);
                ReportPropertyChanging("sale_price3");
                _sale_price3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sale_price3");
                Onsale_price3Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _sale_price3;
        partial void Onsale_price3Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onsale_price3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sale_price4
        {
            get
            {
                return _sale_price4;
            }
            set
            {
                Onsale_price4Changing(value);
                ReportPropertyChanging("sale_price4");
                _sale_price4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sale_price4");
                Onsale_price4Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _sale_price4;
        partial void Onsale_price4Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onsale_price4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sale_price5
        {
            get
            {
                return _sale_price5;
            }
            set
            {
                Onsale_price5Changing(value);
                ReportPropertyChanging("sale_price5");
                _sale_price5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sale_price5");
                Onsale_price5Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _sale_price5;
        partial void Onsale_price5Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onsale_price5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _MAIL_FORM_CODE_NAME = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String REPLACE_ITEM_CODE_NAME
        {
            get
            {
                return _REPLACE_ITEM_CODE_NAME;
            }
            set
            {
                OnREPLACE_ITEM_CODE_NAMEChanging(value);
                ReportPropertyChanging("REPLACE_ITEM_CODE_NAME");
                _REPLACE_ITEM_CODE_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REPLACE_ITEM_CODE_NAME");
                OnREPLACE_ITEM_CODE_NAMEChanged();
            }
        }
        private global::System.String _REPLACE_ITEM_CODE_NAME;
        partial void OnREPLACE_ITEM_CODE_NAMEChanging(global::System.String value);
        partial void OnREPLACE_ITEM_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> MONEY_TYPE
        {
            get
            {
                return _MONEY_TYPE;
            }
            set
            {
                OnMONEY_TYPEChanging(value);
                ReportPropertyChanging("MONEY_TYPE");
                _MONEY_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MONEY_TYPE");
                OnMONEY_TYPEChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _MONEY_TYPE;
        partial void OnMONEY_TYPEChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnMONEY_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MONEY1
        {
            get
            {
                return _MONEY1;
            }
            set
            {
                OnMONEY1Changing(value);
                ReportPropertyChanging("MONEY1");
                _MONEY1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MONEY1");
                OnMONEY1Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _MONEY1;
        partial void OnMONEY1Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnMONEY1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MONEY2
        {
            get
            {
                return _MONEY2;
            }
            set
            {
                OnMONEY2Changing(value);
                ReportPropertyChanging("MONEY2");
                _MONEY2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MONEY2");
                OnMONEY2Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _MONEY2;
        partial void OnMONEY2Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnMONEY2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MONEY3
        {
            get
            {
                return _MONEY3;
            }
            set
            {
                OnMONEY3Changing(value);
                ReportPropertyChanging("MONEY3");
                _MONEY3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MONEY3");
                OnMONEY3Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _MONEY3;
        partial void OnMONEY3Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnMONEY3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MONEY4
        {
            get
            {
                return _MONEY4;
            }
            set
            {
                OnMONEY4Changing(value);
                ReportPropertyChanging("MONEY4");
                _MONEY4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MONEY4");
                OnMONEY4Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _MONEY4;
        partial void OnMONEY4Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnMONEY4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MONEY5
        {
            get
            {
                return _MONEY5;
            }
            set
            {
                OnMONEY5Changing(value);
                ReportPropertyChanging("MONEY5");
                _MONEY5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MONEY5");
                OnMONEY5Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _MONEY5;
        partial void OnMONEY5Changing(global::System.Nullable<global::System.Int32> value);
        partial void OnMONEY5Changed();
        #endregion
    
    
    }

    #endregion
    
}
#pragma warning restore 1591
