/*
 * Defines three serializable row shapes for the LogModel conceptual model, each a ComplexObject
 * that holds one record of monitoring figures. All three share UPDATED_TIME, SERVER_BODY_ID,
 * MSG_COUNT and OVERLAP_COUNT; each then adds its own set of nullable double columns. A static
 * factory builds an instance with only the non-nullable SERVER_BODY_ID filled in. Every setter
 * runs in the same fixed order: partial Changing hook, ReportPropertyChanging, store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook. That keeps change
 * notifications paired around each write, so a containing entity or listener sees both the before
 * and after events.
 */
namespace LogData {
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LogModel", Name="USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GATEWAY_SERVER_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GATEWAY_SERVER_Result : ComplexObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GATEWAY_SERVER_Result object.
        /// </summary>
        /// <param name="sERVER_BODY_ID">Initial value of the SERVER_BODY_ID property.</param>
        public static USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GATEWAY_SERVER_Result CreateUSP_BS_TOOL_GET_SERVER_MONITORING_DATA_GATEWAY_SERVER_Result(global::System.Int32 sERVER_BODY_ID) {
            // The parameterless constructor leaves every reference and nullable field null and the
            // int field 0, so the factory is the one place that supplies the only column declared
            // IsNullable=false.
            USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GATEWAY_SERVER_Result uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_GATEWAY_SERVER_Result = new USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GATEWAY_SERVER_Result();
            // Assigning through the property rather than the field sends the value through the
            // full setter, so hooks and change notifications fire even during creation. Example:
            // passing 7 yields SERVER_BODY_ID 7, with UPDATED_TIME and every count still null.
            uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_GATEWAY_SERVER_Result.SERVER_BODY_ID = sERVER_BODY_ID;
            // The returned object is not attached to any entity or context yet.
            return uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_GATEWAY_SERVER_Result;
        }
        
        #endregion
        #region Complex Type Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UPDATED_TIME {
            // Reads the backing field directly, with no notification or validation; null until a
            // value is assigned.
            get {
                return _UPDATED_TIME;
            }
            set {
                // The Changing hook runs before anything is reported or stored, so a body given to
                // it sees the incoming value while the field still holds the old one.
                OnUPDATED_TIMEChanging(value);
                // The string passed here must match the property name exactly; the change
                // notifications identify the member by this text, and a mismatch would report a
                // change to the wrong property.
                ReportPropertyChanging("UPDATED_TIME");
                // The second argument true marks the value as nullable, so SetValidValue accepts
                // null here instead of throwing. The time is kept as text, not parsed, so any
                // string format is stored as given.
                _UPDATED_TIME = StructuralObject.SetValidValue(value, true);
                // Raised only after the field is written, so listeners reading the property at
                // this point get the new value; it must follow the earlier ReportPropertyChanging
                // call to keep the pair balanced.
                ReportPropertyChanged("UPDATED_TIME");
                // The Changed hook comes last, after notifications, so a body placed here runs
                // once the object is fully in its new state.
                OnUPDATED_TIMEChanged();
            }
        }
        /// <summary>
        /// Backing store for UPDATED_TIME; written only through the setter so that notifications
        /// always accompany a change.
        /// </summary>
        private global::System.String _UPDATED_TIME;
        /// <summary>
        /// Optional partial hooks; being void partial methods, they do nothing unless a body is
        /// supplied in the partial class.
        /// </summary>
        partial void OnUPDATED_TIMEChanging(global::System.String value);
        partial void OnUPDATED_TIMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SERVER_BODY_ID {
            // Returns 0 for an instance made with the plain constructor and never assigned, since
            // int cannot be null.
            get {
                return _SERVER_BODY_ID;
            }
            set {
                // Same hook-then-notify order as every other setter in these types, applied to the
                // one non-nullable column.
                OnSERVER_BODY_IDChanging(value);
                ReportPropertyChanging("SERVER_BODY_ID");
                // For a value type, SetValidValue returns the value unchanged; no range check
                // applies, so negative ids are stored as given.
                _SERVER_BODY_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERVER_BODY_ID");
                OnSERVER_BODY_IDChanged();
            }
        }
        /// <summary>
        /// Non-nullable backing field, matching IsNullable=false on the property; the factory is
        /// expected to set it.
        /// </summary>
        private global::System.Int32 _SERVER_BODY_ID;
        partial void OnSERVER_BODY_IDChanging(global::System.Int32 value);
        partial void OnSERVER_BODY_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> MSG_COUNT {
            // Null means no value was supplied, which is distinct from 0.
            get {
                return _MSG_COUNT;
            }
            set {
                OnMSG_COUNTChanging(value);
                ReportPropertyChanging("MSG_COUNT");
                // The nullable overload stores null or a number as is; the value is a double, so
                // fractional or very large counts are kept without rounding.
                _MSG_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MSG_COUNT");
                OnMSG_COUNTChanged();
            }
        }
        /// <summary>
        /// Nullable double backing store; defaults to null on construction.
        /// </summary>
        private Nullable<global::System.Double> _MSG_COUNT;
        partial void OnMSG_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnMSG_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> SESSION_COUNT {
            // Null when the row carried no value for this column.
            get {
                return _SESSION_COUNT;
            }
            set {
                OnSESSION_COUNTChanging(value);
                ReportPropertyChanging("SESSION_COUNT");
                // Stored without rounding or range checks; a negative or fractional value is kept
                // exactly as assigned.
                _SESSION_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SESSION_COUNT");
                OnSESSION_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing field for SESSION_COUNT; only found on the gateway row shape.
        /// </summary>
        private Nullable<global::System.Double> _SESSION_COUNT;
        partial void OnSESSION_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnSESSION_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> SOCKTCPCOUNT {
            // Returns the stored value unchanged, possibly null.
            get {
                return _SOCKTCPCOUNT;
            }
            set {
                OnSOCKTCPCOUNTChanging(value);
                ReportPropertyChanging("SOCKTCPCOUNT");
                // The setter accepts any double, including NaN, since SetValidValue on a nullable
                // value type performs no range validation.
                _SOCKTCPCOUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SOCKTCPCOUNT");
                OnSOCKTCPCOUNTChanged();
            }
        }
        /// <summary>
        /// Backing field for SOCKTCPCOUNT; like the other counts it starts out null.
        /// </summary>
        private Nullable<global::System.Double> _SOCKTCPCOUNT;
        partial void OnSOCKTCPCOUNTChanging(Nullable<global::System.Double> value);
        partial void OnSOCKTCPCOUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> CLASS_LINK_COUNT {
            // Plain read of the backing field; reading raises no events.
            get {
                return _CLASS_LINK_COUNT;
            }
            set {
                OnCLASS_LINK_COUNTChanging(value);
                ReportPropertyChanging("CLASS_LINK_COUNT");
                // Stored after the Changing notification and before the Changed one, so trackers
                // observing both see a consistent old and new value.
                _CLASS_LINK_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CLASS_LINK_COUNT");
                OnCLASS_LINK_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing field for CLASS_LINK_COUNT.
        /// </summary>
        private Nullable<global::System.Double> _CLASS_LINK_COUNT;
        partial void OnCLASS_LINK_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnCLASS_LINK_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> ACCEPT_COUNT {
            // Returns null until a value is assigned.
            get {
                return _ACCEPT_COUNT;
            }
            set {
                OnACCEPT_COUNTChanging(value);
                ReportPropertyChanging("ACCEPT_COUNT");
                // Each assignment raises both notifications even when the new value equals the old
                // one, as there is no equality check before storing.
                _ACCEPT_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ACCEPT_COUNT");
                OnACCEPT_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing field for ACCEPT_COUNT.
        /// </summary>
        private Nullable<global::System.Double> _ACCEPT_COUNT;
        partial void OnACCEPT_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnACCEPT_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> OVERLAP_COUNT {
            // Same column name and type as OVERLAP_COUNT on the other two row shapes, but each
            // class keeps its own field and hooks.
            get {
                return _OVERLAP_COUNT;
            }
            set {
                OnOVERLAP_COUNTChanging(value);
                ReportPropertyChanging("OVERLAP_COUNT");
                // Follows the same store step as the other nullable doubles.
                _OVERLAP_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OVERLAP_COUNT");
                OnOVERLAP_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing field for OVERLAP_COUNT on the gateway shape.
        /// </summary>
        private Nullable<global::System.Double> _OVERLAP_COUNT;
        partial void OnOVERLAP_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnOVERLAP_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> PENDING_CERTIFY {
            // Held as a nullable double like the other figures, so null and 0 remain
            // distinguishable.
            get {
                return _PENDING_CERTIFY;
            }
            set {
                OnPENDING_CERTIFYChanging(value);
                ReportPropertyChanging("PENDING_CERTIFY");
                // No bounds are enforced here; any constraint on this value has to live in a hook
                // body or in calling code.
                _PENDING_CERTIFY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PENDING_CERTIFY");
                OnPENDING_CERTIFYChanged();
            }
        }
        /// <summary>
        /// Backing field for PENDING_CERTIFY.
        /// </summary>
        private Nullable<global::System.Double> _PENDING_CERTIFY;
        partial void OnPENDING_CERTIFYChanging(Nullable<global::System.Double> value);
        partial void OnPENDING_CERTIFYChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> CERTIFY_PROCESS_TICK {
            // Last column of the gateway shape; returns the stored double or null.
            get {
                return _CERTIFY_PROCESS_TICK;
            }
            set {
                OnCERTIFY_PROCESS_TICKChanging(value);
                ReportPropertyChanging("CERTIFY_PROCESS_TICK");
                // Stored as a double, so a tick value keeps its fractional part if one is
                // supplied.
                _CERTIFY_PROCESS_TICK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CERTIFY_PROCESS_TICK");
                OnCERTIFY_PROCESS_TICKChanged();
            }
        }
        /// <summary>
        /// Backing field for CERTIFY_PROCESS_TICK.
        /// </summary>
        private Nullable<global::System.Double> _CERTIFY_PROCESS_TICK;
        partial void OnCERTIFY_PROCESS_TICKChanging(Nullable<global::System.Double> value);
        partial void OnCERTIFY_PROCESS_TICKChanged();

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LogModel", Name="USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GLOBAL_MANAGER_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GLOBAL_MANAGER_Result : ComplexObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GLOBAL_MANAGER_Result object.
        /// </summary>
        /// <param name="sERVER_BODY_ID">Initial value of the SERVER_BODY_ID property.</param>
        public static USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GLOBAL_MANAGER_Result CreateUSP_BS_TOOL_GET_SERVER_MONITORING_DATA_GLOBAL_MANAGER_Result(global::System.Int32 sERVER_BODY_ID) {
            // Same factory pattern as the gateway shape: a new instance has every column null
            // except the int id, which starts at 0 before the next line assigns it.
            USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GLOBAL_MANAGER_Result uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_GLOBAL_MANAGER_Result = new USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GLOBAL_MANAGER_Result();
            // Goes through the setter, so hooks and notifications fire here as well. Example:
            // passing 12 gives SERVER_BODY_ID 12 and nulls in all eleven nullable columns.
            uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_GLOBAL_MANAGER_Result.SERVER_BODY_ID = sERVER_BODY_ID;
            // Returned detached, with no parent entity yet.
            return uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_GLOBAL_MANAGER_Result;
        }
        
        #endregion
        #region Complex Type Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UPDATED_TIME {
            get {
                return _UPDATED_TIME;
            }
            set {
                OnUPDATED_TIMEChanging(value);
                ReportPropertyChanging("UPDATED_TIME");
                // True permits null, matching IsNullable=true on this property.
                _UPDATED_TIME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UPDATED_TIME");
                OnUPDATED_TIMEChanged();
            }
        }
        private global::System.String _UPDATED_TIME;
        partial void OnUPDATED_TIMEChanging(global::System.String value);
        partial void OnUPDATED_TIMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SERVER_BODY_ID {
            // Returns 0 if the instance was built without the factory and never assigned.
            get {
                return _SERVER_BODY_ID;
            }
            set {
                OnSERVER_BODY_IDChanging(value);
                ReportPropertyChanging("SERVER_BODY_ID");
                // Value-type overload: passes the int through unchanged.
                _SERVER_BODY_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERVER_BODY_ID");
                OnSERVER_BODY_IDChanged();
            }
        }
        /// <summary>
        /// The only non-nullable field in this class.
        /// </summary>
        private global::System.Int32 _SERVER_BODY_ID;
        partial void OnSERVER_BODY_IDChanging(global::System.Int32 value);
        partial void OnSERVER_BODY_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> MSG_COUNT {
            get {
                return _MSG_COUNT;
            }
            set {
                OnMSG_COUNTChanging(value);
                ReportPropertyChanging("MSG_COUNT");
                // Independent from MSG_COUNT on the other row shapes; setting one does not affect
                // another.
                _MSG_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MSG_COUNT");
                OnMSG_COUNTChanged();
            }
        }
        private Nullable<global::System.Double> _MSG_COUNT;
        partial void OnMSG_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnMSG_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> OVERLAP_COUNT {
            get {
                return _OVERLAP_COUNT;
            }
            set {
                OnOVERLAP_COUNTChanging(value);
                ReportPropertyChanging("OVERLAP_COUNT");
                // Same storage rule as every nullable count in this file: null or any double is
                // accepted.
                _OVERLAP_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OVERLAP_COUNT");
                OnOVERLAP_COUNTChanged();
            }
        }
        private Nullable<global::System.Double> _OVERLAP_COUNT;
        partial void OnOVERLAP_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnOVERLAP_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> FPS_COUNT {
            // First of the columns shared only by the global manager and machine manager shapes.
            get {
                return _FPS_COUNT;
            }
            set {
                OnFPS_COUNTChanging(value);
                ReportPropertyChanging("FPS_COUNT");
                // A fractional rate is kept exactly, since the type is double and no rounding is
                // applied.
                _FPS_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FPS_COUNT");
                OnFPS_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing field for FPS_COUNT on the global manager shape.
        /// </summary>
        private Nullable<global::System.Double> _FPS_COUNT;
        partial void OnFPS_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnFPS_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> CONTENT_USER_COUNT {
            get {
                return _CONTENT_USER_COUNT;
            }
            set {
                OnCONTENT_USER_COUNTChanging(value);
                ReportPropertyChanging("CONTENT_USER_COUNT");
                // Stored without checks; nothing in this type relates it to the other user counts.
                _CONTENT_USER_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CONTENT_USER_COUNT");
                OnCONTENT_USER_COUNTChanged();
            }
        }
        private Nullable<global::System.Double> _CONTENT_USER_COUNT;
        partial void OnCONTENT_USER_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnCONTENT_USER_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> REGISTERED_USER_COUNT {
            get {
                return _REGISTERED_USER_COUNT;
            }
            set {
                OnREGISTERED_USER_COUNTChanging(value);
                ReportPropertyChanging("REGISTERED_USER_COUNT");
                // No invariant links this value with UNREGISTERED_USER_COUNT or any total; each
                // column is set on its own.
                _REGISTERED_USER_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REGISTERED_USER_COUNT");
                OnREGISTERED_USER_COUNTChanged();
            }
        }
        private Nullable<global::System.Double> _REGISTERED_USER_COUNT;
        partial void OnREGISTERED_USER_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnREGISTERED_USER_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> UNREGISTERED_USER_COUNT {
            get {
                return _UNREGISTERED_USER_COUNT;
            }
            set {
                OnUNREGISTERED_USER_COUNTChanging(value);
                ReportPropertyChanging("UNREGISTERED_USER_COUNT");
                // Same notify-store-notify sequence as the other setters.
                _UNREGISTERED_USER_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UNREGISTERED_USER_COUNT");
                OnUNREGISTERED_USER_COUNTChanged();
            }
        }
        private Nullable<global::System.Double> _UNREGISTERED_USER_COUNT;
        partial void OnUNREGISTERED_USER_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnUNREGISTERED_USER_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> DAILY_VISITED_USER_COUNT {
            get {
                return _DAILY_VISITED_USER_COUNT;
            }
            set {
                OnDAILY_VISITED_USER_COUNTChanging(value);
                ReportPropertyChanging("DAILY_VISITED_USER_COUNT");
                // Kept as its own column; nothing here derives it from TOTAL_VISITED_USER_COUNT or
                // the reverse.
                _DAILY_VISITED_USER_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DAILY_VISITED_USER_COUNT");
                OnDAILY_VISITED_USER_COUNTChanged();
            }
        }
        private Nullable<global::System.Double> _DAILY_VISITED_USER_COUNT;
        partial void OnDAILY_VISITED_USER_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnDAILY_VISITED_USER_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> TOTAL_VISITED_USER_COUNT {
            get {
                return _TOTAL_VISITED_USER_COUNT;
            }
            set {
                OnTOTAL_VISITED_USER_COUNTChanging(value);
                ReportPropertyChanging("TOTAL_VISITED_USER_COUNT");
                // No check that this total is at least the daily figure; both are stored as given.
                _TOTAL_VISITED_USER_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_VISITED_USER_COUNT");
                OnTOTAL_VISITED_USER_COUNTChanged();
            }
        }
        private Nullable<global::System.Double> _TOTAL_VISITED_USER_COUNT;
        partial void OnTOTAL_VISITED_USER_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnTOTAL_VISITED_USER_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> OCCUPIED_IP_COUNT {
            get {
                return _OCCUPIED_IP_COUNT;
            }
            set {
                OnOCCUPIED_IP_COUNTChanging(value);
                ReportPropertyChanging("OCCUPIED_IP_COUNT");
                // Last column of the global manager shape; stored as a nullable double like the
                // rest.
                _OCCUPIED_IP_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OCCUPIED_IP_COUNT");
                OnOCCUPIED_IP_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing field for OCCUPIED_IP_COUNT.
        /// </summary>
        private Nullable<global::System.Double> _OCCUPIED_IP_COUNT;
        partial void OnOCCUPIED_IP_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnOCCUPIED_IP_COUNTChanged();

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LogModel", Name="USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MACHINE_MANAGER_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MACHINE_MANAGER_Result : ComplexObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MACHINE_MANAGER_Result object.
        /// </summary>
        /// <param name="sERVER_BODY_ID">Initial value of the SERVER_BODY_ID property.</param>
        public static USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MACHINE_MANAGER_Result CreateUSP_BS_TOOL_GET_SERVER_MONITORING_DATA_MACHINE_MANAGER_Result(global::System.Int32 sERVER_BODY_ID) {
            // Same factory pattern: the new instance starts with the int id at 0 and every other
            // column null.
            USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MACHINE_MANAGER_Result uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_MACHINE_MANAGER_Result = new USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MACHINE_MANAGER_Result();
            // Assigned through the setter so hooks and notifications fire. Example: passing 3
            // gives SERVER_BODY_ID 3 and nulls in the other five columns.
            uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_MACHINE_MANAGER_Result.SERVER_BODY_ID = sERVER_BODY_ID;
            // Returned detached, with no parent entity yet.
            return uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_MACHINE_MANAGER_Result;
        }
        
        #endregion
        #region Complex Type Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UPDATED_TIME {
            get {
                return _UPDATED_TIME;
            }
            set {
                OnUPDATED_TIMEChanging(value);
                ReportPropertyChanging("UPDATED_TIME");
                // The true argument allows null; a false here would make SetValidValue reject a
                // null time.
                _UPDATED_TIME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UPDATED_TIME");
                OnUPDATED_TIMEChanged();
            }
        }
        private global::System.String _UPDATED_TIME;
        partial void OnUPDATED_TIMEChanging(global::System.String value);
        partial void OnUPDATED_TIMEChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SERVER_BODY_ID {
            get {
                return _SERVER_BODY_ID;
            }
            set {
                OnSERVER_BODY_IDChanging(value);
                ReportPropertyChanging("SERVER_BODY_ID");
                // The int passes through unchanged; any id value is accepted.
                _SERVER_BODY_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERVER_BODY_ID");
                OnSERVER_BODY_IDChanged();
            }
        }
        private global::System.Int32 _SERVER_BODY_ID;
        partial void OnSERVER_BODY_IDChanging(global::System.Int32 value);
        partial void OnSERVER_BODY_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> MSG_COUNT {
            get {
                return _MSG_COUNT;
            }
            set {
                OnMSG_COUNTChanging(value);
                ReportPropertyChanging("MSG_COUNT");
                // Same storage rule as MSG_COUNT in the other two shapes.
                _MSG_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MSG_COUNT");
                OnMSG_COUNTChanged();
            }
        }
        private Nullable<global::System.Double> _MSG_COUNT;
        partial void OnMSG_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnMSG_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> OVERLAP_COUNT {
            get {
                return _OVERLAP_COUNT;
            }
            set {
                OnOVERLAP_COUNTChanging(value);
                ReportPropertyChanging("OVERLAP_COUNT");
                // Accepts null or any double.
                _OVERLAP_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OVERLAP_COUNT");
                OnOVERLAP_COUNTChanged();
            }
        }
        private Nullable<global::System.Double> _OVERLAP_COUNT;
        partial void OnOVERLAP_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnOVERLAP_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> FPS_COUNT {
            get {
                return _FPS_COUNT;
            }
            set {
                OnFPS_COUNTChanging(value);
                ReportPropertyChanging("FPS_COUNT");
                // Stored as given; this field is separate from FPS_COUNT on the global manager
                // shape.
                _FPS_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FPS_COUNT");
                OnFPS_COUNTChanged();
            }
        }
        private Nullable<global::System.Double> _FPS_COUNT;
        partial void OnFPS_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnFPS_COUNTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Double> DEDICATED_SERVER_COUNT {
            get {
                return _DEDICATED_SERVER_COUNT;
            }
            set {
                OnDEDICATED_SERVER_COUNTChanging(value);
                ReportPropertyChanging("DEDICATED_SERVER_COUNT");
                // The only column unique to the machine manager shape; like the others, it accepts
                // null or any double without validation.
                _DEDICATED_SERVER_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DEDICATED_SERVER_COUNT");
                OnDEDICATED_SERVER_COUNTChanged();
            }
        }
        /// <summary>
        /// Backing field for DEDICATED_SERVER_COUNT; null until it is set.
        /// </summary>
        private Nullable<global::System.Double> _DEDICATED_SERVER_COUNT;
        /// <summary>
        /// Hook pair for the final column; like every other pair, these do nothing unless a body is
        /// supplied.
        /// </summary>
        partial void OnDEDICATED_SERVER_COUNTChanging(Nullable<global::System.Double> value);
        partial void OnDEDICATED_SERVER_COUNTChanged();

        #endregion
    
    }
}
