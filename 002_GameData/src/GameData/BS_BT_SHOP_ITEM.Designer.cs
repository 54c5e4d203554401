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
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_SHOP_ITEM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_SHOP_ITEM : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_SHOP_ITEM object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="code_name">Initial value of the code_name property.</param>
        /// <param name="service_type">Initial value of the service_type property.</param>
        /// <param name="sell_start">Initial value of the sell_start property.</param>
        /// <param name="sell_end">Initial value of the sell_end property.</param>
        /// <param name="rental_id">Initial value of the rental_id property.</param>
        public static BS_BT_SHOP_ITEM CreateBS_BT_SHOP_ITEM(global::System.Int32 seq_num, global::System.String code_name, global::System.Byte service_type, global::System.String sell_start, global::System.String sell_end, global::System.Int32 rental_id)
        {
            BS_BT_SHOP_ITEM bS_BT_SHOP_ITEM = new BS_BT_SHOP_ITEM();
            bS_BT_SHOP_ITEM.seq_num = seq_num;
            bS_BT_SHOP_ITEM.code_name = code_name;
            bS_BT_SHOP_ITEM.service_type = service_type;
            bS_BT_SHOP_ITEM.sell_start = sell_start;
            bS_BT_SHOP_ITEM.sell_end = sell_end;
            bS_BT_SHOP_ITEM.rental_id = rental_id;
            return bS_BT_SHOP_ITEM;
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
                    OnseqNumChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    OnseqNumChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void OnseqNumChanging(global::System.Int32 value);
        partial void OnseqNumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String code_name
        {
            get
            {
                return _code_name;
            }
            set
            {
                OncodeNameChanging(value);
                ReportPropertyChanging("code_name");
                _code_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("code_name");
                OncodeNameChanged();
            }
        }
        private global::System.String _code_name;
        partial void OncodeNameChanging(global::System.String value);
        partial void OncodeNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte service_type
        {
            get
            {
                return _service_type;
            }
            set
            {
                Onservice_typeChanging(value);
                ReportPropertyChanging("service_type");
                _service_type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("service_type");
                Onservice_typeChanged();
            }
        }
        private global::System.Byte _service_type;
        partial void Onservice_typeChanging(global::System.Byte value);
        partial void Onservice_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String sell_start
        {
            get
            {
                return _sell_start;
            }
            set
            {
                Onsell_startChanging(value);
                ReportPropertyChanging("sell_start");
                _sell_start = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sell_start");
                Onsell_startChanged();
            }
        }
        private global::System.String _sell_start;
        partial void Onsell_startChanging(global::System.String value);
        partial void Onsell_startChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String sell_end
        {
            get
            {
                return _sell_end;
            }
            set
            {
                Onsell_endChanging(value);
                ReportPropertyChanging("sell_end");
                _sell_end = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sell_end");
                Onsell_endChanged();
            }
        }
        private global::System.String _sell_end;
        partial void Onsell_endChanging(global::System.String value);
        partial void Onsell_endChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rental_end_date
        {
            get
            {
                return _rental_end_date;
            }
            set
            {
                Onrental_end_dateChanging(value);
                ReportPropertyChanging("rental_end_date");
                _rental_end_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rental_end_date");
                Onrental_end_dateChanged();
            }
        }
        private global::System.String _rental_end_date;
        partial void Onrental_end_dateChanging(global::System.String value);
        partial void Onrental_end_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 rental_id
        {
            get
            {
                return _rental_id;
            }
            set
            {
                Onrental_idChanging(value);
                ReportPropertyChanging("rental_id");
                _rental_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rental_id");
                Onrental_idChanged();
            }
        }
        private global::System.Int32 _rental_id;
        partial void Onrental_idChanging(global::System.Int32 value);
        partial void Onrental_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LIMIT_BUY_TYPE
        {
            get
            {
                return _LIMIT_BUY_TYPE;
            }
            set
            {
                OnLIMIT_BUY_TYPEChanging(value);
                ReportPropertyChanging("LIMIT_BUY_TYPE");
                _LIMIT_BUY_TYPE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LIMIT_BUY_TYPE");
                OnLIMIT_BUY_TYPEChanged();
            }
        }
        private global::System.String _LIMIT_BUY_TYPE;
        partial void OnLIMIT_BUY_TYPEChanging(global::System.String value);
        partial void OnLIMIT_BUY_TYPEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> LIMIT_BUY_COUNT
        {
            get
            {
                return _LIMIT_BUY_COUNT;
            }
            set
            {
                OnLIMIT_BUY_COUNTChanging(value);
                ReportPropertyChanging("LIMIT_BUY_COUNT");
                _LIMIT_BUY_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LIMIT_BUY_COUNT");
                OnLIMIT_BUY_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _LIMIT_BUY_COUNT;
        partial void OnLIMIT_BUY_COUNTChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnLIMIT_BUY_COUNTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> OPEN_PUBLISHER
        {
            get
            {
                return _OPEN_PUBLISHER;
            }
            set
            {
                OnOPEN_PUBLISHERChanging(value);
                ReportPropertyChanging("OPEN_PUBLISHER");
                _OPEN_PUBLISHER = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OPEN_PUBLISHER");
                OnOPEN_PUBLISHERChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _OPEN_PUBLISHER;
        partial void OnOPEN_PUBLISHERChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnOPEN_PUBLISHERChanged();
        #endregion
    
    
    }

    #endregion
    
}
#pragma warning restore 1591
