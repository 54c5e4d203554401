using System;

namespace LogData
{
    #region Complex Type USP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER_Result
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LogModel", Name="USP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER_Result")]
    public partial class USP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new USP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER_Result object.
        /// </summary>
        /// <param name="sERVER_BODY_ID">Initial value of the SERVER_BODY_ID property.</param>
        public static USP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER_Result CreateUSP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER_Result(global::System.Int32 sERVER_BODY_ID)
        {
            USP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER_Result uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER_Result = new USP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER_Result();
            uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER_Result.SERVER_BODY_ID = sERVER_BODY_ID;
            return uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string UPDATED_TIME
        {
            get
            {
                return _UPDATED_TIME;
            }
            set
            {
                OnUPDATED_TIMEChanging(value);
                ReportPropertyChanging("UPDATED_TIME");
                _UPDATED_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UPDATED_TIME");
                OnUPDATED_TIMEChanged();
            }
        }
        private string _UPDATED_TIME;
        partial void OnUPDATED_TIMEChanging(string value);
        partial void OnUPDATED_TIMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SERVER_BODY_ID
        {
            get
            {
                return _SERVER_BODY_ID;
            }
            set
            {
                OnSERVER_BODY_IDChanging(value);
                ReportPropertyChanging("SERVER_BODY_ID");
                _SERVER_BODY_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERVER_BODY_ID");
                OnSERVER_BODY_IDChanged();
            }
        }
        private int _SERVER_BODY_ID;
        partial void OnSERVER_BODY_IDChanging(int value);
        partial void OnSERVER_BODY_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> MSG_COUNT
        {
            get
            {
                return _MSG_COUNT;
            }
            set
            {
                OnMSG_COUNTChanging(value);
                ReportPropertyChanging("MSG_COUNT");
                _MSG_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MSG_COUNT");
                OnMSG_COUNTChanged();
            }
        }
        private Nullable<double> _MSG_COUNT;
        partial void OnMSG_COUNTChanging(Nullable<double> value);
        partial void OnMSG_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> OVERLAP_COUNT
        {
            get
            {
                return _OVERLAP_COUNT;
            }
            set
            {
                OnOVERLAP_COUNTChanging(value);
                ReportPropertyChanging("OVERLAP_COUNT");
                _OVERLAP_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OVERLAP_COUNT");
                OnOVERLAP_COUNTChanged();
            }
        }
        private Nullable<double> _OVERLAP_COUNT;
        partial void OnOVERLAP_COUNTChanging(Nullable<double> value);
        partial void OnOVERLAP_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> FPS_COUNT
        {
            get
            {
                return _FPS_COUNT;
            }
            set
            {
                OnFPS_COUNTChanging(value);
                ReportPropertyChanging("FPS_COUNT");
                _FPS_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FPS_COUNT");
                OnFPS_COUNTChanged();
            }
        }
        private Nullable<double> _FPS_COUNT;
        partial void OnFPS_COUNTChanging(Nullable<double> value);
        partial void OnFPS_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> SECOND_PER_DISPATCH_MSG
        {
            get
            {
                return _SECOND_PER_DISPATCH_MSG;
            }
            set
            {
                OnSECOND_PER_DISPATCH_MSGChanging(value);
                ReportPropertyChanging("SECOND_PER_DISPATCH_MSG");
                _SECOND_PER_DISPATCH_MSG = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SECOND_PER_DISPATCH_MSG");
                OnSECOND_PER_DISPATCH_MSGChanged();
            }
        }
        private Nullable<double> _SECOND_PER_DISPATCH_MSG;
        partial void OnSECOND_PER_DISPATCH_MSGChanging(Nullable<double> value);
        partial void OnSECOND_PER_DISPATCH_MSGChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> USER_COUNT
        {
            get
            {
                return _USER_COUNT;
            }
            set
            {
                OnUSER_COUNTChanging(value);
                ReportPropertyChanging("USER_COUNT");
                _USER_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USER_COUNT");
                OnUSER_COUNTChanged();
            }
        }
        private Nullable<double> _USER_COUNT;
        partial void OnUSER_COUNTChanging(Nullable<double> value);
        partial void OnUSER_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> PENDING_SELECT_USER
        {
            get
            {
                return _PENDING_SELECT_USER;
            }
            set
            {
                OnPENDING_SELECT_USERChanging(value);
                ReportPropertyChanging("PENDING_SELECT_USER");
                _PENDING_SELECT_USER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PENDING_SELECT_USER");
                OnPENDING_SELECT_USERChanged();
            }
        }
        private Nullable<double> _PENDING_SELECT_USER;
        partial void OnPENDING_SELECT_USERChanging(Nullable<double> value);
        partial void OnPENDING_SELECT_USERChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> PENDING_REGISTER_USER
        {
            get
            {
                return _PENDING_REGISTER_USER;
            }
            set
            {
                OnPENDING_REGISTER_USERChanging(value);
                ReportPropertyChanging("PENDING_REGISTER_USER");
                _PENDING_REGISTER_USER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PENDING_REGISTER_USER");
                OnPENDING_REGISTER_USERChanged();
            }
        }
        private Nullable<double> _PENDING_REGISTER_USER;
        partial void OnPENDING_REGISTER_USERChanging(Nullable<double> value);
        partial void OnPENDING_REGISTER_USERChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<double> SCRNOTICE_NUM
        {
            get
            {
                return _SCRNOTICE_NUM;
            }
            set
            {
                OnSCRNOTICE_NUMChanging(value);
                ReportPropertyChanging("SCRNOTICE_NUM");
                _SCRNOTICE_NUM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SCRNOTICE_NUM");
                OnSCRNOTICE_NUMChanged();
            }
        }
        private Nullable<double> _SCRNOTICE_NUM;
        partial void OnSCRNOTICE_NUMChanging(Nullable<double> value);
        partial void OnSCRNOTICE_NUMChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> SHUTDOWN_NOTIFY_COUNT
        {
            get
            {
                return _SHUTDOWN_NOTIFY_COUNT;
            }
            set
            {
                OnSHUTDOWN_NOTIFY_COUNTChanging(value);
                ReportPropertyChanging("SHUTDOWN_NOTIFY_COUNT");
                _SHUTDOWN_NOTIFY_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SHUTDOWN_NOTIFY_COUNT");
                OnSHUTDOWN_NOTIFY_COUNTChanged();
            }
        }
        private Nullable<double> _SHUTDOWN_NOTIFY_COUNT;
        partial void OnSHUTDOWN_NOTIFY_COUNTChanging(Nullable<double> value);
        partial void OnSHUTDOWN_NOTIFY_COUNTChanged();

        #endregion
    
    }
    
    #endregion
    
}
