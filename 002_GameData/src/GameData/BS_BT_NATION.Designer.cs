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
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_NATION")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_NATION : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_NATION object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="idx">Initial value of the idx property.</param>
        /// <param name="cODENAME">Initial value of the CODENAME property.</param>
        public static BS_BT_NATION CreateBS_BT_NATION(global::System.Int32 seq_num, global::System.Int32 idx, global::System.String cODENAME)
        {
            BS_BT_NATION bS_BT_NATION = new BS_BT_NATION();
            bS_BT_NATION.seq_num = seq_num;
            bS_BT_NATION.idx = idx;
            bS_BT_NATION.CODENAME = cODENAME;
            return bS_BT_NATION;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _CODENAME = StructuralObject.SetValidValue(value, false);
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
        public Nullable<global::System.Byte> RegionID
        {
            get
            {
                return _RegionID;
            }
            set
            {
                OnRegionIDChanging(value);
                ReportPropertyChanging("RegionID");
                _RegionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RegionID");
                OnRegionIDChanged();
            }
        }
        private Nullable<global::System.Byte> _RegionID;
        partial void OnRegionIDChanging(Nullable<global::System.Byte> value);
        partial void OnRegionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DEFAULT_SERVICE_REGION_ID
        {
            get
            {
                return _DEFAULT_SERVICE_REGION_ID;
            }
            set
            {
                OnDEFAULT_SERVICE_REGION_IDChanging(value);
                ReportPropertyChanging("DEFAULT_SERVICE_REGION_ID");
                _DEFAULT_SERVICE_REGION_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DEFAULT_SERVICE_REGION_ID");
                OnDEFAULT_SERVICE_REGION_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _DEFAULT_SERVICE_REGION_ID;
        partial void OnDEFAULT_SERVICE_REGION_IDChanging(Nullable<global::System.Int32> value);
        partial void OnDEFAULT_SERVICE_REGION_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> DEFAULT_PING
        {
            get
            {
                return _DEFAULT_PING;
            }
            set
            {
                OnDEFAULT_PINGChanging(value);
                ReportPropertyChanging("DEFAULT_PING");
                _DEFAULT_PING = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DEFAULT_PING");
                OnDEFAULT_PINGChanged();
            }
        }
        private Nullable<global::System.Int16> _DEFAULT_PING;
        partial void OnDEFAULT_PINGChanging(Nullable<global::System.Int16> value);
        partial void OnDEFAULT_PINGChanged();

        #endregion

    }

    #endregion
    
}
