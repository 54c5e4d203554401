using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GameData
{
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_TODAY_GAME_BIND_MODE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_TODAY_GAME_BIND_MODE : EntityObject
    {
        public static BS_BT_TODAY_GAME_BIND_MODE CreateBS_BT_TODAY_GAME_BIND_MODE(int seq_num)
        {
            BS_BT_TODAY_GAME_BIND_MODE bS_BT_TODAY_GAME_BIND_MODE = new BS_BT_TODAY_GAME_BIND_MODE();
            bS_BT_TODAY_GAME_BIND_MODE.seq_num = seq_num;
            return bS_BT_TODAY_GAME_BIND_MODE;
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
        public global::System.String TODAY_GAME_CODENAME
        {
            get
            {
                return _TODAY_GAME_CODENAME;
            }
            set
            {
                OnTODAY_GAME_CODENAMEChanging(value);
                ReportPropertyChanging("TODAY_GAME_CODENAME");
                _TODAY_GAME_CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TODAY_GAME_CODENAME");
                OnTODAY_GAME_CODENAMEChanged();
            }
        }
        private global::System.String _TODAY_GAME_CODENAME;
        partial void OnTODAY_GAME_CODENAMEChanging(global::System.String value);
        partial void OnTODAY_GAME_CODENAMEChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BS_BT_MODE
        {
            get
            {
                return _BS_BT_MODE;
            }
            set
            {
                OnBS_BT_MODEChanging(value);
                ReportPropertyChanging("BS_BT_MODE");
                _BS_BT_MODE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BS_BT_MODE");
                OnBS_BT_MODEChanged();
            }
        }
        private global::System.String _BS_BT_MODE;
        partial void OnBS_BT_MODEChanging(global::System.String value);
        partial void OnBS_BT_MODEChanged();
    }
}
