using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GameData
{
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_SUPPORT_USER_GROUP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_SUPPORT_USER_GROUP : EntityObject
    {
        public static BS_BT_SUPPORT_USER_GROUP CreateBS_BT_SUPPORT_USER_GROUP(int seq_num)
        {
            BS_BT_SUPPORT_USER_GROUP bS_BT_SUPPORT_USER_GROUP = new BS_BT_SUPPORT_USER_GROUP();
            bS_BT_SUPPORT_USER_GROUP.seq_num = seq_num;
            return bS_BT_SUPPORT_USER_GROUP;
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
        public Nullable<global::System.Byte> USER_COUNT
        {
            get
            {
                return _USER_COUNT;
            }
            set
            {
                OnUSER_COUNTChanging(value);
                ReportPropertyChanging("USER_COUNT");
                _USER_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USER_COUNT");
                OnUSER_COUNTChanged();
            }
        }
        private Nullable<global::System.Byte> _USER_COUNT;
        partial void OnUSER_COUNTChanging(Nullable<global::System.Byte> value);
        partial void OnUSER_COUNTChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> INCREASE_RATING_PNT
        {
            get
            {
                return _INCREASE_RATING_PNT;
            }
            set
            {
                OnINCREASE_RATING_PNTChanging(value);
                ReportPropertyChanging("INCREASE_RATING_PNT");
                _INCREASE_RATING_PNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("INCREASE_RATING_PNT");
                OnINCREASE_RATING_PNTChanged();
            }
        }
        private Nullable<global::System.Byte> _INCREASE_RATING_PNT;
        partial void OnINCREASE_RATING_PNTChanging(Nullable<global::System.Byte> value);
        partial void OnINCREASE_RATING_PNTChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> MAJOR_GROUP
        {
            get
            {
                return _MAJOR_GROUP;
            }
            set
            {
                OnMAJOR_GROUPChanging(value);
                ReportPropertyChanging("MAJOR_GROUP");
                _MAJOR_GROUP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAJOR_GROUP");
                OnMAJOR_GROUPChanged();
            }
        }
        private Nullable<global::System.Byte> _MAJOR_GROUP;
        partial void OnMAJOR_GROUPChanging(Nullable<global::System.Byte> value);
        partial void OnMAJOR_GROUPChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EQUAL_GROUP_MATCH_TIME
        {
            get
            {
                return _EQUAL_GROUP_MATCH_TIME;
            }
            set
            {
                OnEQUAL_GROUP_MATCH_TIMEChanging(value);
                ReportPropertyChanging("EQUAL_GROUP_MATCH_TIME");
                _EQUAL_GROUP_MATCH_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EQUAL_GROUP_MATCH_TIME");
                OnEQUAL_GROUP_MATCH_TIMEChanged();
            }
        }
        private Nullable<int> _EQUAL_GROUP_MATCH_TIME;
        partial void OnEQUAL_GROUP_MATCH_TIMEChanging(Nullable<int> value);
        partial void OnEQUAL_GROUP_MATCH_TIMEChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAJOR_GROUP_MATCH_TIME
        {
            get
            {
                return _MAJOR_GROUP_MATCH_TIME;
            }
            set
            {
                OnMAJOR_GROUP_MATCH_TIMEChanging(value);
                ReportPropertyChanging("MAJOR_GROUP_MATCH_TIME");
                _MAJOR_GROUP_MATCH_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAJOR_GROUP_MATCH_TIME");
                OnMAJOR_GROUP_MATCH_TIMEChanged();
            }
        }
        private Nullable<int> _MAJOR_GROUP_MATCH_TIME;
        partial void OnMAJOR_GROUP_MATCH_TIMEChanging(Nullable<int> value);
        partial void OnMAJOR_GROUP_MATCH_TIMEChanged();
    }
}
