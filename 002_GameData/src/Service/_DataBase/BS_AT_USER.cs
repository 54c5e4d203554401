/*
 * Entity class for BS_AT_USER, keyed by the int id and reached through AccountEntities.BS_AT_USER.
 * The id, password and primary_security_id columns are required, and account is the only nullable
 * one. Setters report each assignment to the change tracker between partial hooks, and the two
 * string setters pass SetValidValue a nullable flag that decides whether null is accepted.
 */
namespace Service._DataBase
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="AccountData", Name="BS_AT_USER")]
    public partial class BS_AT_USER : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new BS_AT_USER object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="password">Initial value of the password property.</param>
        /// <param name="primary_security_id">Initial value of the primary_security_id property.</param>
        public static BS_AT_USER CreateBS_AT_USER(global::System.Int32 id, global::System.String password, global::System.Byte primary_security_id)
        {
            // account is not a factory argument, so it stays null until set afterwards.
            BS_AT_USER bS_AT_USER = new BS_AT_USER();
            bS_AT_USER.id = id;
            bS_AT_USER.password = password;
            bS_AT_USER.primary_security_id = primary_security_id;
            return bS_AT_USER;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // An unchanged id is ignored. Because a new object's id is 0, a factory call with
                // id 0 raises no notifications. Changing id once the entity is tracked makes
                // Entity Framework throw.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String account
        {
            get
            {
                return _account;
            }
            set
            {
                OnaccountChanging(value);
                ReportPropertyChanging("account");
                // The true argument allows null, matching IsNullable=true on the attribute.
                _account = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("account");
                OnaccountChanged();
            }
        }
        private global::System.String _account;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String password
        {
            get
            {
                return _password;
            }
            set
            {
                OnpasswordChanging(value);
                ReportPropertyChanging("password");
                // The false argument makes SetValidValue throw ConstraintException on null. This
                // setter has no equality guard, so the factory itself throws when given a null
                // password.
                _password = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("password");
                OnpasswordChanged();
            }
        }
        private global::System.String _password;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte primary_security_id
        {
            get
            {
                return _primary_security_id;
            }
            set
            {
                Onprimary_security_idChanging(value);
                ReportPropertyChanging("primary_security_id");
                _primary_security_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("primary_security_id");
                Onprimary_security_idChanged();
            }
        }
        private global::System.Byte _primary_security_id;

        #endregion
        #region Partial Methods

        /// <summary>
        /// Optional partial hooks; any that no other part implements turn the matching calls into
        /// no-ops.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        partial void OnaccountChanging(global::System.String value);
        partial void OnaccountChanged();
        partial void OnpasswordChanging(global::System.String value);
        partial void OnpasswordChanged();
        partial void Onprimary_security_idChanging(global::System.Byte value);
        partial void Onprimary_security_idChanged();

        #endregion

    }
}
