#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameData {
    
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_SHOP_SELL_ITEM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_SHOP_SELL_ITEM : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_SHOP_SELL_ITEM object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="cODE_NAME">Initial value of the CODE_NAME property.</param>
        /// <param name="mONEY_TYPE">Initial value of the MONEY_TYPE property.</param>
        /// <param name="sELL_COST">Initial value of the SELL_COST property.</param>
        /// <param name="tIME_CONDITION">Initial value of the TIME_CONDITION property.</param>
        /// <param name="oVERLAP_CONDITION">Initial value of the OVERLAP_CONDITION property.</param>
        public static BS_BT_SHOP_SELL_ITEM CreateBS_BT_SHOP_SELL_ITEM(global::System.Int32 seq_num, global::System.String cODE_NAME, global::System.Byte mONEY_TYPE, global::System.Int32 sELL_COST, global::System.Byte tIME_CONDITION, global::System.Byte oVERLAP_CONDITION)
        {
            BS_BT_SHOP_SELL_ITEM bS_BT_SHOP_SELL_ITEM = new BS_BT_SHOP_SELL_ITEM();
            bS_BT_SHOP_SELL_ITEM.seq_num = seq_num;
            bS_BT_SHOP_SELL_ITEM.CODE_NAME = cODE_NAME;
            bS_BT_SHOP_SELL_ITEM.MONEY_TYPE = mONEY_TYPE;
            bS_BT_SHOP_SELL_ITEM.SELL_COST = sELL_COST;
            bS_BT_SHOP_SELL_ITEM.TIME_CONDITION = tIME_CONDITION;
            bS_BT_SHOP_SELL_ITEM.OVERLAP_CONDITION = oVERLAP_CONDITION;
            return bS_BT_SHOP_SELL_ITEM;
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte MONEY_TYPE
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
        private global::System.Byte _MONEY_TYPE;
        partial void OnMONEY_TYPEChanging(global::System.Byte value);
        partial void OnMONEY_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SELL_COST
        {
            get
            {
                return _SELL_COST;
            }
            set
            {
                OnSELL_COSTChanging(value);
                ReportPropertyChanging("SELL_COST");
                _SELL_COST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SELL_COST");
                OnSELL_COSTChanged();
            }
        }
        private global::System.Int32 _SELL_COST;
        partial void OnSELL_COSTChanging(global::System.Int32 value);
        partial void OnSELL_COSTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TIME_CONDITION
        {
            get
            {
                return _TIME_CONDITION;
            }
            set
            {
                OnTIME_CONDITIONChanging(value);
                ReportPropertyChanging("TIME_CONDITION");
                _TIME_CONDITION = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIME_CONDITION");
                OnTIME_CONDITIONChanged();
            }
        }
        private global::System.Byte _TIME_CONDITION;
        partial void OnTIME_CONDITIONChanging(global::System.Byte value);
        partial void OnTIME_CONDITIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte OVERLAP_CONDITION
        {
            get
            {
                return _OVERLAP_CONDITION;
            }
            set
            {
                OnOVERLAP_CONDITIONChanging(value);
                ReportPropertyChanging("OVERLAP_CONDITION");
                _OVERLAP_CONDITION = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OVERLAP_CONDITION");
                OnOVERLAP_CONDITIONChanged();
            }
        }
        private global::System.Byte _OVERLAP_CONDITION;
        partial void OnOVERLAP_CONDITIONChanging(global::System.Byte value);
        partial void OnOVERLAP_CONDITIONChanged();
        #endregion
    
    
    }

    #endregion
    
}
#pragma warning restore 1591
