/*
 * Maps one row of the item-use log table to an Entity Framework entity whose nine non-computed
 * columns together form its entity key. The static factory fills every key column through the
 * property setters. Each key setter notifies the change tracker only when the new value differs
 * from the stored one, so rewriting an unchanged value leaves the entity unmodified. The
 * partition-key string is kept apart from the key and accepts null.
 */
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System;

namespace GameData
{
    /// <summary>
    /// <para>[BS_LT_ITEM_USE]</para>
    /// 对应BILLSERVER新物品使用表DDL
    /// CREATE TABLE [DBO].[BS_LT_ITEM_USE](
    /// --数据时间
    /// [TIME] [DATETIME] NOT NULL ,
    /// --行为枚举
    /// [EVENT] [SMALLINT] NOT NULL ,
    /// --用户ID
    /// [USER_ID] [INT] NOT NULL ,
    /// --EXP
    /// [EXP] [INT] NOT NULL ,
    /// --ITEM序列号
    /// [SERIAL_NUMBER] [BIGINT] NOT NULL ,
    /// --参考ITEM-ID
    /// [REF_ITEM_ID] [INT] NOT NULL ,
    /// --租赁结束时间
    /// [RENTAL_END_TIME] [DATETIME] NOT NULL ,
    /// --库存栏位
    /// [INVENTORY_SLOT] [SMALLINT] NOT NULL ,
    /// --ITEM-ID
    /// [ITEM_ID] [BIGINT] NOT NULL ,
    /// --分区键
    /// [PARTKEY_MONTH] AS (convert(char(6), [TIME],(112)))
    /// ) ON [PRIMARY]
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "GameModel", Name = "BS_LT_ITEM_USE")]
    public class BS_LT_ITEM_USE : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with all nine non-nullable key values set, leaving
        /// PARTKEY_MONTH null because nothing here derives it from TIME.
        /// </summary>
        public static BS_LT_ITEM_USE CreateBS_LT_ITEM_USE(global::System.DateTime tIME, global::System.Int16 eVENT, global::System.Int32 uSER_ID, global::System.Int32 eXP, global::System.Int64 sERIAL_NUMBER, global::System.Int32 rEF_ITEM_ID, global::System.DateTime rENTAL_END_TIME, global::System.Int16 iNVENTORY_SLOT, global::System.Int64 iTEM_ID)
        {
            // The initializer goes through the setters, so an argument equal to the field default
            // is skipped by the inequality check. For example, eVENT = 0 leaves _EVENT at its
            // initial 0 and reports nothing, which gives the same result as an explicit store.
            return new BS_LT_ITEM_USE()
            {
                TIME = tIME,
                EVENT = eVENT,
                USER_ID = uSER_ID,
                EXP = eXP,
                SERIAL_NUMBER = sERIAL_NUMBER,
                REF_ITEM_ID = rEF_ITEM_ID,
                RENTAL_END_TIME = rENTAL_END_TIME,
                INVENTORY_SLOT = iNVENTORY_SLOT,
                ITEM_ID = iTEM_ID,
            };
        }

        /// <summary>
        /// 数据时间
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false, EntityKeyProperty = true)]
        [DataMemberAttribute()]
        public global::System.DateTime TIME
        {
            get
            {
                return _TIME;
            }
            // Together with the eight other key properties this forms a composite entity key, so
            // two rows are the same entity only when all nine values match.
            set
            {
                // The check keeps an assignment of an identical value from raising change events
                // or marking the entity modified.
                if (_TIME != value)
                {
                    // The changing call has to come before the field is written and the changed
                    // call after it, so that the tracker can see the old value and then the new
                    // one.
                    this.ReportPropertyChanging("TIME");
                    // For a non-nullable value type SetValidValue hands the value back as it is.
                    // The call is kept so that every scalar is stored through the same path.
                    _TIME = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TIME");
                }
            }
        }

        /// <summary>
        /// Starts as DateTime.MinValue until the factory or a setter assigns it.
        /// </summary>
        private global::System.DateTime _TIME;

        /// <summary>
        /// 行为枚举
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false, EntityKeyProperty = true)]
        [DataMemberAttribute()]
        public global::System.Int16 EVENT
        {
            get
            {
                return _EVENT;
            }
            // Follows the same pattern as TIME: the value is compared first and then reported
            // around the write.
            set
            {
                if (_EVENT != value)
                {
                    this.ReportPropertyChanging("EVENT");
                    _EVENT = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EVENT");
                }
            }
        }

        private global::System.Int16 _EVENT;

        /// <summary>
        /// 用户ID
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false, EntityKeyProperty = true)]
        [DataMemberAttribute()]
        public global::System.Int32 USER_ID
        {
            get
            {
                return _USER_ID;
            }
            // A change here also changes the composite key, the same as for every other key
            // property.
            set
            {
                if (_USER_ID != value)
                {
                    this.ReportPropertyChanging("USER_ID");
                    _USER_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("USER_ID");
                }
            }
        }

        private global::System.Int32 _USER_ID;

        /// <summary>
        /// EXP
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false, EntityKeyProperty = true)]
        [DataMemberAttribute()]
        public global::System.Int32 EXP
        {
            get
            {
                return _EXP;
            }
            // Stored as a 32-bit value with no range check, so negative or zero values pass
            // unchanged.
            set
            {
                if (_EXP != value)
                {
                    this.ReportPropertyChanging("EXP");
                    _EXP = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EXP");
                }
            }
        }

        private global::System.Int32 _EXP;

        /// <summary>
        /// ITEM序列号
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false, EntityKeyProperty = true)]
        [DataMemberAttribute()]
        public global::System.Int64 SERIAL_NUMBER
        {
            get
            {
                return _SERIAL_NUMBER;
            }
            // The 64-bit serial is one of the key parts, so rows that differ only in serial stay
            // distinct entities.
            set
            {
                if (_SERIAL_NUMBER != value)
                {
                    this.ReportPropertyChanging("SERIAL_NUMBER");
                    _SERIAL_NUMBER = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SERIAL_NUMBER");
                }
            }
        }

        private global::System.Int64 _SERIAL_NUMBER;

        /// <summary>
        /// 参考ITEM-ID
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false, EntityKeyProperty = true)]
        [DataMemberAttribute()]
        public global::System.Int32 REF_ITEM_ID
        {
            get
            {
                return _REF_ITEM_ID;
            }
            // The column is a 32-bit integer, while ITEM_ID below is 64-bit. The two are separate
            // columns and are never converted into each other.
            set
            {
                if (_REF_ITEM_ID != value)
                {
                    this.ReportPropertyChanging("REF_ITEM_ID");
                    _REF_ITEM_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("REF_ITEM_ID");
                }
            }
        }

        private global::System.Int32 _REF_ITEM_ID;

        /// <summary>
        /// 租赁结束时间
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false, EntityKeyProperty = true)]
        [DataMemberAttribute()]
        public global::System.DateTime RENTAL_END_TIME
        {
            get
            {
                return _RENTAL_END_TIME;
            }
            // The column is declared NOT NULL, so a rental end time has to be supplied even when
            // no real end exists. What stands for "none" is not set by the class.
            set
            {
                if (_RENTAL_END_TIME != value)
                {
                    this.ReportPropertyChanging("RENTAL_END_TIME");
                    _RENTAL_END_TIME = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RENTAL_END_TIME");
                }
            }
        }

        private global::System.DateTime _RENTAL_END_TIME;

        /// <summary>
        /// 库存栏位
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false, EntityKeyProperty = true)]
        [DataMemberAttribute()]
        public global::System.Int16 INVENTORY_SLOT
        {
            get
            {
                return _INVENTORY_SLOT;
            }
            // A 16-bit slot index with no bounds check, so any Int16 value is accepted.
            set
            {
                if (_INVENTORY_SLOT != value)
                {
                    this.ReportPropertyChanging("INVENTORY_SLOT");
                    _INVENTORY_SLOT = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("INVENTORY_SLOT");
                }
            }
        }

        private global::System.Int16 _INVENTORY_SLOT;

        /// <summary>
        /// ITEM-ID
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false, EntityKeyProperty = true)]
        [DataMemberAttribute()]
        public global::System.Int64 ITEM_ID
        {
            get
            {
                return _ITEM_ID;
            }
            // This is the last of the nine key properties that the factory sets.
            set
            {
                if (_ITEM_ID != value)
                {
                    this.ReportPropertyChanging("ITEM_ID");
                    _ITEM_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ITEM_ID");
                }
            }
        }

        private global::System.Int64 _ITEM_ID;

        /// <summary>
        /// 分区键
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String PARTKEY_MONTH
        {
            // Holds whatever was loaded or assigned. Nothing in the class computes it from TIME.
            get
            {
                return _PARTKEY_MONTH;
            }
            // Unlike the key setters there is no equality check, so every assignment raises the
            // changing and changed notifications, even when the value is the same.
            set
            {
                this.ReportPropertyChanging("PARTKEY_MONTH");
                // The second argument, true, marks the property nullable, so null is stored
                // instead of being rejected.
                _PARTKEY_MONTH = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PARTKEY_MONTH");
            }
        }

        /// <summary>
        /// In the table this column is computed as convert(char(6), TIME, 112). Style 112 gives
        /// yyyymmdd, and cutting it to six characters keeps only the four year digits and the two
        /// month digits.
        /// </summary>
        private global::System.String _PARTKEY_MONTH;

    }
}
