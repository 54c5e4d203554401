#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameData
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_PERIOD_ATTEND_REWARD")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_PERIOD_ATTEND_REWARD : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_PERIOD_ATTEND_REWARD object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_BT_PERIOD_ATTEND_REWARD CreateBS_BT_PERIOD_ATTEND_REWARD(global::System.Int32 seq_num)
        {
            BS_BT_PERIOD_ATTEND_REWARD bS_BT_PERIOD_ATTEND_REWARD = new BS_BT_PERIOD_ATTEND_REWARD();
            bS_BT_PERIOD_ATTEND_REWARD.seq_num = seq_num;
            return bS_BT_PERIOD_ATTEND_REWARD;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    OnseqChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ATTEND_CODENAME
        {
            get
            {
                return _ATTEND_CODENAME;
            }
            set
            {
                OnATTEND_CODENAMEChanging(value);
                ReportPropertyChanging("ATTEND_CODENAME");
                _ATTEND_CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ATTEND_CODENAME");
                OnATTEND_CODENAMEChanged();
            }
        }
        private global::System.String _ATTEND_CODENAME;
        partial void OnATTEND_CODENAMEChanging(global::System.String value);
        partial void OnATTEND_CODENAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> ATTEND_DAY
        {
            get
            {
                return _ATTEND_DAY;
            }
            set
            {
                OnATTEND_DAYChanging(value);
                ReportPropertyChanging("ATTEND_DAY");
                _ATTEND_DAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ATTEND_DAY");
                OnATTEND_DAYChanged();
            }
        }
        private Nullable<global::System.Byte> _ATTEND_DAY;
        partial void OnATTEND_DAYChanging(Nullable<global::System.Byte> value);
        partial void OnATTEND_DAYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String REWARD_CODENAME
        {
            get
            {
                return _REWARD_CODENAME;
            }
            set
            {
                OnREWARD_CODENAMEChanging(value);
                ReportPropertyChanging("REWARD_CODENAME");
                _REWARD_CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REWARD_CODENAME");
                OnREWARD_CODENAMEChanged();
            }
        }
        private global::System.String _REWARD_CODENAME;
        partial void OnREWARD_CODENAMEChanging(global::System.String value);
        partial void OnREWARD_CODENAMEChanged();

        #endregion

    }

    #endregion
    
}
