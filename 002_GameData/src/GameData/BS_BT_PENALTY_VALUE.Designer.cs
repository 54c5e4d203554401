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
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_PENALTY_VALUE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_PENALTY_VALUE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_PENALTY_VALUE object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_BT_PENALTY_VALUE CreateBS_BT_PENALTY_VALUE(global::System.Int32 seq_num)
        {
            BS_BT_PENALTY_VALUE bS_BT_PENALTY_VALUE = new BS_BT_PENALTY_VALUE();
            bS_BT_PENALTY_VALUE.seq_num = seq_num;
            return bS_BT_PENALTY_VALUE;
        }
        #endregion
        #region Primitive Properties
    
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
        public global::System.String CODENAME
        {
            get
            {
                return _CODENAME;
            }
            set
            {
                OnCODENAMEChanging(value);
                ReportPropertyChanging("CODENAME");
                _CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CODENAME");
                OnCODENAMEChanged();
            }
        }
        private global::System.String _CODENAME;
        partial void OnCODENAMEChanging(global::System.String value);
        partial void OnCODENAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> APPLY_POINT
        {
            get
            {
                return _APPLY_POINT;
            }
            set
            {
                OnAPPLY_POINTChanging(value);
                ReportPropertyChanging("APPLY_POINT");
                _APPLY_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("APPLY_POINT");
                OnAPPLY_POINTChanged();
            }
        }
        private Nullable<global::System.Int32> _APPLY_POINT;
        partial void OnAPPLY_POINTChanging(Nullable<global::System.Int32> value);
        partial void OnAPPLY_POINTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DECREASE_POINT_PLAY_COUNT
        {
            get
            {
                return _DECREASE_POINT_PLAY_COUNT;
            }
            set
            {
                OnDECREASE_POINT_PLAY_COUNTChanging(value);
                ReportPropertyChanging("DECREASE_POINT_PLAY_COUNT");
                _DECREASE_POINT_PLAY_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECREASE_POINT_PLAY_COUNT");
                OnDECREASE_POINT_PLAY_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _DECREASE_POINT_PLAY_COUNT;
        partial void OnDECREASE_POINT_PLAY_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnDECREASE_POINT_PLAY_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DECREASE_POINT
        {
            get
            {
                return _DECREASE_POINT;
            }
            set
            {
                OnDECREASE_POINTChanging(value);
                ReportPropertyChanging("DECREASE_POINT");
                _DECREASE_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECREASE_POINT");
                OnDECREASE_POINTChanged();
            }
        }
        private Nullable<global::System.Int32> _DECREASE_POINT;
        partial void OnDECREASE_POINTChanging(Nullable<global::System.Int32> value);
        partial void OnDECREASE_POINTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PLAY_REJECT_MINUTE
        {
            get
            {
                return _PLAY_REJECT_MINUTE;
            }
            set
            {
                OnPLAY_REJECT_MINUTEChanging(value);
                ReportPropertyChanging("PLAY_REJECT_MINUTE");
                _PLAY_REJECT_MINUTE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_REJECT_MINUTE");
                OnPLAY_REJECT_MINUTEChanged();
            }
        }
        private Nullable<global::System.Int32> _PLAY_REJECT_MINUTE;
        partial void OnPLAY_REJECT_MINUTEChanging(Nullable<global::System.Int32> value);
        partial void OnPLAY_REJECT_MINUTEChanged();

        #endregion

    }

    #endregion
    
}
