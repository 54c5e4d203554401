using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GameData
{
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_TODAY_GAME")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_TODAY_GAME : EntityObject
    {
        public static BS_BT_TODAY_GAME CreateBS_BT_TODAY_GAME(int seq_num)
        {
            BS_BT_TODAY_GAME bS_BT_TODAY_GAME = new BS_BT_TODAY_GAME();
            bS_BT_TODAY_GAME.seq_num = seq_num;
            return bS_BT_TODAY_GAME;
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
        public Nullable<int> idx
        {
            get
            {
                return _idx;
            }
            set
            {
                OnidxChanging(value);
                ReportPropertyChanging("idx");
                _idx = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idx");
                OnidxChanged();
            }
        }
        private Nullable<int> _idx;
        partial void OnidxChanging(Nullable<int> value);
        partial void OnidxChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _CODE_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CODE_NAME");
                OnCODE_NAMEChanged();
            }
        }
        private global::System.String _CODE_NAME;
        partial void OnCODE_NAMEChanging(global::System.String value);
        partial void OnCODE_NAMEChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> DAY_INFO
        {
            get
            {
                return _DAY_INFO;
            }
            set
            {
                OnDAY_INFOChanging(value);
                ReportPropertyChanging("DAY_INFO");
                _DAY_INFO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DAY_INFO");
                OnDAY_INFOChanged();
            }
        }
        private Nullable<short> _DAY_INFO;
        partial void OnDAY_INFOChanging(Nullable<short> value);
        partial void OnDAY_INFOChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BS_BT_MODE_GROUP
        {
            get
            {
                return _BS_BT_MODE_GROUP;
            }
            set
            {
                OnBS_BT_MODE_GROUPChanging(value);
                ReportPropertyChanging("BS_BT_MODE_GROUP");
                _BS_BT_MODE_GROUP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BS_BT_MODE_GROUP");
                OnBS_BT_MODE_GROUPChanged();
            }
        }
        private global::System.String _BS_BT_MODE_GROUP;
        partial void OnBS_BT_MODE_GROUPChanging(global::System.String value);
        partial void OnBS_BT_MODE_GROUPChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String START_DAY
        {
            get
            {
                return _START_DAY;
            }
            set
            {
                OnSTART_DAYChanging(value);
                ReportPropertyChanging("START_DAY");
                _START_DAY = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("START_DAY");
                OnSTART_DAYChanged();
            }
        }
        private global::System.String _START_DAY;
        partial void OnSTART_DAYChanging(global::System.String value);
        partial void OnSTART_DAYChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String END_DAY
        {
            get
            {
                return _END_DAY;
            }
            set
            {
                OnEND_DAYChanging(value);
                ReportPropertyChanging("END_DAY");
                _END_DAY = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("END_DAY");
                OnEND_DAYChanged();
            }
        }
        private global::System.String _END_DAY;
        partial void OnEND_DAYChanging(global::System.String value);
        partial void OnEND_DAYChanged();
    }
}
