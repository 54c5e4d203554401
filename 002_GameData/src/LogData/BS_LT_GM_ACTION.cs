/*
 * Entity Framework ObjectContext entity for one row of BS_LT_GM_ACTION, the table that
 * Logger.WriteLog fills through USP_BS_SAVE_GM_ACTION. TIME, WORKER_ID and JOB_TYPE together form
 * the entity key, and PARAM is the one nullable column. Every setter runs the same five steps, so
 * change tracking sees the old value before the field is overwritten, and the partial
 * On...Changing and On...Changed hooks let another part of the partial class react to each write.
 */
namespace ServiceData
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ServiceModel", Name="BS_LT_GM_ACTION")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_LT_GM_ACTION : global::System.Data.Objects.DataClasses.EntityObject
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
                // The order matters: ReportPropertyChanging lets the context capture the original
                // value, and because TIME is a key member it throws once the entity is attached in
                // any state but Added, so a stored row's TIME cannot be changed through this
                // setter.
                OnTIMEChanging(value);
                ReportPropertyChanging("TIME");
                // For a non-nullable DateTime, SetValidValue gives the value back unchanged.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 WORKER_ID
        {
            get
            {
                return _WORKER_ID;
            }
            set
            {
                // WORKER_ID is also a key member: a row with the same TIME and JOB_TYPE but
                // another worker is a separate entity, while two rows sharing all three values
                // resolve to one entity in a context.
                OnWORKER_IDChanging(value);
                ReportPropertyChanging("WORKER_ID");
                _WORKER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WORKER_ID");
                OnWORKER_IDChanged();
            }
        }
        private global::System.Int32 _WORKER_ID;
        partial void OnWORKER_IDChanging(global::System.Int32 value);
        partial void OnWORKER_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte JOB_TYPE
        {
            get
            {
                return _JOB_TYPE;
            }
            set
            {
                // Logger.GM_JOB_TYPE is declared with byte as its base, so each of its values fits
                // this column as is.
                OnJOB_TYPEChanging(value);
                ReportPropertyChanging("JOB_TYPE");
                _JOB_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JOB_TYPE");
                OnJOB_TYPEChanged();
            }
        }
        private global::System.Byte _JOB_TYPE;
        partial void OnJOB_TYPEChanging(global::System.Byte value);
        partial void OnJOB_TYPEChanged();
    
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
                // The true argument marks PARAM nullable, so null is stored as is; with false,
                // SetValidValue would throw a ConstraintException on null.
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
