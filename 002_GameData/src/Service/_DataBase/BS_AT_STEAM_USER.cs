/*
 * Entity class for BS_AT_STEAM_USER in the AccountData model, keyed by the Decimal STEAM_ID and
 * reached through AccountEntities.BS_AT_STEAM_USER. It has the same required GSN, GRADE and
 * REG_TIME columns as BS_AT_LANSATO_USER. It also has the same optional BAN_EXPIRATION_TIME,
 * BAN_ID, BAN_STEP and GDPR_AGREEMENT_TIME columns, the first three named like parameters of
 * USP_BS_BAN_USER. Each setter wraps the store in partial hooks and change-tracker reports, so an
 * attached instance marks what SaveChanges must update. Only the key setter ignores assignments of
 * the current value.
 */
namespace Service._DataBase
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="AccountData", Name="BS_AT_STEAM_USER")]
    public partial class BS_AT_STEAM_USER : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new BS_AT_STEAM_USER object.
        /// </summary>
        /// <param name="sTEAM_ID">Initial value of the STEAM_ID property.</param>
        /// <param name="gSN">Initial value of the GSN property.</param>
        /// <param name="gRADE">Initial value of the GRADE property.</param>
        /// <param name="rEG_TIME">Initial value of the REG_TIME property.</param>
        public static BS_AT_STEAM_USER CreateBS_AT_STEAM_USER(global::System.Decimal sTEAM_ID, global::System.Int32 gSN, global::System.Byte gRADE, global::System.DateTime rEG_TIME)
        {
            // Fills the four required properties; the nullable ban and agreement columns remain
            // null until set.
            BS_AT_STEAM_USER bS_AT_STEAM_USER = new BS_AT_STEAM_USER();
            bS_AT_STEAM_USER.STEAM_ID = sTEAM_ID;
            bS_AT_STEAM_USER.GSN = gSN;
            bS_AT_STEAM_USER.GRADE = gRADE;
            bS_AT_STEAM_USER.REG_TIME = rEG_TIME;
            return bS_AT_STEAM_USER;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// The key is a Decimal, compared below by numeric value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal STEAM_ID
        {
            get
            {
                return _STEAM_ID;
            }
            set
            {
                // Decimal equality ignores scale: 1.0m and 1.00m are equal, so assigning 1.00m
                // after 1.0m skips the block and keeps 1.0m. A new object starts at 0, so a
                // factory call with 0 also raises no notifications. Changing the key after the
                // entity is tracked makes Entity Framework throw.
                if (_STEAM_ID != value)
                {
                    OnSTEAM_IDChanging(value);
                    ReportPropertyChanging("STEAM_ID");
                    _STEAM_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("STEAM_ID");
                    OnSTEAM_IDChanged();
                }
            }
        }
        private global::System.Decimal _STEAM_ID;
        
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
                // Non-key setter without an equality guard, so every assignment reaches the change
                // tracker, even one that repeats the current value.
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
        
        /// <summary>
        /// Nullable column; null is accepted and stored unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> BAN_EXPIRATION_TIME
        {
            get
            {
                return _BAN_EXPIRATION_TIME;
            }
            set
            {
                OnBAN_EXPIRATION_TIMEChanging(value);
                ReportPropertyChanging("BAN_EXPIRATION_TIME");
                _BAN_EXPIRATION_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BAN_EXPIRATION_TIME");
                OnBAN_EXPIRATION_TIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _BAN_EXPIRATION_TIME;
        
        /// <summary>
        /// Nullable int, the same type as the BAN_ID argument of USP_BS_BAN_USER; BAN_STEP below
        /// matches its argument in the same way.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> BAN_ID
        {
            get
            {
                return _BAN_ID;
            }
            set
            {
                OnBAN_IDChanging(value);
                ReportPropertyChanging("BAN_ID");
                _BAN_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BAN_ID");
                OnBAN_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _BAN_ID;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> BAN_STEP
        {
            get
            {
                return _BAN_STEP;
            }
            set
            {
                OnBAN_STEPChanging(value);
                ReportPropertyChanging("BAN_STEP");
                _BAN_STEP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BAN_STEP");
                OnBAN_STEPChanged();
            }
        }
        private Nullable<global::System.Int32> _BAN_STEP;
        
        /// <summary>
        /// Optional time column following the same nullable pattern as BAN_EXPIRATION_TIME.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> GDPR_AGREEMENT_TIME
        {
            get
            {
                return _GDPR_AGREEMENT_TIME;
            }
            set
            {
                OnGDPR_AGREEMENT_TIMEChanging(value);
                ReportPropertyChanging("GDPR_AGREEMENT_TIME");
                _GDPR_AGREEMENT_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GDPR_AGREEMENT_TIME");
                OnGDPR_AGREEMENT_TIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _GDPR_AGREEMENT_TIME;

        #endregion
        #region Partial Methods

        /// <summary>
        /// Partial hooks for another part of this class. Changing hooks see the incoming value
        /// before the tracker is told; Changed hooks run after the store. Calls to unimplemented
        /// hooks do nothing.
        /// </summary>
        partial void OnSTEAM_IDChanging(global::System.Decimal value);
        partial void OnSTEAM_IDChanged();
        partial void OnGSNChanging(global::System.Int32 value);
        partial void OnGSNChanged();
        partial void OnGRADEChanging(global::System.Byte value);
        partial void OnGRADEChanged();
        partial void OnREG_TIMEChanging(global::System.DateTime value);
        partial void OnREG_TIMEChanged();
        partial void OnBAN_EXPIRATION_TIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnBAN_EXPIRATION_TIMEChanged();
        partial void OnBAN_IDChanging(Nullable<global::System.Int32> value);
        partial void OnBAN_IDChanged();
        partial void OnBAN_STEPChanging(Nullable<global::System.Int32> value);
        partial void OnBAN_STEPChanged();
        partial void OnGDPR_AGREEMENT_TIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnGDPR_AGREEMENT_TIMEChanged();

        #endregion

    }
}
