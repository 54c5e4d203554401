using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GameData
{
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_STAT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_STAT : EntityObject
    {
        public static BS_BT_STAT CreateBS_BT_STAT(int seq_num, int idx, global::System.String cODE_NAME, global::System.Byte rECORD_TYPE)
        {
            BS_BT_STAT bS_BT_STAT = new BS_BT_STAT();
            bS_BT_STAT.seq_num = seq_num;
            bS_BT_STAT.idx = idx;
            bS_BT_STAT.CODE_NAME = cODE_NAME;
            bS_BT_STAT.RECORD_TYPE = rECORD_TYPE;
            return bS_BT_STAT;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idx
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
        private int _idx;
        partial void OnidxChanging(int value);
        partial void OnidxChanged();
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte RECORD_TYPE
        {
            get
            {
                return _RECORD_TYPE;
            }
            set
            {
                OnRECORD_TYPEChanging(value);
                ReportPropertyChanging("RECORD_TYPE");
                _RECORD_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RECORD_TYPE");
                OnRECORD_TYPEChanged();
            }
        }
        private global::System.Byte _RECORD_TYPE;
        partial void OnRECORD_TYPEChanging(global::System.Byte value);
        partial void OnRECORD_TYPEChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EVENT
        {
            get
            {
                return _EVENT;
            }
            set
            {
                OnEVENTChanging(value);
                ReportPropertyChanging("EVENT");
                _EVENT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EVENT");
                OnEVENTChanged();
            }
        }
        private global::System.String _EVENT;
        partial void OnEVENTChanging(global::System.String value);
        partial void OnEVENTChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BS_BT_STAT_GROUP
        {
            get
            {
                return _BS_BT_STAT_GROUP;
            }
            set
            {
                OnBS_BT_STAT_GROUPChanging(value);
                ReportPropertyChanging("BS_BT_STAT_GROUP");
                _BS_BT_STAT_GROUP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BS_BT_STAT_GROUP");
                OnBS_BT_STAT_GROUPChanged();
            }
        }
        private global::System.String _BS_BT_STAT_GROUP;
        partial void OnBS_BT_STAT_GROUPChanging(global::System.String value);
        partial void OnBS_BT_STAT_GROUPChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BS_BT_ITEM
        {
            get
            {
                return _BS_BT_ITEM;
            }
            set
            {
                OnBS_BT_ITEMChanging(value);
                ReportPropertyChanging("BS_BT_ITEM");
                _BS_BT_ITEM = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BS_BT_ITEM");
                OnBS_BT_ITEMChanged();
            }
        }
        private global::System.String _BS_BT_ITEM;
        partial void OnBS_BT_ITEMChanging(global::System.String value);
        partial void OnBS_BT_ITEMChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BS_BT_RANK
        {
            get
            {
                return _BS_BT_RANK;
            }
            set
            {
                OnBS_BT_RANKChanging(value);
                ReportPropertyChanging("BS_BT_RANK");
                _BS_BT_RANK = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BS_BT_RANK");
                OnBS_BT_RANKChanged();
            }
        }
        private global::System.String _BS_BT_RANK;
        partial void OnBS_BT_RANKChanging(global::System.String value);
        partial void OnBS_BT_RANKChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BS_BT_GAME_SCORING
        {
            get
            {
                return _BS_BT_GAME_SCORING;
            }
            set
            {
                OnBS_BT_GAME_SCORINGChanging(value);
                ReportPropertyChanging("BS_BT_GAME_SCORING");
                _BS_BT_GAME_SCORING = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BS_BT_GAME_SCORING");
                OnBS_BT_GAME_SCORINGChanged();
            }
        }
        private global::System.String _BS_BT_GAME_SCORING;
        partial void OnBS_BT_GAME_SCORINGChanging(global::System.String value);
        partial void OnBS_BT_GAME_SCORINGChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CONST_VAL_KEY
        {
            get
            {
                return _CONST_VAL_KEY;
            }
            set
            {
                OnCONST_VAL_KEYChanging(value);
                ReportPropertyChanging("CONST_VAL_KEY");
                _CONST_VAL_KEY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CONST_VAL_KEY");
                OnCONST_VAL_KEYChanged();
            }
        }
        private Nullable<int> _CONST_VAL_KEY;
        partial void OnCONST_VAL_KEYChanging(Nullable<int> value);
        partial void OnCONST_VAL_KEYChanged();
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
