using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GameData
{
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_ATTEND")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_GT_ATTEND : EntityObject
    {
        public static BS_GT_ATTEND CreateBS_GT_ATTEND(int uSER_ID, int aTTEND_IDX, global::System.DateTime rESET_TIME)
        {
            BS_GT_ATTEND bS_GT_ATTEND = new BS_GT_ATTEND();
            bS_GT_ATTEND.USER_ID = uSER_ID;
            bS_GT_ATTEND.ATTEND_IDX = aTTEND_IDX;
            bS_GT_ATTEND.RESET_TIME = rESET_TIME;
            return bS_GT_ATTEND;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                if (_USER_ID != value)
                {
                    OnUSER_IDChanging(value);
                    ReportPropertyChanging("USER_ID");
                    _USER_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USER_ID");
                    OnUSER_IDChanged();
                }
            }
        }
        private int _USER_ID;
        partial void OnUSER_IDChanging(int value);
        partial void OnUSER_IDChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ATTEND_IDX
        {
            get
            {
                return _ATTEND_IDX;
            }
            set
            {
                OnATTEND_IDXChanging(value);
                ReportPropertyChanging("ATTEND_IDX");
                _ATTEND_IDX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ATTEND_IDX");
                OnATTEND_IDXChanged();
            }
        }
        private int _ATTEND_IDX;
        partial void OnATTEND_IDXChanging(int value);
        partial void OnATTEND_IDXChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime RESET_TIME
        {
            get
            {
                return _RESET_TIME;
            }
            set
            {
                OnRESET_TIMEChanging(value);
                ReportPropertyChanging("RESET_TIME");
                _RESET_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RESET_TIME");
                OnRESET_TIMEChanged();
            }
        }
        private global::System.DateTime _RESET_TIME;
        partial void OnRESET_TIMEChanging(global::System.DateTime value);
        partial void OnRESET_TIMEChanged();
    }
}
