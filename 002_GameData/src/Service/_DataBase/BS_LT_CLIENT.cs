/*
 * Maps one record of the AccountData model's BS_LT_CLIENT entity to an Entity Framework
 * EntityObject whose changes are tracked and which can be serialized by DataContract, with
 * references kept, or by binary serialization. Eight of its nine properties form the composite
 * entity key, and CreateBS_LT_CLIENT must receive a value for each of them. PARTKEY_MONTH is the
 * only nullable property, and the factory leaves it null. Each setter runs OnXChanging,
 * ReportPropertyChanging, SetValidValue into the backing field, ReportPropertyChanged and
 * OnXChanged in that order. The eight key setters do nothing when given their current value, while
 * the PARTKEY_MONTH setter reports a change on every assignment.
 */
namespace Service._DataBase
{
    #region 엔터티에 대한 콘텍스트
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="AccountData", Name="BS_LT_CLIENT")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_LT_CLIENT : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 팩터리 메서드
    
        /// <summary>
        /// BS_LT_CLIENT 개체를 만듭니다.
        /// </summary>
        /// <param name="tIME">TIME 속성의 초기값입니다.</param>
        /// <param name="iP">IP 속성의 초기값입니다.</param>
        /// <param name="sESSION">SESSION 속성의 초기값입니다.</param>
        /// <param name="eRROR_CODE">ERROR_CODE 속성의 초기값입니다.</param>
        /// <param name="tARGET_VERSION">TARGET_VERSION 속성의 초기값입니다.</param>
        /// <param name="cERTIFY_VERSION">CERTIFY_VERSION 속성의 초기값입니다.</param>
        /// <param name="tARGET_CHANGELIST">TARGET_CHANGELIST 속성의 초기값입니다.</param>
        /// <param name="cERTIFY_CHANGELIST">CERTIFY_CHANGELIST 속성의 초기값입니다.</param>
        public static BS_LT_CLIENT CreateBS_LT_CLIENT(global::System.DateTime tIME, string iP, global::System.Int32 sESSION, global::System.Byte eRROR_CODE, global::System.Int32 tARGET_VERSION, global::System.Int32 cERTIFY_VERSION, global::System.Int32 tARGET_CHANGELIST, global::System.Int32 cERTIFY_CHANGELIST)
        {
            // The new object has no context, so the eight setter calls below fire hooks and
            // notifications without any change tracking and without Entity Framework's check
            // against modifying keys.
            BS_LT_CLIENT bS_LT_CLIENT = new BS_LT_CLIENT();
            // Default-valued arguments skip the setter body because each key setter compares with
            // the current field first. A tIME of DateTime.MinValue, or a sESSION, eRROR_CODE,
            // version or changelist argument of 0, equals the field default and leaves the field
            // unchanged, which is still the requested value.
            bS_LT_CLIENT.TIME = tIME;
            // IP is the only string among the key arguments, and its setter validates it as
            // non-nullable.
            bS_LT_CLIENT.IP = iP;
            bS_LT_CLIENT.SESSION = sESSION;
            // eRROR_CODE is a Byte, so the caller must supply a value from 0 to 255. A code held
            // in an int needs an explicit cast before this call.
            bS_LT_CLIENT.ERROR_CODE = eRROR_CODE;
            bS_LT_CLIENT.TARGET_VERSION = tARGET_VERSION;
            bS_LT_CLIENT.CERTIFY_VERSION = cERTIFY_VERSION;
            bS_LT_CLIENT.TARGET_CHANGELIST = tARGET_CHANGELIST;
            bS_LT_CLIENT.CERTIFY_CHANGELIST = cERTIFY_CHANGELIST;
            return bS_LT_CLIENT;
        }

        #endregion

        #region 스칼라 속성

        /// <summary>
        /// TIME is one of eight key members that only together identify a row. Two records that
        /// differ only in SESSION, for example 1 versus 2, are therefore distinct entities.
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
                // An equal value returns before anything is reported. This matters for an attached
                // entity outside the Added state, where reporting a key change makes Entity
                // Framework throw.
                if (_TIME != value)
                {
                    // OnTIMEChanging receives the new value while _TIME still holds the old one,
                    // and it runs before the tracker is notified.
                    OnTIMEChanging(value);
                    ReportPropertyChanging("TIME");
                    _TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TIME");
                    OnTIMEChanged();
                }
            }
        }
        private global::System.DateTime _TIME;
        /// <summary>
        /// These partial hooks do nothing unless another part of the partial class implements them,
        /// and they fire only on a real change.
        /// </summary>
        partial void OnTIMEChanging(global::System.DateTime value);
        partial void OnTIMEChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IP
        {
            get
            {
                return _IP;
            }
            set
            {
                if (_IP != value)
                {
                    OnIPChanging(value);
                    ReportPropertyChanging("IP");
                    // The false argument marks the column as not nullable, so SetValidValue throws
                    // a ConstraintException for a null IP instead of storing it.
                    _IP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("IP");
                    OnIPChanged();
                }
            }
        }
        private global::System.String _IP;
        partial void OnIPChanging(global::System.String value);
        partial void OnIPChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SESSION
        {
            get
            {
                return _SESSION;
            }
            set
            {
                // An equal SESSION, for example 42 assigned over 42, returns here without
                // notifying the tracker or calling either hook.
                if (_SESSION != value)
                {
                    OnSESSIONChanging(value);
                    ReportPropertyChanging("SESSION");
                    _SESSION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SESSION");
                    OnSESSIONChanged();
                }
            }
        }
        private global::System.Int32 _SESSION;
        partial void OnSESSIONChanging(global::System.Int32 value);
        partial void OnSESSIONChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte ERROR_CODE
        {
            get
            {
                return _ERROR_CODE;
            }
            set
            {
                // This is a byte comparison against the current code, and the key-change rule for
                // tracked entities applies here just as it does for TIME.
                if (_ERROR_CODE != value)
                {
                    OnERROR_CODEChanging(value);
                    ReportPropertyChanging("ERROR_CODE");
                    _ERROR_CODE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ERROR_CODE");
                    OnERROR_CODEChanged();
                }
            }
        }
        private global::System.Byte _ERROR_CODE;
        partial void OnERROR_CODEChanging(global::System.Byte value);
        partial void OnERROR_CODEChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TARGET_VERSION
        {
            get
            {
                return _TARGET_VERSION;
            }
            set
            {
                // TARGET_VERSION and CERTIFY_VERSION are separate key members. Equal values in
                // both, such as 7 and 7, are stored in their own fields, and each setter fires its
                // own notifications.
                if (_TARGET_VERSION != value)
                {
                    OnTARGET_VERSIONChanging(value);
                    ReportPropertyChanging("TARGET_VERSION");
                    _TARGET_VERSION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TARGET_VERSION");
                    OnTARGET_VERSIONChanged();
                }
            }
        }
        private global::System.Int32 _TARGET_VERSION;
        partial void OnTARGET_VERSIONChanging(global::System.Int32 value);
        partial void OnTARGET_VERSIONChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CERTIFY_VERSION
        {
            get
            {
                return _CERTIFY_VERSION;
            }
            set
            {
                if (_CERTIFY_VERSION != value)
                {
                    OnCERTIFY_VERSIONChanging(value);
                    ReportPropertyChanging("CERTIFY_VERSION");
                    _CERTIFY_VERSION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CERTIFY_VERSION");
                    OnCERTIFY_VERSIONChanged();
                }
            }
        }
        private global::System.Int32 _CERTIFY_VERSION;
        partial void OnCERTIFY_VERSIONChanging(global::System.Int32 value);
        partial void OnCERTIFY_VERSIONChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TARGET_CHANGELIST
        {
            get
            {
                return _TARGET_CHANGELIST;
            }
            set
            {
                // The changelist pair follows the same split as the version pair: each has its own
                // guard, field and hooks, so changing one never touches the other.
                if (_TARGET_CHANGELIST != value)
                {
                    OnTARGET_CHANGELISTChanging(value);
                    ReportPropertyChanging("TARGET_CHANGELIST");
                    _TARGET_CHANGELIST = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TARGET_CHANGELIST");
                    OnTARGET_CHANGELISTChanged();
                }
            }
        }
        private global::System.Int32 _TARGET_CHANGELIST;
        partial void OnTARGET_CHANGELISTChanging(global::System.Int32 value);
        partial void OnTARGET_CHANGELISTChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CERTIFY_CHANGELIST
        {
            get
            {
                return _CERTIFY_CHANGELIST;
            }
            set
            {
                if (_CERTIFY_CHANGELIST != value)
                {
                    OnCERTIFY_CHANGELISTChanging(value);
                    ReportPropertyChanging("CERTIFY_CHANGELIST");
                    _CERTIFY_CHANGELIST = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CERTIFY_CHANGELIST");
                    OnCERTIFY_CHANGELISTChanged();
                }
            }
        }
        private global::System.Int32 _CERTIFY_CHANGELIST;
        partial void OnCERTIFY_CHANGELISTChanging(global::System.Int32 value);
        partial void OnCERTIFY_CHANGELISTChanged();

        /// <summary>
        /// PARTKEY_MONTH is outside the key and nullable, so it can change on a tracked entity
        /// without the restriction on modifying keys.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PARTKEY_MONTH
        {
            get
            {
                return _PARTKEY_MONTH;
            }
            set
            {
                // There is no equality guard, so assigning the same string again still calls both
                // hooks and reports a change, which can leave a tracked entity marked Modified.
                OnPARTKEY_MONTHChanging(value);
                ReportPropertyChanging("PARTKEY_MONTH");
                // The true argument lets null through, so clearing PARTKEY_MONTH stores null
                // rather than throwing.
                _PARTKEY_MONTH = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PARTKEY_MONTH");
                OnPARTKEY_MONTHChanged();
            }
        }
        /// <summary>
        /// The backing field starts as null and stays null unless it is assigned after creation,
        /// because the factory never sets it.
        /// </summary>
        private global::System.String _PARTKEY_MONTH;
        partial void OnPARTKEY_MONTHChanging(global::System.String value);
        partial void OnPARTKEY_MONTHChanged();

        #endregion

    
    }

    #endregion

    
}
