/*
 * Entity class for the BS_AT_BRIBEVEL_USER type of the AccountData model, reached through
 * AccountEntities.BS_AT_BRIBEVEL_USER. Each property setter runs a partial Changing hook, tells
 * the change tracker the property is about to change, stores the value through
 * StructuralObject.SetValidValue, reports the change and runs the Changed hook. In that way an
 * attached instance records which columns SaveChanges must update. USN is the entity key, and GSN,
 * GRADE, SITE_CODE and REG_TIME are required non-key columns. DataContract with IsReference and
 * Serializable let instances be serialized while keeping shared references intact.
 */
namespace Service._DataBase
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="AccountData", Name="BS_AT_BRIBEVEL_USER")]
    public partial class BS_AT_BRIBEVEL_USER : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new BS_AT_BRIBEVEL_USER object.
        /// </summary>
        /// <param name="uSN">Initial value of the USN property.</param>
        /// <param name="gSN">Initial value of the GSN property.</param>
        /// <param name="gRADE">Initial value of the GRADE property.</param>
        /// <param name="sITE_CODE">Initial value of the SITE_CODE property.</param>
        /// <param name="rEG_TIME">Initial value of the REG_TIME property.</param>
        public static BS_AT_BRIBEVEL_USER CreateBS_AT_BRIBEVEL_USER(global::System.Int64 uSN, global::System.Int32 gSN, global::System.Byte gRADE, global::System.Int16 sITE_CODE, global::System.DateTime rEG_TIME)
        {
            // Sets every property this type has, all of them non-nullable, and returns an object
            // not yet attached to any context; pass it to AddToBS_AT_BRIBEVEL_USER to insert it.
            BS_AT_BRIBEVEL_USER bS_AT_BRIBEVEL_USER = new BS_AT_BRIBEVEL_USER();
            bS_AT_BRIBEVEL_USER.USN = uSN;
            bS_AT_BRIBEVEL_USER.GSN = gSN;
            bS_AT_BRIBEVEL_USER.GRADE = gRADE;
            bS_AT_BRIBEVEL_USER.SITE_CODE = sITE_CODE;
            bS_AT_BRIBEVEL_USER.REG_TIME = rEG_TIME;
            return bS_AT_BRIBEVEL_USER;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 USN
        {
            get
            {
                return _USN;
            }
            set
            {
                // The key setter acts only when the value differs. A new object's _USN starts at
                // 0, so CreateBS_AT_BRIBEVEL_USER(0, ...) skips this block and raises no
                // notifications. Entity Framework throws if the key of an entity already tracked
                // by a context is changed, so set USN before attaching.
                if (_USN != value)
                {
                    OnUSNChanging(value);
                    ReportPropertyChanging("USN");
                    // For value types SetValidValue returns the value unchanged; the call keeps
                    // every setter in the same shape.
                    _USN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USN");
                    OnUSNChanged();
                }
            }
        }
        private global::System.Int64 _USN;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 GSN
        {
            get
            {
                return _GSN;
            }
            set
            {
                // Non-key setters have no equality check: assigning the current value still runs
                // both hooks and both change reports.
                OnGSNChanging(value);
                ReportPropertyChanging("GSN");
                _GSN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GSN");
                OnGSNChanged();
            }
        }
        private global::System.Int32 _GSN;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _GRADE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GRADE");
                OnGRADEChanged();
            }
        }
        private global::System.Byte _GRADE;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 SITE_CODE
        {
            get
            {
                return _SITE_CODE;
            }
            set
            {
                OnSITE_CODEChanging(value);
                ReportPropertyChanging("SITE_CODE");
                _SITE_CODE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SITE_CODE");
                OnSITE_CODEChanged();
            }
        }
        private global::System.Int16 _SITE_CODE;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime REG_TIME
        {
            get
            {
                return _REG_TIME;
            }
            set
            {
                OnREG_TIMEChanging(value);
                ReportPropertyChanging("REG_TIME");
                _REG_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REG_TIME");
                OnREG_TIMEChanged();
            }
        }
        private global::System.DateTime _REG_TIME;

        #endregion
        #region Partial Methods

        /// <summary>
        /// Hooks that another part of this partial class may implement; the calls to any hook left
        /// unimplemented do nothing.
        /// </summary>
        partial void OnUSNChanging(global::System.Int64 value);
        partial void OnUSNChanged();
        partial void OnGSNChanging(global::System.Int32 value);
        partial void OnGSNChanged();
        partial void OnGRADEChanging(global::System.Byte value);
        partial void OnGRADEChanged();
        partial void OnSITE_CODEChanging(global::System.Int16 value);
        partial void OnSITE_CODEChanged();
        partial void OnREG_TIMEChanging(global::System.DateTime value);
        partial void OnREG_TIMEChanged();

        #endregion

    }
}
