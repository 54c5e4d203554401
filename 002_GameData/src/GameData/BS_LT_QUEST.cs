/*
 * Maps the GameModel entity BS_LT_QUEST onto an Entity Framework EntityObject that a context
 * tracks and that data contract serialization can carry. TIME, EVENT, USER_ID and QUEST_IDX form
 * the non-nullable composite key, and the factory sets them. REWARD_MONEY, PARTKEY_MONTH and TYPE
 * are optional and stay null until assigned. Key setters stay silent when the value is unchanged.
 * Non-key setters always notify. Both kinds run the partial Changing and Changed hooks around the
 * tracker reports.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameData
{
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_LT_QUEST")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_LT_QUEST : EntityObject
    {
        /// <summary>
        /// Assigns only the four key parts, in declaration order, through the guarded setters.
        /// Example: CreateBS_LT_QUEST(t, 1, 7, 3) leaves REWARD_MONEY, PARTKEY_MONTH and TYPE null,
        /// because none of them gets a value here.
        /// </summary>
        public static BS_LT_QUEST CreateBS_LT_QUEST(global::System.DateTime tIME, global::System.Byte eVENT, global::System.Int32 uSER_ID, global::System.Int32 qUEST_IDX)
        {
            BS_LT_QUEST bS_LT_QUEST = new BS_LT_QUEST();
            bS_LT_QUEST.TIME = tIME;
            bS_LT_QUEST.EVENT = eVENT;
            bS_LT_QUEST.USER_ID = uSER_ID;
            bS_LT_QUEST.QUEST_IDX = qUEST_IDX;
            return bS_LT_QUEST;
        }
        /// <summary>
        /// First of four key columns. None may be null, and all four together decide the entity's
        /// identity.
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
                // A fresh field holds DateTime.MinValue, so passing that value to the factory
                // raises no notification for TIME.
                if (_TIME != value)
                {
                    OnTIMEChanging(value);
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
        public global::System.Int32 QUEST_IDX
        {
            get
            {
                return _QUEST_IDX;
            }
            set
            {
                // The guard matters most on key members. Setting QUEST_IDX to its current value on
                // a tracked entity raises nothing, which keeps the key unchanged as far as the
                // tracker can tell.
                if (_QUEST_IDX != value)
                {
                    OnQUEST_IDXChanging(value);
                    ReportPropertyChanging("QUEST_IDX");
                    _QUEST_IDX = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("QUEST_IDX");
                    OnQUEST_IDXChanged();
                }
            }
        }
        private global::System.Int32 _QUEST_IDX;
        partial void OnQUEST_IDXChanging(global::System.Int32 value);
        partial void OnQUEST_IDXChanged();
        /// <summary>
        /// A nullable int, so null and 0 are distinct stored states. Only an explicit assignment
        /// changes it from null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> REWARD_MONEY
        {
            get
            {
                return _REWARD_MONEY;
            }
            set
            {
                // There is no equality check, so every assignment, even an unchanged one, calls
                // the hooks and marks the property as reported changed.
                OnREWARD_MONEYChanging(value);
                ReportPropertyChanging("REWARD_MONEY");
                _REWARD_MONEY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REWARD_MONEY");
                OnREWARD_MONEYChanged();
            }
        }
        /// <summary>
        /// Stays null for objects built by the factory.
        /// </summary>
        private Nullable<global::System.Int32> _REWARD_MONEY;
        partial void OnREWARD_MONEYChanging(Nullable<global::System.Int32> value);
        partial void OnREWARD_MONEYChanged();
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
                // The argument true lets null through, matching IsNullable = true on the property.
                _PARTKEY_MONTH = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PARTKEY_MONTH");
                OnPARTKEY_MONTHChanged();
            }
        }
        private global::System.String _PARTKEY_MONTH;
        partial void OnPARTKEY_MONTHChanging(global::System.String value);
        partial void OnPARTKEY_MONTHChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> TYPE
        {
            get
            {
                return _TYPE;
            }
            set
            {
                // Passes a nullable byte unchanged: null or 0 to 255. Like the other non-key
                // setters, it reports on every assignment.
                OnTYPEChanging(value);
                ReportPropertyChanging("TYPE");
                _TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TYPE");
                OnTYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _TYPE;
        partial void OnTYPEChanging(Nullable<global::System.Byte> value);
        partial void OnTYPEChanged();
    }
}
