using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GameData
{
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_SWEAR_WORDS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_SWEAR_WORDS : EntityObject
    {
        public static BS_BT_SWEAR_WORDS CreateBS_BT_SWEAR_WORDS(int seq_num, global::System.String word)
        {
            BS_BT_SWEAR_WORDS bS_BT_SWEAR_WORDS = new BS_BT_SWEAR_WORDS();
            bS_BT_SWEAR_WORDS.seq_num = seq_num;
            bS_BT_SWEAR_WORDS.word = word;
            return bS_BT_SWEAR_WORDS;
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
        public global::System.String word
        {
            get
            {
                return _word;
            }
            set
            {
                OnwordChanging(value);
                ReportPropertyChanging("word");
                _word = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("word");
                OnwordChanged();
            }
        }
        private global::System.String _word;
        partial void OnwordChanging(global::System.String value);
        partial void OnwordChanged();
    }
}
