/*
 * Maps one row of a match-end log to an Entity Framework entity object, so an ObjectContext can
 * track, query and save it and data-contract serializers can send it. Nine non-nullable scalar
 * properties form the composite entity key and are filled together by the static factory. Nine
 * nullable properties hold further optional details. Every property setter reports to the change
 * tracker through ReportPropertyChanging before and ReportPropertyChanged after storing the value,
 * which is how the context learns which columns to write.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LogData
{
    /// <summary>
    /// The entity is bound to the conceptual type by the namespace and name given here, so renaming
    /// the class alone leaves the mapping intact, but changing these strings breaks it.
    /// IsReference=true makes the data-contract serializer keep object identity, so an instance
    /// reached twice in one graph is written once and referenced afterwards.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LogModel", Name="BS_LT_MATCH_END_RESULT")]
    [Serializable]
    [DataContractAttribute(IsReference=true)]
    public class BS_LT_MATCH_END_RESULT : EntityObject
    {
        /// <summary>
        /// Builds an entity with every key property set and every nullable property left null. Each
        /// assignment goes through its property setter, but a new object is not attached to any
        /// context, so no tracker records these changes. Parameters that equal a field's default,
        /// such as a zero score or DateTime.MinValue, fail the setter's inequality check and leave
        /// the field at that same default, so the result matches either way.
        /// </summary>
        public static BS_LT_MATCH_END_RESULT CreateBS_LT_MATCH_END_RESULT(global::System.DateTime tIME, global::System.Int64 rOOM_SERIAL_NUMBER, global::System.Int32 mODE, global::System.Int32 mAP, global::System.Byte wINNER, global::System.Byte rOUND_TYPE, global::System.Int32 pM_SCORE, global::System.Int32 vC_SCORE, global::System.Byte pLAYER_COUNT)
        {
            BS_LT_MATCH_END_RESULT bS_LT_MATCH_END_RESULT = new BS_LT_MATCH_END_RESULT();
            bS_LT_MATCH_END_RESULT.TIME = tIME;
            bS_LT_MATCH_END_RESULT.ROOM_SERIAL_NUMBER = rOOM_SERIAL_NUMBER;
            bS_LT_MATCH_END_RESULT.MODE = mODE;
            bS_LT_MATCH_END_RESULT.MAP = mAP;
            bS_LT_MATCH_END_RESULT.WINNER = wINNER;
            bS_LT_MATCH_END_RESULT.ROUND_TYPE = rOUND_TYPE;
            bS_LT_MATCH_END_RESULT.PM_SCORE = pM_SCORE;
            bS_LT_MATCH_END_RESULT.VC_SCORE = vC_SCORE;
            bS_LT_MATCH_END_RESULT.PLAYER_COUNT = pLAYER_COUNT;
            return bS_LT_MATCH_END_RESULT;
        }

        /// <summary>
        /// The first of the nine key members. The key is the combination of all nine, so two
        /// records count as the same entity only when TIME, ROOM_SERIAL_NUMBER, MODE, MAP, WINNER,
        /// ROUND_TYPE, PM_SCORE, VC_SCORE and PLAYER_COUNT all match. For example, two records
        /// alike except for PM_SCORE values of 3 and 4 are separate entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime TIME
        {
            get
            {
                return _TIME;
            }
            set
            {
                // Key setters skip notification when the value is unchanged, so assigning the
                // current value, even on a tracked entity, does not mark the entity modified.
                // Entity Framework rejects a real change to a key property once the context tracks
                // the entity, so set keys through the factory or before attaching.
                if (_TIME != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // because the tracker reads the old value between the two calls. Reordering or
                    // dropping either call breaks change detection for this column.
                    ReportPropertyChanging("TIME");
                    // For a non-nullable value type this returns the value as given, so the call
                    // does not range-check or convert it.
                    _TIME = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TIME");
                }
            }
        }
        private global::System.DateTime _TIME;
    
        /// <summary>
        /// Key member stored as a 64-bit integer, following the same pattern as TIME.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ROOM_SERIAL_NUMBER
        {
            get
            {
                return _ROOM_SERIAL_NUMBER;
            }
            set
            {
                if (_ROOM_SERIAL_NUMBER != value)
                {
                    ReportPropertyChanging("ROOM_SERIAL_NUMBER");
                    _ROOM_SERIAL_NUMBER = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ROOM_SERIAL_NUMBER");
                }
            }
        }
        private global::System.Int64 _ROOM_SERIAL_NUMBER;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MODE
        {
            get
            {
                return _MODE;
            }
            set
            {
                if (_MODE != value)
                {
                    ReportPropertyChanging("MODE");
                    _MODE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MODE");
                }
            }
        }
        private global::System.Int32 _MODE;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MAP
        {
            get
            {
                return _MAP;
            }
            set
            {
                if (_MAP != value)
                {
                    ReportPropertyChanging("MAP");
                    _MAP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MAP");
                }
            }
        }
        private global::System.Int32 _MAP;
    
        /// <summary>
        /// WINNER, ROUND_TYPE and PLAYER_COUNT are bytes, so they hold 0 to 255. A wider number
        /// must be cast by the caller before it reaches the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte WINNER
        {
            get
            {
                return _WINNER;
            }
            set
            {
                if (_WINNER != value)
                {
                    ReportPropertyChanging("WINNER");
                    _WINNER = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("WINNER");
                }
            }
        }
        private global::System.Byte _WINNER;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ROUND_TYPE
        {
            get
            {
                return _ROUND_TYPE;
            }
            set
            {
                if (_ROUND_TYPE != value)
                {
                    ReportPropertyChanging("ROUND_TYPE");
                    _ROUND_TYPE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ROUND_TYPE");
                }
            }
        }
        private global::System.Byte _ROUND_TYPE;
    
        /// <summary>
        /// PM_SCORE and VC_SCORE are both part of the key, so the final scores help decide entity
        /// identity rather than being ordinary data columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PM_SCORE
        {
            get
            {
                return _PM_SCORE;
            }
            set
            {
                if (_PM_SCORE != value)
                {
                    ReportPropertyChanging("PM_SCORE");
                    _PM_SCORE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PM_SCORE");
                }
            }
        }
        private global::System.Int32 _PM_SCORE;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VC_SCORE
        {
            get
            {
                return _VC_SCORE;
            }
            set
            {
                if (_VC_SCORE != value)
                {
                    ReportPropertyChanging("VC_SCORE");
                    _VC_SCORE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VC_SCORE");
                }
            }
        }
        private global::System.Int32 _VC_SCORE;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte PLAYER_COUNT
        {
            get
            {
                return _PLAYER_COUNT;
            }
            set
            {
                if (_PLAYER_COUNT != value)
                {
                    ReportPropertyChanging("PLAYER_COUNT");
                    _PLAYER_COUNT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PLAYER_COUNT");
                }
            }
        }
        private global::System.Byte _PLAYER_COUNT;
    
        /// <summary>
        /// Not part of the key and nullable in the model, so the factory leaves it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PARTKEY_MONTH
        {
            get
            {
                return _PARTKEY_MONTH;
            }
            set
            {
                // Unlike the key setters, the nullable setters have no equality check. Assigning
                // the current value still raises both notifications, which can mark a tracked
                // entity modified and include this column in the next save.
                ReportPropertyChanging("PARTKEY_MONTH");
                // The second argument allows null. With false, SetValidValue would reject a null
                // string instead of storing it.
                _PARTKEY_MONTH = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PARTKEY_MONTH");
            }
        }
        private global::System.String _PARTKEY_MONTH;
    
        /// <summary>
        /// Nullable integer column. Setting it to null clears the stored value, and the context
        /// writes a database null on save.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MODE_GROUP
        {
            get
            {
                return _MODE_GROUP;
            }
            set
            {
                ReportPropertyChanging("MODE_GROUP");
                _MODE_GROUP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MODE_GROUP");
            }
        }
        private global::System.Nullable<global::System.Int32> _MODE_GROUP;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PM_CLAN_ID
        {
            get
            {
                return _PM_CLAN_ID;
            }
            set
            {
                ReportPropertyChanging("PM_CLAN_ID");
                _PM_CLAN_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_CLAN_ID");
            }
        }
        private global::System.Nullable<global::System.Int32> _PM_CLAN_ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VC_CLAN_ID
        {
            get
            {
                return _VC_CLAN_ID;
            }
            set
            {
                ReportPropertyChanging("VC_CLAN_ID");
                _VC_CLAN_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_CLAN_ID");
            }
        }
        private global::System.Nullable<global::System.Int32> _VC_CLAN_ID;
    
        /// <summary>
        /// GRADE, WAVE and END_REASON are nullable bytes, limited to 0 to 255 when set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> GRADE
        {
            get
            {
                return _GRADE;
            }
            set
            {
                ReportPropertyChanging("GRADE");
                _GRADE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GRADE");
            }
        }
        private global::System.Nullable<global::System.Byte> _GRADE;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> OBJECT
        {
            get
            {
                return _OBJECT;
            }
            set
            {
                ReportPropertyChanging("OBJECT");
                _OBJECT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OBJECT");
            }
        }
        private global::System.Nullable<global::System.Int32> _OBJECT;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> WAVE
        {
            get
            {
                return _WAVE;
            }
            set
            {
                ReportPropertyChanging("WAVE");
                _WAVE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WAVE");
            }
        }
        private global::System.Nullable<global::System.Byte> _WAVE;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> END_REASON
        {
            get
            {
                return _END_REASON;
            }
            set
            {
                ReportPropertyChanging("END_REASON");
                _END_REASON = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("END_REASON");
            }
        }
        private global::System.Nullable<global::System.Byte> _END_REASON;
    
        /// <summary>
        /// The last optional column. It follows the same notify-on-every-assignment rule as the
        /// other nullable properties above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CHANNEL
        {
            get
            {
                return _CHANNEL;
            }
            set
            {
                ReportPropertyChanging("CHANNEL");
                _CHANNEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CHANNEL");
            }
        }
        private global::System.Nullable<global::System.Int32> _CHANNEL;
    }
}
