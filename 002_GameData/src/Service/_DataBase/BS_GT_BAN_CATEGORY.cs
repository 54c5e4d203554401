/*
 * Entity class for BS_GT_BAN_CATEGORY, reached through AccountEntities.BS_GT_BAN_CATEGORY. It has
 * a composite key of STEP and ID, so a row is identified by the pair rather than by either value
 * alone. BAN_TYPE0 is required and BAN_VALUE0 may be null. Both key setters ignore assignments of
 * the current value, while the other setters report every assignment to the change tracker.
 */
namespace Service._DataBase
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="AccountData", Name="BS_GT_BAN_CATEGORY")]
    public partial class BS_GT_BAN_CATEGORY : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new BS_GT_BAN_CATEGORY object.
        /// </summary>
        /// <param name="sTEP">Initial value of the STEP property.</param>
        /// <param name="bAN_TYPE0">Initial value of the BAN_TYPE0 property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        public static BS_GT_BAN_CATEGORY CreateBS_GT_BAN_CATEGORY(global::System.Int32 sTEP, global::System.Byte bAN_TYPE0, global::System.Int32 id)
        {
            // Sets both key parts and BAN_TYPE0; BAN_VALUE0 starts null.
            BS_GT_BAN_CATEGORY bS_GT_BAN_CATEGORY = new BS_GT_BAN_CATEGORY();
            bS_GT_BAN_CATEGORY.STEP = sTEP;
            bS_GT_BAN_CATEGORY.BAN_TYPE0 = bAN_TYPE0;
            bS_GT_BAN_CATEGORY.ID = id;
            return bS_GT_BAN_CATEGORY;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// First part of the composite key. Rows (STEP 1, ID 10) and (STEP 1, ID 11) are distinct,
        /// but two entities with the same pair clash within one context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 STEP
        {
            get
            {
                return _STEP;
            }
            set
            {
                // _STEP starts at 0, so a factory call with sTEP 0 skips this block; the stored
                // value is 0 either way.
                if (_STEP != value)
                {
                    OnSTEPChanging(value);
                    ReportPropertyChanging("STEP");
                    _STEP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("STEP");
                    OnSTEPChanged();
                }
            }
        }
        private global::System.Int32 _STEP;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte BAN_TYPE0
        {
            get
            {
                return _BAN_TYPE0;
            }
            set
            {
                OnBAN_TYPE0Changing(value);
                ReportPropertyChanging("BAN_TYPE0");
                _BAN_TYPE0 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BAN_TYPE0");
                OnBAN_TYPE0Changed();
            }
        }
        private global::System.Byte _BAN_TYPE0;
        
        /// <summary>
        /// Nullable int and the only optional column here; SetValidValue stores null unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> BAN_VALUE0
        {
            get
            {
                return _BAN_VALUE0;
            }
            set
            {
                OnBAN_VALUE0Changing(value);
                ReportPropertyChanging("BAN_VALUE0");
                _BAN_VALUE0 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BAN_VALUE0");
                OnBAN_VALUE0Changed();
            }
        }
        private Nullable<global::System.Int32> _BAN_VALUE0;
        
        /// <summary>
        /// Second part of the key, also marked EntityKeyProperty=true, so changing it on a tracked
        /// entity is rejected just as for STEP.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;

        #endregion
        #region Partial Methods

        /// <summary>
        /// Partial hooks around each setter; unimplemented ones leave the calls doing nothing.
        /// </summary>
        partial void OnSTEPChanging(global::System.Int32 value);
        partial void OnSTEPChanged();
        partial void OnBAN_TYPE0Changing(global::System.Byte value);
        partial void OnBAN_TYPE0Changed();
        partial void OnBAN_VALUE0Changing(Nullable<global::System.Int32> value);
        partial void OnBAN_VALUE0Changed();
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();

        #endregion

    }
}
