using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GameData
{
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_STEAM_ITEM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_STEAM_ITEM : EntityObject
    {
        public static BS_BT_STEAM_ITEM CreateBS_BT_STEAM_ITEM(int seq_num)
        {
            BS_BT_STEAM_ITEM bS_BT_STEAM_ITEM = new BS_BT_STEAM_ITEM();
            bS_BT_STEAM_ITEM.seq_num = seq_num;
            return bS_BT_STEAM_ITEM;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        private int _seq_num;
        partial void Onseq_numChanging(int value);
        partial void Onseq_numChanged();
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String STEAM_SHOP_ITEM_NAME
        {
            get
            {
                return _STEAM_SHOP_ITEM_NAME;
            }
            set
            {
                OnSTEAM_SHOP_ITEM_NAMEChanging(value);
                ReportPropertyChanging("STEAM_SHOP_ITEM_NAME");
                _STEAM_SHOP_ITEM_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STEAM_SHOP_ITEM_NAME");
                OnSTEAM_SHOP_ITEM_NAMEChanged();
            }
        }
        private global::System.String _STEAM_SHOP_ITEM_NAME;
        partial void OnSTEAM_SHOP_ITEM_NAMEChanging(global::System.String value);
        partial void OnSTEAM_SHOP_ITEM_NAMEChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> MARKET_TRADE_PERMISSION
        {
            get
            {
                return _MARKET_TRADE_PERMISSION;
            }
            set
            {
                OnMARKET_TRADE_PERMISSIONChanging(value);
                ReportPropertyChanging("MARKET_TRADE_PERMISSION");
                _MARKET_TRADE_PERMISSION = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MARKET_TRADE_PERMISSION");
                OnMARKET_TRADE_PERMISSIONChanged();
            }
        }
        private Nullable<global::System.Byte> _MARKET_TRADE_PERMISSION;
        partial void OnMARKET_TRADE_PERMISSIONChanging(Nullable<global::System.Byte> value);
        partial void OnMARKET_TRADE_PERMISSIONChanged();
    }
}
