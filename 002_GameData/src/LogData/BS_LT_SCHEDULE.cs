/*
 * Entity Framework ObjectContext entity for one row of BS_LT_SCHEDULE, keyed by TIME and JOBID
 * together, with WORKER and PARAM as nullable text. Each setter calls its partial On...Changing
 * hook, reports the change to the context, stores the value through SetValidValue, reports the
 * change as done and then calls On...Changed, so the context records the original value before the
 * field changes.
 */
namespace ServiceData
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ServiceModel", Name="BS_LT_SCHEDULE")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_LT_SCHEDULE : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime TIME
        {
            get
            {
                return _TIME;
            }
            set
            {
                // TIME is a key member, so ReportPropertyChanging throws for it once the entity is
                // attached in any state but Added; set it before the entity is attached or added.
                OnTIMEChanging(value);
                ReportPropertyChanging("TIME");
                _TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIME");
                OnTIMEChanged();
            }
        }
        /// <summary>
        /// Backing field read by the getter; writes go only through the setter so the context's
        /// tracking stays in step.
        /// </summary>
        private global::System.DateTime _TIME;
        partial void OnTIMEChanging(global::System.DateTime value);
        partial void OnTIMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal JOBID
        {
            get
            {
                return _JOBID;
            }
            set
            {
                // JOBID is a Decimal key, so it holds whole numbers beyond the Int64 range
                // exactly; with TIME it must be unique, since two rows with the same pair map to
                // one tracked entity.
                OnJOBIDChanging(value);
                ReportPropertyChanging("JOBID");
                _JOBID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JOBID");
                OnJOBIDChanged();
            }
        }
        private global::System.Decimal _JOBID;
        partial void OnJOBIDChanging(global::System.Decimal value);
        partial void OnJOBIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String WORKER
        {
            get
            {
                return _WORKER;
            }
            set
            {
                OnWORKERChanging(value);
                ReportPropertyChanging("WORKER");
                // SetValidValue with true accepts null for WORKER; an empty string is stored as
                // empty, not turned into null.
                _WORKER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WORKER");
                OnWORKERChanged();
            }
        }
        private global::System.String _WORKER;
        partial void OnWORKERChanging(global::System.String value);
        partial void OnWORKERChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PARAM
        {
            get
            {
                return _PARAM;
            }
            set
            {
                OnPARAMChanging(value);
                ReportPropertyChanging("PARAM");
                // PARAM follows the same rule as WORKER: null is allowed, and a false flag here
                // would make null throw a ConstraintException.
                _PARAM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PARAM");
                OnPARAMChanged();
            }
        }
        private global::System.String _PARAM;
        partial void OnPARAMChanging(global::System.String value);
        partial void OnPARAMChanged();
    }
}
