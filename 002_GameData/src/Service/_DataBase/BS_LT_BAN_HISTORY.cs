/*
 * Maps one record of the AccountData model's BS_LT_BAN_HISTORY entity to an Entity Framework
 * EntityObject whose changes are tracked and which can be serialized by DataContract, with object
 * references kept, or by binary serialization. CreateBS_LT_BAN_HISTORY fills the four
 * composite-key properties (TIME, TARGET_GSN, GM_ID, EVENT) through their setters, and the six
 * nullable properties start as null. Every setter runs the same sequence: the partial OnXChanging
 * hook, ReportPropertyChanging, SetValidValue into the backing field, ReportPropertyChanged, then
 * OnXChanged. Key setters skip that whole sequence when the value is unchanged, while the non-key
 * setters run it on every assignment.
 */
using System;

namespace Service._DataBase
{
    #region 엔터티에 대한 콘텍스트
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="AccountData", Name="BS_LT_BAN_HISTORY")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_LT_BAN_HISTORY : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 팩터리 메서드
    
        /// <summary>
        /// BS_LT_BAN_HISTORY 개체를 만듭니다.
        /// </summary>
        /// <param name="tIME">TIME 속성의 초기값입니다.</param>
        /// <param name="tARGET_GSN">TARGET_GSN 속성의 초기값입니다.</param>
        /// <param name="gM_ID">GM_ID 속성의 초기값입니다.</param>
        /// <param name="eVENT">EVENT 속성의 초기값입니다.</param>
        public static BS_LT_BAN_HISTORY CreateBS_LT_BAN_HISTORY(global::System.DateTime tIME, int tARGET_GSN, int gM_ID, string eVENT)
        {
            // The values go through the property setters rather than straight into the fields, so
            // each assignment runs the same hooks and notifications as a later edit. The new
            // object has no context yet, so these reports are not recorded against any tracked
            // entry.
            BS_LT_BAN_HISTORY bS_LT_BAN_HISTORY = new BS_LT_BAN_HISTORY();
            // Each key setter compares against the field's current default first. A tIME equal to
            // DateTime.MinValue, or an int argument of 0, matches that default and skips the
            // setter body, which still leaves the field holding the requested value.
            bS_LT_BAN_HISTORY.TIME = tIME;
            bS_LT_BAN_HISTORY.TARGET_GSN = tARGET_GSN;
            bS_LT_BAN_HISTORY.GM_ID = gM_ID;
            // The nullable properties PUBLISHER, TARGET_NICK, BAN_EXPIRATION_TIME, COMMENT, BAN_ID
            // and BAN_STEP are not set here and stay null until assigned.
            bS_LT_BAN_HISTORY.EVENT = eVENT;
            return bS_LT_BAN_HISTORY;
        }

        #endregion

        #region 스칼라 속성

        /// <summary>
        /// EntityKeyProperty=true makes TIME one of four members that together form the entity key,
        /// and IsNullable=false matches its non-nullable DateTime type.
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
                // Skipping equal values means that reassigning the current key on a tracked entity
                // reports nothing. Entity Framework refuses a reported change to a key property of
                // an attached entity that is not in the Added state.
                if (_TIME != value)
                {
                    // OnTIMEChanging sees the incoming value while _TIME still holds the old one,
                    // before the change tracker is told.
                    OnTIMEChanging(value);
                    ReportPropertyChanging("TIME");
                    _TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // This report must come after the field write so that the tracker and any
                    // PropertyChanged subscribers read the new value.
                    ReportPropertyChanged("TIME");
                    OnTIMEChanged();
                }
            }
        }
        private global::System.DateTime _TIME;
        /// <summary>
        /// Calls to these partial hooks have no effect unless another part of this partial class
        /// gives them a body. If it does, they run only when TIME actually changes.
        /// </summary>
        partial void OnTIMEChanging(global::System.DateTime value);
        partial void OnTIMEChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TARGET_GSN
        {
            get
            {
                return _TARGET_GSN;
            }
            set
            {
                // The guard works as it does for TIME: assigning 5 over 5 raises no notifications
                // and calls neither hook.
                if (_TARGET_GSN != value)
                {
                    OnTARGET_GSNChanging(value);
                    ReportPropertyChanging("TARGET_GSN");
                    _TARGET_GSN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TARGET_GSN");
                    OnTARGET_GSNChanged();
                }
            }
        }
        private global::System.Int32 _TARGET_GSN;
        partial void OnTARGET_GSNChanging(global::System.Int32 value);
        partial void OnTARGET_GSNChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> PUBLISHER
        {
            get
            {
                return _PUBLISHER;
            }
            set
            {
                // This non-key setter has no equality check. Assigning null over null, or 3 over
                // 3, still calls both hooks and reports a change, which can mark a tracked entity
                // Modified.
                OnPUBLISHERChanging(value);
                ReportPropertyChanging("PUBLISHER");
                _PUBLISHER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PUBLISHER");
                OnPUBLISHERChanged();
            }
        }
        private Nullable<global::System.Byte> _PUBLISHER;
        partial void OnPUBLISHERChanging(Nullable<global::System.Byte> value);
        partial void OnPUBLISHERChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TARGET_NICK
        {
            get
            {
                return _TARGET_NICK;
            }
            set
            {
                OnTARGET_NICKChanging(value);
                ReportPropertyChanging("TARGET_NICK");
                // The true argument lets SetValidValue accept null, so TARGET_NICK can be cleared.
                // The key string EVENT passes false instead.
                _TARGET_NICK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TARGET_NICK");
                OnTARGET_NICKChanged();
            }
        }
        private global::System.String _TARGET_NICK;
        partial void OnTARGET_NICKChanging(global::System.String value);
        partial void OnTARGET_NICKChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 GM_ID
        {
            get
            {
                return _GM_ID;
            }
            set
            {
                // GM_ID is the third key member, and it uses the same guard against reporting a
                // change when the value is equal.
                if (_GM_ID != value)
                {
                    OnGM_IDChanging(value);
                    ReportPropertyChanging("GM_ID");
                    _GM_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GM_ID");
                    OnGM_IDChanged();
                }
            }
        }
        private global::System.Int32 _GM_ID;
        partial void OnGM_IDChanging(global::System.Int32 value);
        partial void OnGM_IDChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EVENT
        {
            get
            {
                return _EVENT;
            }
            set
            {
                if (_EVENT != value)
                {
                    OnEVENTChanging(value);
                    ReportPropertyChanging("EVENT");
                    // Passing false makes SetValidValue throw a ConstraintException for a null
                    // string, because EVENT is a non-nullable key column.
                    _EVENT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EVENT");
                    OnEVENTChanged();
                }
            }
        }
        private global::System.String _EVENT;
        partial void OnEVENTChanging(global::System.String value);
        partial void OnEVENTChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The nullable DateTime is stored as given, including null. Unlike TIME there is
                // no guard, so the hooks run on every assignment.
                _BAN_EXPIRATION_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BAN_EXPIRATION_TIME");
                OnBAN_EXPIRATION_TIMEChanged();
            }
        }
        private Nullable<global::System.DateTime> _BAN_EXPIRATION_TIME;
        partial void OnBAN_EXPIRATION_TIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnBAN_EXPIRATION_TIMEChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String COMMENT
        {
            get
            {
                return _COMMENT;
            }
            set
            {
                OnCOMMENTChanging(value);
                ReportPropertyChanging("COMMENT");
                // The true argument accepts null, which matches IsNullable=true in this property's
                // attribute.
                _COMMENT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("COMMENT");
                OnCOMMENTChanged();
            }
        }
        private global::System.String _COMMENT;
        partial void OnCOMMENTChanging(global::System.String value);
        partial void OnCOMMENTChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Any Nullable<int>, including null, passes through SetValidValue, and the change
                // is reported on each assignment even when the value is the same.
                _BAN_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BAN_ID");
                OnBAN_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _BAN_ID;
        partial void OnBAN_IDChanging(Nullable<global::System.Int32> value);
        partial void OnBAN_IDChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // BAN_STEP follows the same unguarded pattern as BAN_ID, so writing an equal value
                // still raises both notifications.
                _BAN_STEP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BAN_STEP");
                OnBAN_STEPChanged();
            }
        }
        /// <summary>
        /// The backing field starts as null because the factory never assigns BAN_STEP.
        /// </summary>
        private Nullable<global::System.Int32> _BAN_STEP;
        partial void OnBAN_STEPChanging(Nullable<global::System.Int32> value);
        partial void OnBAN_STEPChanged();

        #endregion

    
    }

    #endregion

    
}
