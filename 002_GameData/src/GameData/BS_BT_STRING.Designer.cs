using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GameData
{
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_STRING")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_STRING : EntityObject
    {
        public static BS_BT_STRING CreateBS_BT_STRING(int id)
        {
            BS_BT_STRING bS_BT_STRING = new BS_BT_STRING();
            bS_BT_STRING.ID = id;
            return bS_BT_STRING;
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
        public global::System.String KOR
        {
            get
            {
                return _KOR;
            }
            set
            {
                OnKORChanging(value);
                ReportPropertyChanging("KOR");
                _KOR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KOR");
                OnKORChanged();
            }
        }
        private global::System.String _KOR;
        partial void OnKORChanging(global::System.String value);
        partial void OnKORChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String INT
        {
            get
            {
                return _INT;
            }
            set
            {
                OnINTChanging(value);
                ReportPropertyChanging("INT");
                _INT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("INT");
                OnINTChanged();
            }
        }
        private global::System.String _INT;
        partial void OnINTChanging(global::System.String value);
        partial void OnINTChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IDN
        {
            get
            {
                return _IDN;
            }
            set
            {
                OnIDNChanging(value);
                ReportPropertyChanging("IDN");
                _IDN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IDN");
                OnIDNChanged();
            }
        }
        private global::System.String _IDN;
        partial void OnIDNChanging(global::System.String value);
        partial void OnIDNChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JPN
        {
            get
            {
                return _JPN;
            }
            set
            {
                OnJPNChanging(value);
                ReportPropertyChanging("JPN");
                _JPN = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JPN");
                OnJPNChanged();
            }
        }
        private global::System.String _JPN;
        partial void OnJPNChanging(global::System.String value);
        partial void OnJPNChanged();
    }
}
