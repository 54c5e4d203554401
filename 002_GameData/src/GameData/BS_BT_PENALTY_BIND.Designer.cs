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
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_PENALTY_BIND")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_PENALTY_BIND : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_PENALTY_BIND object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_BT_PENALTY_BIND CreateBS_BT_PENALTY_BIND(global::System.Int32 seq_num)
        {
            BS_BT_PENALTY_BIND bS_BT_PENALTY_BIND = new BS_BT_PENALTY_BIND();
            bS_BT_PENALTY_BIND.seq_num = seq_num;
            return bS_BT_PENALTY_BIND;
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
        public global::System.String PENALTY
        {
            get
            {
                return _PENALTY;
            }
            set
            {
                OnPENALTYChanging(value);
                ReportPropertyChanging("PENALTY");
                _PENALTY = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PENALTY");
                OnPENALTYChanged();
            }
        }
        private global::System.String _PENALTY;
        partial void OnPENALTYChanging(global::System.String value);
        partial void OnPENALTYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MODE_GROUP
        {
            get
            {
                return _MODE_GROUP;
            }
            set
            {
                OnMODE_GROUPChanging(value);
                ReportPropertyChanging("MODE_GROUP");
                _MODE_GROUP = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MODE_GROUP");
                OnMODE_GROUPChanged();
            }
        }
        private global::System.String _MODE_GROUP;
        partial void OnMODE_GROUPChanging(global::System.String value);
        partial void OnMODE_GROUPChanged();

        #endregion

    }

    #endregion
    
}
