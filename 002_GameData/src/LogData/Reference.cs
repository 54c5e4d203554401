#pragma warning disable 1591

using System;
using System.Data.Objects;

namespace LogData {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LogModel", Name="USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MATCH_SERVER_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MATCH_SERVER_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        /// <summary>
        /// Create a new USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MATCH_SERVER_Result object.
        /// </summary>
        /// <param name="sERVER_BODY_ID">Initial value of the SERVER_BODY_ID property.</param>
        public static USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MATCH_SERVER_Result CreateUSP_BS_TOOL_GET_SERVER_MONITORING_DATA_MATCH_SERVER_Result(global::System.Int32 sERVER_BODY_ID)
        {
            // Only SERVER_BODY_ID is required, because it is the sole property of this type marked
            // IsNullable=false; every other column starts as null and is filled by whatever
            // materializes the row or by later setters. Assigning through the property rather than
            // the field means the initial value goes through the same notification and validation
            // path as any later change.
            USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MATCH_SERVER_Result uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_MATCH_SERVER_Result = new USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MATCH_SERVER_Result();
            uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_MATCH_SERVER_Result.SERVER_BODY_ID = sERVER_BODY_ID;
            return uSP_BS_TOOL_GET_SERVER_MONITORING_DATA_MATCH_SERVER_Result;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UPDATED_TIME
        {
            get
            {
                return _UPDATED_TIME;
            }
            set
            {
                // The order matters for change tracking: the partial hook sees the incoming value
                // first, ReportPropertyChanging lets listeners and any owning entity capture the
                // old value before it is overwritten, and ReportPropertyChanged fires only after
                // the field holds the new one. Renaming the property means renaming both string
                // literals as well, since notifications identify the member only by this text.
                OnUPDATED_TIMEChanging(value);
                ReportPropertyChanging("UPDATED_TIME");
                // The second argument true marks the column as nullable, so null is stored without
                // complaint; with false, SetValidValue throws a ConstraintException for null. A
                // non-null string comes back unchanged, so the text is stored exactly as assigned.
                _UPDATED_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UPDATED_TIME");
                OnUPDATED_TIMEChanged();
            }
        }
        /// <summary>
        /// Backing field read by the getter with no conversion; it stays null until a setter or
        /// materialization assigns it.
        /// </summary>
        private global::System.String _UPDATED_TIME;
        /// <summary>
        /// Partial hooks: if no other part of this partial class supplies a body, C# omits both the
        /// declarations and every call to them, so the setter costs nothing extra; a body added
        /// elsewhere runs before the change is reported (Changing) and after it is stored
        /// (Changed).
        /// </summary>
        partial void OnUPDATED_TIMEChanging(global::System.String value);
        partial void OnUPDATED_TIMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SERVER_BODY_ID
        {
            get
            {
                return _SERVER_BODY_ID;
            }
            set
            {
                // Unlike the key setters of the entity classes further down, there is no equality
                // check here: assigning the same number, for example 5 over 5, still raises both
                // change notifications and calls both hooks.
                OnSERVER_BODY_IDChanging(value);
                ReportPropertyChanging("SERVER_BODY_ID");
                // For Int32, SetValidValue performs no check and returns the value as given, so
                // any int, including 0 and negatives, is accepted.
                _SERVER_BODY_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERVER_BODY_ID");
                OnSERVER_BODY_IDChanged();
            }
        }
        /// <summary>
        /// Value-type field, so a row built with new rather than the factory holds 0 until
        /// assigned.
        /// </summary>
        private global::System.Int32 _SERVER_BODY_ID;
        partial void OnSERVER_BODY_IDChanging(global::System.Int32 value);
        partial void OnSERVER_BODY_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> MSG_COUNT
        {
            get
            {
                return _MSG_COUNT;
            }
            set
            {
                // Double? column: SetValidValue passes null or any double through unchanged, so a
                // missing count stays null rather than becoming 0.
                OnMSG_COUNTChanging(value);
                ReportPropertyChanging("MSG_COUNT");
                _MSG_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MSG_COUNT");
                OnMSG_COUNTChanged();
            }
        }
        /// <summary>
        /// Null here means no value was present for this column; callers reading it must check
        /// HasValue before using Value, which throws InvalidOperationException on null. The same
        /// holds for every Double? counter that follows.
        /// </summary>
        private global::System.Nullable<global::System.Double> _MSG_COUNT;
        partial void OnMSG_COUNTChanging(global::System.Nullable<global::System.Double> value);
        partial void OnMSG_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> OVERLAP_COUNT
        {
            get
            {
                return _OVERLAP_COUNT;
            }
            set
            {
                // A body given to OnOVERLAP_COUNTChanging may inspect value but cannot replace it,
                // because the parameter is passed by value; the field still receives what the
                // caller assigned unless the hook throws, which stops the setter before anything
                // is reported.
                OnOVERLAP_COUNTChanging(value);
                ReportPropertyChanging("OVERLAP_COUNT");
                _OVERLAP_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OVERLAP_COUNT");
                OnOVERLAP_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _OVERLAP_COUNT;
        partial void OnOVERLAP_COUNTChanging(global::System.Nullable<global::System.Double> value);
        partial void OnOVERLAP_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> FPS_COUNT
        {
            get
            {
                return _FPS_COUNT;
            }
            set
            {
                // Besides raising the standard PropertyChanging and PropertyChanged events, the
                // ComplexObject base forwards these reports to a parent entity when this object is
                // held inside one, which is how a change here would mark that parent modified.
                OnFPS_COUNTChanging(value);
                ReportPropertyChanging("FPS_COUNT");
                _FPS_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FPS_COUNT");
                OnFPS_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _FPS_COUNT;
        partial void OnFPS_COUNTChanging(global::System.Nullable<global::System.Double> value);
        partial void OnFPS_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> SECOND_PER_DISPATCH_MSG
        {
            get
            {
                return _SECOND_PER_DISPATCH_MSG;
            }
            set
            {
                // Doubles are stored as given, including NaN and infinities; SetValidValue does no
                // range check for this type.
                OnSECOND_PER_DISPATCH_MSGChanging(value);
                ReportPropertyChanging("SECOND_PER_DISPATCH_MSG");
                _SECOND_PER_DISPATCH_MSG = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SECOND_PER_DISPATCH_MSG");
                OnSECOND_PER_DISPATCH_MSGChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _SECOND_PER_DISPATCH_MSG;
        partial void OnSECOND_PER_DISPATCH_MSGChanging(global::System.Nullable<global::System.Double> value);
        partial void OnSECOND_PER_DISPATCH_MSGChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> SERVICE_DEDICATED_SERVER
        {
            get
            {
                return _SERVICE_DEDICATED_SERVER;
            }
            set
            {
                // Same nullable-double pattern; an assignment of null raises the same two
                // notifications as a numeric value.
                OnSERVICE_DEDICATED_SERVERChanging(value);
                ReportPropertyChanging("SERVICE_DEDICATED_SERVER");
                _SERVICE_DEDICATED_SERVER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERVICE_DEDICATED_SERVER");
                OnSERVICE_DEDICATED_SERVERChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _SERVICE_DEDICATED_SERVER;
        partial void OnSERVICE_DEDICATED_SERVERChanging(global::System.Nullable<global::System.Double> value);
        partial void OnSERVICE_DEDICATED_SERVERChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> POOLING_DEDICATED_SERVER
        {
            get
            {
                return _POOLING_DEDICATED_SERVER;
            }
            set
            {
                // Assigning null over null still runs the hooks and notifications, since
                // complex-type setters never compare old and new values.
                OnPOOLING_DEDICATED_SERVERChanging(value);
                ReportPropertyChanging("POOLING_DEDICATED_SERVER");
                _POOLING_DEDICATED_SERVER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POOLING_DEDICATED_SERVER");
                OnPOOLING_DEDICATED_SERVERChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _POOLING_DEDICATED_SERVER;
        partial void OnPOOLING_DEDICATED_SERVERChanging(global::System.Nullable<global::System.Double> value);
        partial void OnPOOLING_DEDICATED_SERVERChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> PENDING_LOG
        {
            get
            {
                return _PENDING_LOG;
            }
            set
            {
                // PENDING_LOG and PENDING_LOGIN are separate columns with separate hooks; a hook
                // implemented for one is not called for the other.
                OnPENDING_LOGChanging(value);
                ReportPropertyChanging("PENDING_LOG");
                _PENDING_LOG = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PENDING_LOG");
                OnPENDING_LOGChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _PENDING_LOG;
        partial void OnPENDING_LOGChanging(global::System.Nullable<global::System.Double> value);
        partial void OnPENDING_LOGChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> PENDING_LOGIN
        {
            get
            {
                return _PENDING_LOGIN;
            }
            set
            {
                // Follows the same notify, validate, store, notify order as the setters above.
                OnPENDING_LOGINChanging(value);
                ReportPropertyChanging("PENDING_LOGIN");
                _PENDING_LOGIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PENDING_LOGIN");
                OnPENDING_LOGINChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _PENDING_LOGIN;
        partial void OnPENDING_LOGINChanging(global::System.Nullable<global::System.Double> value);
        partial void OnPENDING_LOGINChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> PENDING_MATCH_END
        {
            get
            {
                return _PENDING_MATCH_END;
            }
            set
            {
                // Nullable double stored unchanged; no conversion to an integer count takes place
                // here even though the column name suggests a count.
                OnPENDING_MATCH_ENDChanging(value);
                ReportPropertyChanging("PENDING_MATCH_END");
                _PENDING_MATCH_END = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PENDING_MATCH_END");
                OnPENDING_MATCH_ENDChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _PENDING_MATCH_END;
        partial void OnPENDING_MATCH_ENDChanging(global::System.Nullable<global::System.Double> value);
        partial void OnPENDING_MATCH_ENDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> PENDING_DB_MODIFY
        {
            get
            {
                return _PENDING_DB_MODIFY;
            }
            set
            {
                // Same setter order; listeners see the old value through the Changing notification
                // before the field is replaced.
                OnPENDING_DB_MODIFYChanging(value);
                ReportPropertyChanging("PENDING_DB_MODIFY");
                _PENDING_DB_MODIFY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PENDING_DB_MODIFY");
                OnPENDING_DB_MODIFYChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _PENDING_DB_MODIFY;
        partial void OnPENDING_DB_MODIFYChanging(global::System.Nullable<global::System.Double> value);
        partial void OnPENDING_DB_MODIFYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> PENDING_CHAT_LOG
        {
            get
            {
                return _PENDING_CHAT_LOG;
            }
            set
            {
                // Nullable double; SetValidValue returns the argument as given.
                OnPENDING_CHAT_LOGChanging(value);
                ReportPropertyChanging("PENDING_CHAT_LOG");
                _PENDING_CHAT_LOG = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PENDING_CHAT_LOG");
                OnPENDING_CHAT_LOGChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _PENDING_CHAT_LOG;
        partial void OnPENDING_CHAT_LOGChanging(global::System.Nullable<global::System.Double> value);
        partial void OnPENDING_CHAT_LOGChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> USER_COUNT
        {
            get
            {
                return _USER_COUNT;
            }
            set
            {
                // USER_COUNT is a Double?, so a reader that needs an int must convert it itself,
                // for example (int)USER_COUNT.Value turns 12.0 into 12 and truncates 12.9 to 12.
                OnUSER_COUNTChanging(value);
                ReportPropertyChanging("USER_COUNT");
                _USER_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USER_COUNT");
                OnUSER_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _USER_COUNT;
        partial void OnUSER_COUNTChanging(global::System.Nullable<global::System.Double> value);
        partial void OnUSER_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> PENDING_DB_SELECT
        {
            get
            {
                return _PENDING_DB_SELECT;
            }
            set
            {
                // Same pattern as PENDING_DB_MODIFY; each column keeps its own backing field and
                // hooks.
                OnPENDING_DB_SELECTChanging(value);
                ReportPropertyChanging("PENDING_DB_SELECT");
                _PENDING_DB_SELECT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PENDING_DB_SELECT");
                OnPENDING_DB_SELECTChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _PENDING_DB_SELECT;
        partial void OnPENDING_DB_SELECTChanging(global::System.Nullable<global::System.Double> value);
        partial void OnPENDING_DB_SELECTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> MATCHROOM
        {
            get
            {
                return _MATCHROOM;
            }
            set
            {
                // Last column of the result row; null and numeric values pass through as with the
                // other counters.
                OnMATCHROOMChanging(value);
                ReportPropertyChanging("MATCHROOM");
                _MATCHROOM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MATCHROOM");
                OnMATCHROOMChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _MATCHROOM;
        partial void OnMATCHROOMChanging(global::System.Nullable<global::System.Double> value);
        partial void OnMATCHROOMChanged();
    }
}

namespace ServiceData {
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class ServiceEntities : global::System.Data.Objects.ObjectContext {
        #region Constructors
    
        /// <summary>
        /// Initializes a new ServiceEntities object using the connection string found in the 'ServiceEntities' section of the application configuration file.
        /// </summary>
        public ServiceEntities() : 
                base("name=ServiceEntities", "ServiceEntities") {
            // The second base argument sets the default container name, which is what lets the
            // unqualified entity-set and function names used below, such as "BS_GT_ACCOUNT" or
            // "USP_BS_REGIST_ACCOUNT", resolve. Lazy loading is switched on separately in each
            // constructor, so a new constructor has to repeat this line to behave the same.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new ServiceEntities object.
        /// </summary>
        public ServiceEntities(string connectionString) : 
                base(connectionString, "ServiceEntities") {
            // The string may be a full entity connection string carrying metadata, provider and
            // provider connection string parts, or a "name=" reference to configuration; the
            // container name stays ServiceEntities either way.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new ServiceEntities object.
        /// </summary>
        public ServiceEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "ServiceEntities") {
            // The context uses the given EntityConnection without taking ownership of it, so
            // disposing the context leaves the connection for the caller to close and dispose.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<BS_BT_LOCALIZE> BS_BT_LOCALIZE
        {
            get
            {
                // The set is created on first read and cached in the field, so repeated reads of
                // this property on one context return the same ObjectSet instance, while a second
                // context builds its own.
                if ((_BS_BT_LOCALIZE == null))
                {
                    // "BS_BT_LOCALIZE" must name an entity set in the ServiceEntities container
                    // whose element type is BS_BT_LOCALIZE; CreateObjectSet throws if it does not.
                    _BS_BT_LOCALIZE = CreateObjectSet<BS_BT_LOCALIZE>("BS_BT_LOCALIZE");
                }
                return _BS_BT_LOCALIZE;
            }
        }
        /// <summary>
        /// Null until the first read of the property above; never reset afterwards, so it lives as
        /// long as the context.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<BS_BT_LOCALIZE> _BS_BT_LOCALIZE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<BS_GT_ACCOUNT> BS_GT_ACCOUNT
        {
            get
            {
                if ((_BS_GT_ACCOUNT == null))
                {
                    // Entities in this set are identified by ACCOUNT, not by ID: ACCOUNT is the
                    // only property of BS_GT_ACCOUNT flagged EntityKeyProperty=true.
                    _BS_GT_ACCOUNT = CreateObjectSet<BS_GT_ACCOUNT>("BS_GT_ACCOUNT");
                }
                return _BS_GT_ACCOUNT;
            }
        }
        private global::System.Data.Objects.ObjectSet<BS_GT_ACCOUNT> _BS_GT_ACCOUNT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<BS_LT_ACTION> BS_LT_ACTION
        {
            get
            {
                if ((_BS_LT_ACTION == null))
                {
                    // BS_LT_ACTION rows are keyed by SEQ alone, so two rows with equal TIME and ID
                    // are still distinct entities.
                    _BS_LT_ACTION = CreateObjectSet<BS_LT_ACTION>("BS_LT_ACTION");
                }
                return _BS_LT_ACTION;
            }
        }
        private global::System.Data.Objects.ObjectSet<BS_LT_ACTION> _BS_LT_ACTION;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<BS_LT_SCHEDULE> BS_LT_SCHEDULE
        {
            get
            {
                if ((_BS_LT_SCHEDULE == null))
                {
                    // Created on the first read and cached like the other sets, giving one
                    // ObjectSet per context.
                    _BS_LT_SCHEDULE = CreateObjectSet<BS_LT_SCHEDULE>("BS_LT_SCHEDULE");
                }
                return _BS_LT_SCHEDULE;
            }
        }
        private global::System.Data.Objects.ObjectSet<BS_LT_SCHEDULE> _BS_LT_SCHEDULE;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<BS_LT_GM_ACTION> BS_LT_GM_ACTION
        {
            get
            {
                if ((_BS_LT_GM_ACTION == null))
                {
                    // Same lazy pattern; the entity-set name in the literal must match the
                    // container's set name.
                    _BS_LT_GM_ACTION = CreateObjectSet<BS_LT_GM_ACTION>("BS_LT_GM_ACTION");
                }
                return _BS_LT_GM_ACTION;
            }
        }
        private global::System.Data.Objects.ObjectSet<BS_LT_GM_ACTION> _BS_LT_GM_ACTION;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BS_BT_LOCALIZE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBS_BT_LOCALIZE(BS_BT_LOCALIZE bS_BT_LOCALIZE) {
            // AddObject puts the entity into this context in the Added state under the named set;
            // nothing reaches the database until SaveChanges runs. An entity already tracked by
            // another context cannot be added and causes an exception.
            base.AddObject("BS_BT_LOCALIZE", bS_BT_LOCALIZE);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BS_GT_ACCOUNT EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBS_GT_ACCOUNT(BS_GT_ACCOUNT bS_GT_ACCOUNT) {
            // The inserted row goes through SaveChanges, independent of USP_BS_REGIST_ACCOUNT
            // below, which writes through a stored procedure and does not touch the objects this
            // context tracks.
            base.AddObject("BS_GT_ACCOUNT", bS_GT_ACCOUNT);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BS_LT_ACTION EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBS_LT_ACTION(BS_LT_ACTION bS_LT_ACTION) {
            // Same AddObject path; the BS_LT_ACTION key is SEQ, so its value is what identifies
            // the row once saved.
            base.AddObject("BS_LT_ACTION", bS_LT_ACTION);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BS_LT_SCHEDULE EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBS_LT_SCHEDULE(BS_LT_SCHEDULE bS_LT_SCHEDULE) {
            // Adds to the BS_LT_SCHEDULE set by name; the insert happens on the next SaveChanges.
            base.AddObject("BS_LT_SCHEDULE", bS_LT_SCHEDULE);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BS_LT_GM_ACTION EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBS_LT_GM_ACTION(BS_LT_GM_ACTION bS_LT_GM_ACTION) {
            // Adds to the BS_LT_GM_ACTION set; a row written this way and one written by
            // USP_BS_SAVE_GM_ACTION take different paths to the database.
            base.AddObject("BS_LT_GM_ACTION", bS_LT_GM_ACTION);
        }

        #endregion
        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="aCCOUNT">No Metadata Documentation available.</param>
        /// <param name="pASSWORD">No Metadata Documentation available.</param>
        /// <param name="gRADE">No Metadata Documentation available.</param>
        /// <param name="rEGION">No Metadata Documentation available.</param>
        /// <param name="aCCESSABLE">No Metadata Documentation available.</param>
        public int USP_BS_REGIST_ACCOUNT(string aCCOUNT, string pASSWORD, Nullable<global::System.Byte> gRADE, Nullable<global::System.Byte> rEGION, Nullable<global::System.Int32> aCCESSABLE)
        {
            ObjectParameter aCCOUNTParameter;
            // A null account still yields a parameter: the typed constructor in the else branch
            // gives it type string and no value, so the procedure receives a database null instead
            // of the call failing for a missing parameter.
            if (aCCOUNT != null)
            {
                // Parameter names are matched against the function import's declared parameters,
                // so each literal must stay identical to the parameter name in the model.
                aCCOUNTParameter = new ObjectParameter("ACCOUNT", aCCOUNT);
            }
            else
            {
                aCCOUNTParameter = new ObjectParameter("ACCOUNT", typeof(string));
            }
    
            ObjectParameter pASSWORDParameter;
            if (pASSWORD != null)
            {
                pASSWORDParameter = new ObjectParameter("PASSWORD", pASSWORD);
            }
            else
            {
                pASSWORDParameter = new ObjectParameter("PASSWORD", typeof(string));
            }
    
            ObjectParameter gRADEParameter;
            // HasValue chooses between a valued and a typed-null parameter; a GRADE of 0 has a
            // value, so 0 is sent as 0 and only a null GRADE becomes a database null.
            if (gRADE.HasValue)
            {
                // A nullable with a value boxes as its underlying byte, so the parameter's type is
                // inferred as Byte, the same type the null branch declares explicitly.
                gRADEParameter = new ObjectParameter("GRADE", gRADE);
            }
            else
            {
                gRADEParameter = new ObjectParameter("GRADE", typeof(global::System.Byte));
            }
    
            ObjectParameter rEGIONParameter;
            if (rEGION.HasValue)
            {
                rEGIONParameter = new ObjectParameter("REGION", rEGION);
            }
            else
            {
                rEGIONParameter = new ObjectParameter("REGION", typeof(global::System.Byte));
            }
    
            // ACCESSABLE is an Int32 rather than a byte like GRADE and REGION, so its typed-null
            // branch names Int32.
            ObjectParameter aCCESSABLEParameter;
            if (aCCESSABLE.HasValue)
            {
                aCCESSABLEParameter = new ObjectParameter("ACCESSABLE", aCCESSABLE);
            }
            else
            {
                aCCESSABLEParameter = new ObjectParameter("ACCESSABLE", typeof(global::System.Int32));
            }
            // ExecuteFunction runs the procedure through the default container and returns the
            // affected-row count reported by the store provider, not a value the procedure
            // produces with RETURN. Parameters go in the order listed; the password string is
            // passed exactly as received.
            return base.ExecuteFunction("USP_BS_REGIST_ACCOUNT", aCCOUNTParameter, pASSWORDParameter, gRADEParameter, rEGIONParameter, aCCESSABLEParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="aCCOUNT">No Metadata Documentation available.</param>
        public int USP_BS_UNREGIST_ACCOUNT(string aCCOUNT)
        {
            // Single-parameter version of the account null handling: a null account becomes a
            // typed string parameter with a database-null value.
            ObjectParameter aCCOUNTParameter;
            if (aCCOUNT != null)
            {
                aCCOUNTParameter = new ObjectParameter("ACCOUNT", aCCOUNT);
            }
            else
            {
                aCCOUNTParameter = new ObjectParameter("ACCOUNT", typeof(string));
            }
            // The result is the affected-row count, so a caller can only tell from it how many
            // rows the procedure changed, for example 0 when no row matched.
            return base.ExecuteFunction("USP_BS_UNREGIST_ACCOUNT", aCCOUNTParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="aCCOUNT">No Metadata Documentation available.</param>
        /// <param name="gRADE">No Metadata Documentation available.</param>
        /// <param name="rEGION">No Metadata Documentation available.</param>
        /// <param name="aCCESSABLE">No Metadata Documentation available.</param>
        public int USP_BS_UPDATE_ACCOUNT(string aCCOUNT, Nullable<global::System.Byte> gRADE, Nullable<global::System.Byte> rEGION, Nullable<global::System.Int32> aCCESSABLE)
        {
            // Same null handling as USP_BS_REGIST_ACCOUNT minus the password; a null GRADE, REGION
            // or ACCESSABLE reaches the procedure as a database null, and what that means for the
            // stored row is decided inside the procedure.
            ObjectParameter aCCOUNTParameter;
            if (aCCOUNT != null)
            {
                aCCOUNTParameter = new ObjectParameter("ACCOUNT", aCCOUNT);
            }
            else
            {
                aCCOUNTParameter = new ObjectParameter("ACCOUNT", typeof(string));
            }
    
            ObjectParameter gRADEParameter;
            if (gRADE.HasValue)
            {
                gRADEParameter = new ObjectParameter("GRADE", gRADE);
            }
            else
            {
                gRADEParameter = new ObjectParameter("GRADE", typeof(global::System.Byte));
            }
    
            ObjectParameter rEGIONParameter;
            if (rEGION.HasValue)
            {
                rEGIONParameter = new ObjectParameter("REGION", rEGION);
            }
            else
            {
                rEGIONParameter = new ObjectParameter("REGION", typeof(global::System.Byte));
            }
    
            ObjectParameter aCCESSABLEParameter;
            if (aCCESSABLE.HasValue)
            {
                aCCESSABLEParameter = new ObjectParameter("ACCESSABLE", aCCESSABLE);
            }
            else
            {
                aCCESSABLEParameter = new ObjectParameter("ACCESSABLE", typeof(global::System.Int32));
            }
            // A BS_GT_ACCOUNT already loaded into this context keeps its old GRADE, REGION and
            // ACCESSABLE after this call; a plain requery with the default AppendOnly merge option
            // keeps tracked values, so Refresh with RefreshMode.StoreWins is needed to see the
            // update.
            return base.ExecuteFunction("USP_BS_UPDATE_ACCOUNT", aCCOUNTParameter, gRADEParameter, rEGIONParameter, aCCESSABLEParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="wORKER_ID">No Metadata Documentation available.</param>
        /// <param name="jOB_TYPE">No Metadata Documentation available.</param>
        /// <param name="pARAM">No Metadata Documentation available.</param>
        public int USP_BS_SAVE_GM_ACTION(Nullable<global::System.Int32> wORKER_ID, Nullable<global::System.Byte> jOB_TYPE, string pARAM)
        {
            // WORKER_ID is an Int32 and JOB_TYPE a byte; as above, HasValue decides whether each
            // is sent with its value or as a typed database null.
            ObjectParameter wORKER_IDParameter;
            if (wORKER_ID.HasValue)
            {
                wORKER_IDParameter = new ObjectParameter("WORKER_ID", wORKER_ID);
            }
            else
            {
                wORKER_IDParameter = new ObjectParameter("WORKER_ID", typeof(global::System.Int32));
            }
    
            ObjectParameter jOB_TYPEParameter;
            if (jOB_TYPE.HasValue)
            {
                jOB_TYPEParameter = new ObjectParameter("JOB_TYPE", jOB_TYPE);
            }
            else
            {
                jOB_TYPEParameter = new ObjectParameter("JOB_TYPE", typeof(global::System.Byte));
            }
    
            // PARAM is a string, so the check is against null rather than HasValue; an empty
            // string is not null and is sent as an empty value.
            ObjectParameter pARAMParameter;
            if (pARAM != null)
            {
                pARAMParameter = new ObjectParameter("PARAM", pARAM);
            }
            else
            {
                pARAMParameter = new ObjectParameter("PARAM", typeof(string));
            }
            // Returns the affected-row count of the procedure; the tracked BS_LT_GM_ACTION set is
            // not updated by this call.
            return base.ExecuteFunction("USP_BS_SAVE_GM_ACTION", wORKER_IDParameter, jOB_TYPEParameter, pARAMParameter);
        }

        #endregion
    }

    #endregion
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ServiceModel", Name="BS_BT_LOCALIZE")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_BT_LOCALIZE : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BS_BT_LOCALIZE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static BS_BT_LOCALIZE CreateBS_BT_LOCALIZE(global::System.String id)
        {
            // Only ID is required. Passing null for id leaves ID null without any exception: on a
            // fresh object _ID is already null, so the equality guard in the setter skips
            // SetValidValue and its null check.
            BS_BT_LOCALIZE bS_BT_LOCALIZE = new BS_BT_LOCALIZE();
            bS_BT_LOCALIZE.ID = id;
            return bS_BT_LOCALIZE;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The guard keeps a same-value assignment away from ReportPropertyChanging, which
                // refuses changes to a key property once the entity is attached to a context;
                // assigning a different ID to a tracked entity still throws
                // InvalidOperationException.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // false means the key may not be null: a null that gets past the guard, by
                    // replacing a non-null ID, makes SetValidValue throw a ConstraintException
                    // after ReportPropertyChanging has run but before the field changes.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.String _ID;
        partial void OnIDChanging(global::System.String value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // KOR accepts null, as does JPN below, so either text may be absent and a reader
                // must handle null.
                _KOR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KOR");
                OnKORChanged();
            }
        }
        private global::System.String _KOR;
        partial void OnKORChanging(global::System.String value);
        partial void OnKORChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _JPN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JPN");
                OnJPNChanged();
            }
        }
        private global::System.String _JPN;
        partial void OnJPNChanging(global::System.String value);
        partial void OnJPNChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ServiceModel", Name="BS_GT_ACCOUNT")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_GT_ACCOUNT : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BS_GT_ACCOUNT object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="aCCOUNT">Initial value of the ACCOUNT property.</param>
        /// <param name="pASSWORD">Initial value of the PASSWORD property.</param>
        /// <param name="gRADE">Initial value of the GRADE property.</param>
        /// <param name="rEGION">Initial value of the REGION property.</param>
        public static BS_GT_ACCOUNT CreateBS_GT_ACCOUNT(global::System.Int32 id, global::System.String aCCOUNT, global::System.String pASSWORD, global::System.Byte gRADE, global::System.Byte rEGION)
        {
            // The five arguments are the non-nullable columns. A null aCCOUNT is skipped by the
            // key guard because _ACCOUNT starts as null, while a null pASSWORD reaches
            // SetValidValue with false and throws ConstraintException, so the order of these
            // assignments decides which fields are set before that exception.
            BS_GT_ACCOUNT bS_GT_ACCOUNT = new BS_GT_ACCOUNT();
            bS_GT_ACCOUNT.ID = id;
            bS_GT_ACCOUNT.ACCOUNT = aCCOUNT;
            bS_GT_ACCOUNT.PASSWORD = pASSWORD;
            bS_GT_ACCOUNT.GRADE = gRADE;
            bS_GT_ACCOUNT.REGION = rEGION;
            return bS_GT_ACCOUNT;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // ID here is not part of the key (EntityKeyProperty=false), so it has no equality
                // guard and can be changed on a tracked entity; every assignment, even of the
                // current value, goes through both change notifications.
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ACCOUNT
        {
            get
            {
                return _ACCOUNT;
            }
            set
            {
                // ACCOUNT is the entity key, so this setter carries the equality guard; changing
                // it on an attached entity throws, so a different account name has to be a new
                // entity rather than an edit.
                if (_ACCOUNT != value)
                {
                    OnACCOUNTChanging(value);
                    ReportPropertyChanging("ACCOUNT");
                    _ACCOUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ACCOUNT");
                    OnACCOUNTChanged();
                }
            }
        }
        private global::System.String _ACCOUNT;
        partial void OnACCOUNTChanging(global::System.String value);
        partial void OnACCOUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PASSWORD
        {
            get
            {
                return _PASSWORD;
            }
            set
            {
                OnPASSWORDChanging(value);
                ReportPropertyChanging("PASSWORD");
                // PASSWORD is non-nullable: SetValidValue with false throws ConstraintException
                // for null, and any other string is stored exactly as given, with no
                // transformation in this class.
                _PASSWORD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PASSWORD");
                OnPASSWORDChanged();
            }
        }
        private global::System.String _PASSWORD;
        partial void OnPASSWORDChanging(global::System.String value);
        partial void OnPASSWORDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte GRADE
        {
            get
            {
                return _GRADE;
            }
            set
            {
                OnGRADEChanging(value);
                ReportPropertyChanging("GRADE");
                // GRADE and REGION are bytes, so their range is 0 to 255; a caller holding an int
                // must cast it, and an unchecked cast such as (byte)300 stores 44.
                _GRADE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GRADE");
                OnGRADEChanged();
            }
        }
        private global::System.Byte _GRADE;
        partial void OnGRADEChanging(global::System.Byte value);
        partial void OnGRADEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte REGION
        {
            get
            {
                return _REGION;
            }
            set
            {
                OnREGIONChanging(value);
                ReportPropertyChanging("REGION");
                _REGION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REGION");
                OnREGIONChanged();
            }
        }
        private global::System.Byte _REGION;
        partial void OnREGIONChanging(global::System.Byte value);
        partial void OnREGIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> REG_TIME
        {
            get
            {
                return _REG_TIME;
            }
            set
            {
                OnREG_TIMEChanging(value);
                ReportPropertyChanging("REG_TIME");
                // Nullable DateTime: null means no timestamp. SetValidValue does not change the
                // value, so a DateTime the store column cannot hold is accepted here and only
                // fails when SaveChanges writes it.
                _REG_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REG_TIME");
                OnREG_TIMEChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _REG_TIME;
        partial void OnREG_TIMEChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnREG_TIMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LAST_ACCESS
        {
            get
            {
                return _LAST_ACCESS;
            }
            set
            {
                OnLAST_ACCESSChanging(value);
                ReportPropertyChanging("LAST_ACCESS");
                // LAST_ACCESS follows the same nullable rules as REG_TIME.
                _LAST_ACCESS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LAST_ACCESS");
                OnLAST_ACCESSChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LAST_ACCESS;
        partial void OnLAST_ACCESSChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLAST_ACCESSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ACCESSABLE
        {
            get
            {
                return _ACCESSABLE;
            }
            set
            {
                OnACCESSABLEChanging(value);
                ReportPropertyChanging("ACCESSABLE");
                // ACCESSABLE is an int? here and in both account procedures, so the same
                // null-or-value convention applies whether the row is written through SaveChanges
                // or through USP_BS_REGIST_ACCOUNT and USP_BS_UPDATE_ACCOUNT.
                _ACCESSABLE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ACCESSABLE");
                OnACCESSABLEChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ACCESSABLE;
        partial void OnACCESSABLEChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnACCESSABLEChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ServiceModel", Name="BS_LT_ACTION")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_LT_ACTION : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BS_LT_ACTION object.
        /// </summary>
        /// <param name="tIME">Initial value of the TIME property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="sEQ">Initial value of the SEQ property.</param>
        public static BS_LT_ACTION CreateBS_LT_ACTION(global::System.DateTime tIME, global::System.Int32 id, global::System.Int64 sEQ)
        {
            // TIME, ID and SEQ are the non-nullable columns; EVENT and PRARAM start null. A SEQ of
            // 0 is skipped by the key guard because _SEQ already starts at 0, which leaves the
            // object in the same state as an assignment would.
            BS_LT_ACTION bS_LT_ACTION = new BS_LT_ACTION();
            bS_LT_ACTION.TIME = tIME;
            bS_LT_ACTION.ID = id;
            bS_LT_ACTION.SEQ = sEQ;
            return bS_LT_ACTION;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime TIME
        {
            get
            {
                return _TIME;
            }
            set
            {
                // TIME is a non-nullable DateTime, so an object that never had it assigned holds
                // default(DateTime); there is no guard, so every assignment is reported.
                OnTIMEChanging(value);
                ReportPropertyChanging("TIME");
                _TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIME");
                OnTIMEChanged();
            }
        }
        private global::System.DateTime _TIME;
        partial void OnTIMEChanging(global::System.DateTime value);
        partial void OnTIMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EVENT
        {
            get
            {
                return _EVENT;
            }
            set
            {
                OnEVENTChanging(value);
                ReportPropertyChanging("EVENT");
                // EVENT is nullable, so null is stored as is and non-null text unchanged.
                _EVENT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EVENT");
                OnEVENTChanged();
            }
        }
        private global::System.String _EVENT;
        partial void OnEVENTChanging(global::System.String value);
        partial void OnEVENTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                // This ID is a plain non-key int, so unlike SEQ it can be changed on a tracked
                // entity and has no equality guard.
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PRARAM
        {
            get
            {
                return _PRARAM;
            }
            set
            {
                OnPRARAMChanging(value);
                ReportPropertyChanging("PRARAM");
                // PRARAM is used with this spelling throughout; the literal passed to both Report
                // calls keeps it so the reported member name matches the property.
                _PRARAM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRARAM");
                OnPRARAMChanged();
            }
        }
        private global::System.String _PRARAM;
        partial void OnPRARAMChanging(global::System.String value);
        partial void OnPRARAMChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 SEQ
        {
            get
            {
                return _SEQ;
            }
            set
            {
                // SEQ is the key and an Int64, so the guard compares 64-bit values; a fresh object
                // starts at 0, so assigning 0 does nothing, while any other first value runs the
                // full setter.
                if (_SEQ != value)
                {
                    OnSEQChanging(value);
                    ReportPropertyChanging("SEQ");
                    _SEQ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SEQ");
                    OnSEQChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key value; since it is a value type it is never null, and 0 is both the
        /// default and a valid key.
        /// </summary>
        private global::System.Int64 _SEQ;
        partial void OnSEQChanging(global::System.Int64 value);
        partial void OnSEQChanged();
    }

    #endregion
    
}

#pragma warning restore 1591
