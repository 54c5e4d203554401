/*
 * Maps the GameModel entity BS_LT_USER onto an Entity Framework EntityObject for tracking by a
 * context and for data contract serialization. Six non-nullable members, TIME, EVENT, ID,
 * EXP_POINT, GAME_MONEY and LEVEL, together make up the entity key, and the factory sets them all.
 * Five optional members follow: PARTKEY_MONTH, PARAMS and the nullable UPDATE_EXP_POINT,
 * UPDATE_GAME_MONEY and UPDATE_LEVEL. Key setters report only when the value actually changes. The
 * optional setters report on every assignment. Both kinds call their partial hooks around the
 * reports.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameData
{
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_LT_USER")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_LT_USER : EntityObject
    {
        /// <summary>
        /// Sets the six key parts through their guarded setters, so arguments equal to the field
        /// defaults (DateTime.MinValue, 0) raise no notifications. The two strings and the three
        /// UPDATE members stay null.
        /// </summary>
        public static BS_LT_USER CreateBS_LT_USER(global::System.DateTime tIME, global::System.Byte eVENT, global::System.Int32 id, global::System.Int32 eXP_POINT, global::System.Int32 gAME_MONEY, global::System.Int16 lEVEL)
        {
            BS_LT_USER bS_LT_USER = new BS_LT_USER();
            bS_LT_USER.TIME = tIME;
            bS_LT_USER.EVENT = eVENT;
            bS_LT_USER.ID = id;
            bS_LT_USER.EXP_POINT = eXP_POINT;
            bS_LT_USER.GAME_MONEY = gAME_MONEY;
            bS_LT_USER.LEVEL = lEVEL;
            return bS_LT_USER;
        }
        /// <summary>
        /// The key spans six columns, including EXP_POINT, GAME_MONEY and LEVEL. Two objects that
        /// differ only in GAME_MONEY, for example 100 and 101, have different entity keys.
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
                // Skipping equal values stops the tracker from seeing a key reassignment. Entity
                // Framework does not let key members of a tracked entity change.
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
        /// <summary>
        /// Named ID here, where the other entities in this namespace use USER_ID. The value is a
        /// non-nullable int and part of the key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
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
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        /// <summary>
        /// Because EXP_POINT is part of the key, giving a tracked object a new value is a key
        /// change. The separate nullable UPDATE_EXP_POINT is not part of the key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 EXP_POINT
        {
            get
            {
                return _EXP_POINT;
            }
            set
            {
                if (_EXP_POINT != value)
                {
                    OnEXP_POINTChanging(value);
                    ReportPropertyChanging("EXP_POINT");
                    _EXP_POINT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EXP_POINT");
                    OnEXP_POINTChanged();
                }
            }
        }
        private global::System.Int32 _EXP_POINT;
        partial void OnEXP_POINTChanging(global::System.Int32 value);
        partial void OnEXP_POINTChanged();
        /// <summary>
        /// Key member of type int, so values stay within Int32 bounds. UPDATE_GAME_MONEY is a
        /// separate member that is not part of the key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 GAME_MONEY
        {
            get
            {
                return _GAME_MONEY;
            }
            set
            {
                if (_GAME_MONEY != value)
                {
                    OnGAME_MONEYChanging(value);
                    ReportPropertyChanging("GAME_MONEY");
                    _GAME_MONEY = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GAME_MONEY");
                    OnGAME_MONEYChanged();
                }
            }
        }
        private global::System.Int32 _GAME_MONEY;
        partial void OnGAME_MONEYChanging(global::System.Int32 value);
        partial void OnGAME_MONEYChanged();
        /// <summary>
        /// A 16-bit key part, range -32768 to 32767. UPDATE_LEVEL uses the same width, so any LEVEL
        /// value fits there too.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int16 LEVEL
        {
            get
            {
                return _LEVEL;
            }
            set
            {
                if (_LEVEL != value)
                {
                    // The hook sees the incoming Int16 while _LEVEL is still unchanged.
                    OnLEVELChanging(value);
                    ReportPropertyChanging("LEVEL");
                    _LEVEL = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LEVEL");
                    OnLEVELChanged();
                }
            }
        }
        private global::System.Int16 _LEVEL;
        partial void OnLEVELChanging(global::System.Int16 value);
        partial void OnLEVELChanged();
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
                // The flag true accepts null, matching IsNullable = true.
                _PARTKEY_MONTH = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PARTKEY_MONTH");
                OnPARTKEY_MONTHChanged();
            }
        }
        private global::System.String _PARTKEY_MONTH;
        partial void OnPARTKEY_MONTHChanging(global::System.String value);
        partial void OnPARTKEY_MONTHChanged();
        /// <summary>
        /// A free-form nullable string with no length or format check in this setter. Whatever is
        /// assigned is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String PARAMS
        {
            get
            {
                return _PARAMS;
            }
            set
            {
                OnPARAMSChanging(value);
                ReportPropertyChanging("PARAMS");
                // Same nullable string handling as PARTKEY_MONTH. Null is stored, not rejected.
                _PARAMS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PARAMS");
                OnPARAMSChanged();
            }
        }
        private global::System.String _PARAMS;
        partial void OnPARAMSChanging(global::System.String value);
        partial void OnPARAMSChanged();
        /// <summary>
        /// Optional int that is not part of the key, so it can change on a tracked entity without
        /// changing the entity's identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UPDATE_EXP_POINT
        {
            get
            {
                return _UPDATE_EXP_POINT;
            }
            set
            {
                // This setter has no equality check. Assigning the same number twice reports a
                // change both times.
                OnUPDATE_EXP_POINTChanging(value);
                ReportPropertyChanging("UPDATE_EXP_POINT");
                _UPDATE_EXP_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UPDATE_EXP_POINT");
                OnUPDATE_EXP_POINTChanged();
            }
        }
        private Nullable<global::System.Int32> _UPDATE_EXP_POINT;
        partial void OnUPDATE_EXP_POINTChanging(Nullable<global::System.Int32> value);
        partial void OnUPDATE_EXP_POINTChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UPDATE_GAME_MONEY
        {
            get
            {
                return _UPDATE_GAME_MONEY;
            }
            set
            {
                OnUPDATE_GAME_MONEYChanging(value);
                ReportPropertyChanging("UPDATE_GAME_MONEY");
                _UPDATE_GAME_MONEY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UPDATE_GAME_MONEY");
                OnUPDATE_GAME_MONEYChanged();
            }
        }
        private Nullable<global::System.Int32> _UPDATE_GAME_MONEY;
        partial void OnUPDATE_GAME_MONEYChanging(Nullable<global::System.Int32> value);
        partial void OnUPDATE_GAME_MONEYChanged();
        /// <summary>
        /// Nullable 16-bit value. It is null until assigned, which keeps it distinct from a level
        /// of 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> UPDATE_LEVEL
        {
            get
            {
                return _UPDATE_LEVEL;
            }
            set
            {
                OnUPDATE_LEVELChanging(value);
                ReportPropertyChanging("UPDATE_LEVEL");
                _UPDATE_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UPDATE_LEVEL");
                OnUPDATE_LEVELChanged();
            }
        }
        /// <summary>
        /// Defaults to null. The factory never sets it.
        /// </summary>
        private Nullable<global::System.Int16> _UPDATE_LEVEL;
        partial void OnUPDATE_LEVELChanging(Nullable<global::System.Int16> value);
        partial void OnUPDATE_LEVELChanged();
    }
}
