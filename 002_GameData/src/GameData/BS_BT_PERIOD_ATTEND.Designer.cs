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
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_PERIOD_ATTEND")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_PERIOD_ATTEND : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_PERIOD_ATTEND object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="idx">Initial value of the idx property.</param>
        public static BS_BT_PERIOD_ATTEND CreateBS_BT_PERIOD_ATTEND(global::System.Int32 seq_num, global::System.Int32 idx)
        {
            BS_BT_PERIOD_ATTEND bS_BT_PERIOD_ATTEND = new BS_BT_PERIOD_ATTEND();
            bS_BT_PERIOD_ATTEND.seq_num = seq_num;
            bS_BT_PERIOD_ATTEND.idx = idx;
            return bS_BT_PERIOD_ATTEND;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idx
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
        private global::System.Int32 _idx;
        partial void OnidxChanging(global::System.Int32 value);
        partial void OnidxChanged();
    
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
        public Nullable<global::System.Byte> MAX_ATTEND
        {
            get
            {
                return _MAX_ATTEND;
            }
            set
            {
                OnMAX_ATTENDChanging(value);
                ReportPropertyChanging("MAX_ATTEND");
                _MAX_ATTEND = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAX_ATTEND");
                OnMAX_ATTENDChanged();
            }
        }
        private Nullable<global::System.Byte> _MAX_ATTEND;
        partial void OnMAX_ATTENDChanging(Nullable<global::System.Byte> value);
        partial void OnMAX_ATTENDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SERVICE_START
        {
            get
            {
                return _SERVICE_START;
            }
            set
            {
                OnSERVICE_STARTChanging(value);
                ReportPropertyChanging("SERVICE_START");
                _SERVICE_START = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SERVICE_START");
                OnSERVICE_STARTChanged();
            }
        }
        private global::System.String _SERVICE_START;
        partial void OnSERVICE_STARTChanging(global::System.String value);
        partial void OnSERVICE_STARTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SERVICE_END
        {
            get
            {
                return _SERVICE_END;
            }
            set
            {
                OnSERVICE_ENDChanging(value);
                ReportPropertyChanging("SERVICE_END");
                _SERVICE_END = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SERVICE_END");
                OnSERVICE_ENDChanged();
            }
        }
        private global::System.String _SERVICE_END;
        partial void OnSERVICE_ENDChanging(global::System.String value);
        partial void OnSERVICE_ENDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> VALID_HOUR
        {
            get
            {
                return _VALID_HOUR;
            }
            set
            {
                OnVALID_HOURChanging(value);
                ReportPropertyChanging("VALID_HOUR");
                _VALID_HOUR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALID_HOUR");
                OnVALID_HOURChanged();
            }
        }
        private Nullable<global::System.Int16> _VALID_HOUR;
        partial void OnVALID_HOURChanging(Nullable<global::System.Int16> value);
        partial void OnVALID_HOURChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TERMS_CODENAME
        {
            get
            {
                return _TERMS_CODENAME;
            }
            set
            {
                OnTERMS_CODENAMEChanging(value);
                ReportPropertyChanging("TERMS_CODENAME");
                _TERMS_CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TERMS_CODENAME");
                OnTERMS_CODENAMEChanged();
            }
        }
        private global::System.String _TERMS_CODENAME;
        partial void OnTERMS_CODENAMEChanging(global::System.String value);
        partial void OnTERMS_CODENAMEChanged();

        #endregion

    }

    #endregion
    
}
