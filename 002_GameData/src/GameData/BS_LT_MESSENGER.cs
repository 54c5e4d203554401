/*
 * Maps the GameModel entity BS_LT_MESSENGER onto an Entity Framework EntityObject, so that a
 * context can track, load and save it and data contract serialization can carry it. TIME, EVENT,
 * USER_ID and TARGET_USER_ID are non-nullable and together form the entity key, and the static
 * factory fills them. PARTKEY_MONTH is an optional string. Each setter calls its partial Changing
 * hook, reports the change, stores the value, reports again and calls its Changed hook, so code in
 * another part of this partial class runs around the tracker's notifications.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameData
{
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_LT_MESSENGER")]
    public partial class BS_LT_MESSENGER : EntityObject
    {
        /// <summary>
        /// Sets all four key parts through the public setters, so the equality guard in each setter
        /// applies here too, and PARTKEY_MONTH stays null. For example, passing uSER_ID 0 raises no
        /// notification, because a fresh _USER_ID is already 0.
        /// </summary>
        public static BS_LT_MESSENGER CreateBS_LT_MESSENGER(global::System.DateTime tIME, global::System.Byte eVENT, global::System.Int32 uSER_ID, global::System.Int32 tARGET_USER_ID)
        {
            BS_LT_MESSENGER bS_LT_MESSENGER = new BS_LT_MESSENGER();
            bS_LT_MESSENGER.TIME = tIME;
            bS_LT_MESSENGER.EVENT = eVENT;
            bS_LT_MESSENGER.USER_ID = uSER_ID;
            bS_LT_MESSENGER.TARGET_USER_ID = tARGET_USER_ID;
            return bS_LT_MESSENGER;
        }
        /// <summary>
        /// A composite key of four columns: two objects are the same entity only when TIME, EVENT,
        /// USER_ID and TARGET_USER_ID all match.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime TIME
        {
            get
            {
                return _TIME;
            }
            set
            {
                // Assigning the current value returns without any report. Entity Framework does
                // not let key members of a tracked entity change, so this guard keeps the
                // reassignment of an unchanged key value harmless.
                if (_TIME != value)
                {
                    // The hook receives the new value while _TIME still holds the old one, so an
                    // implementation can compare the two. With no implementation, the call does
                    // nothing.
                    OnTIMEChanging(value);
                    // The changing report must come before the store and the changed report after
                    // it, so the tracker sees the original value before it is overwritten.
                    ReportPropertyChanging("TIME");
                    _TIME = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TIME");
                    OnTIMEChanged();
                }
            }
        }
        private global::System.DateTime _TIME;
        partial void OnTIMEChanging(global::System.DateTime value);
        partial void OnTIMEChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Byte EVENT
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
                    _EVENT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EVENT");
                    OnEVENTChanged();
                }
            }
        }
        private global::System.Byte _EVENT;
        partial void OnEVENTChanging(global::System.Byte value);
        partial void OnEVENTChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                if (_USER_ID != value)
                {
                    OnUSER_IDChanging(value);
                    ReportPropertyChanging("USER_ID");
                    _USER_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USER_ID");
                    OnUSER_IDChanged();
                }
            }
        }
        private global::System.Int32 _USER_ID;
        partial void OnUSER_IDChanging(global::System.Int32 value);
        partial void OnUSER_IDChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 TARGET_USER_ID
        {
            get
            {
                return _TARGET_USER_ID;
            }
            set
            {
                if (_TARGET_USER_ID != value)
                {
                    OnTARGET_USER_IDChanging(value);
                    ReportPropertyChanging("TARGET_USER_ID");
                    _TARGET_USER_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TARGET_USER_ID");
                    OnTARGET_USER_IDChanged();
                }
            }
        }
        private global::System.Int32 _TARGET_USER_ID;
        partial void OnTARGET_USER_IDChanging(global::System.Int32 value);
        partial void OnTARGET_USER_IDChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String PARTKEY_MONTH
        {
            get
            {
                return _PARTKEY_MONTH;
            }
            set
            {
                OnPARTKEY_MONTHChanging(value);
                ReportPropertyChanging("PARTKEY_MONTH");
                // The argument true allows null, so null is stored rather than rejected. With no
                // equality guard, assigning the same string still raises both reports and both
                // hooks.
                _PARTKEY_MONTH = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PARTKEY_MONTH");
                OnPARTKEY_MONTHChanged();
            }
        }
        private global::System.String _PARTKEY_MONTH;
        partial void OnPARTKEY_MONTHChanging(global::System.String value);
        partial void OnPARTKEY_MONTHChanged();
    }
}
