using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GameData
{
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_WHITE_WORD")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_WHITE_WORD : EntityObject
    {
        public static BS_BT_WHITE_WORD CreateBS_BT_WHITE_WORD(int seq_num)
        {
            BS_BT_WHITE_WORD bS_BT_WHITE_WORD = new BS_BT_WHITE_WORD();
            bS_BT_WHITE_WORD.seq_num = seq_num;
            return bS_BT_WHITE_WORD;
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
        public global::System.String WORD
        {
            get
            {
                return _WORD;
            }
            set
            {
                OnWORDChanging(value);
                ReportPropertyChanging("WORD");
                _WORD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WORD");
                OnWORDChanged();
            }
        }
        private global::System.String _WORD;
        partial void OnWORDChanging(global::System.String value);
        partial void OnWORDChanged();
    }
}
