using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GameData
{
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_STAT_GROUP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_STAT_GROUP : EntityObject
    {
        public static BS_BT_STAT_GROUP CreateBS_BT_STAT_GROUP(int id)
        {
            BS_BT_STAT_GROUP bS_BT_STAT_GROUP = new BS_BT_STAT_GROUP();
            bS_BT_STAT_GROUP.ID = id;
            return bS_BT_STAT_GROUP;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID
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
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WEAPON_GROUP_NAME
        {
            get
            {
                return _WEAPON_GROUP_NAME;
            }
            set
            {
                OnWEAPON_GROUP_NAMEChanging(value);
                ReportPropertyChanging("WEAPON_GROUP_NAME");
                _WEAPON_GROUP_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WEAPON_GROUP_NAME");
                OnWEAPON_GROUP_NAMEChanged();
            }
        }
        private global::System.String _WEAPON_GROUP_NAME;
        partial void OnWEAPON_GROUP_NAMEChanging(global::System.String value);
        partial void OnWEAPON_GROUP_NAMEChanged();
    }
}
