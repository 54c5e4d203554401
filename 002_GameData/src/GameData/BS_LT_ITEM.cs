/*
 * Maps one row of the GameModel entity BS_LT_ITEM onto an Entity Framework EntityObject whose
 * sixteen non-nullable columns together form the entity key. Each property setter follows the same
 * order: report the member as changing, store the value through StructuralObject.SetValidValue,
 * then report it as changed. This lets the object context track edits and raise property-change
 * events. The factory fills every key member, so a caller gets a keyed instance in one call. The
 * three nullable members are left null until set.
 */
namespace GameData
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// EdmEntityType binds the class to the BS_LT_ITEM type in the GameModel conceptual model, and
    /// DataContract with IsReference=true keeps one serialized copy per object instance.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="GameModel", Name="BS_LT_ITEM")]
    public class BS_LT_ITEM : EntityObject
    {
        /// <summary>
        /// The private fields hold the column values; within this class only the matching property
        /// setters write them, and the three nullable ones start as null.
        /// </summary>
        private DateTime _TIME;
        private short _EVENT;
        private int _USER_ID;
        private int _FROM_USER_ID;
        private int _EXP;
        private long _ITEM_ID;
        private long _SERIAL_NUMBER;
        private int _REF_ITEM_ID;
        private DateTime _RENTAL_END_TIME;
        private int _RENTAL_ITEM_ID;
        private int _RENTAL_TIME;
        private byte _PRICE_TYPE;
        private int _PRICE;
        private int _CURRENT_MONEY;
        private int _REMAIN_MONEY;
        private short _INVENTORY_SLOT;
        private string _DESCRIPTION;
        private string _PARTKEY_MONTH;
        private short? _CURRENT_STACK_COUNT;

        /// <summary>
        /// Assigns the sixteen key members in parameter order through their setters. DESCRIPTION,
        /// PARTKEY_MONTH and CURRENT_STACK_COUNT stay null. On a fresh object a parameter equal to
        /// the field default, such as 0 for EVENT, hits the setter's equality guard and reports no
        /// change, but the field already holds that value.
        /// </summary>
        public static BS_LT_ITEM CreateBS_LT_ITEM(DateTime tIME, short eVENT, int uSER_ID, int fROM_USER_ID, int eXP, long iTEM_ID, long sERIAL_NUMBER, int rEF_ITEM_ID, DateTime rENTAL_END_TIME, int rENTAL_ITEM_ID, int rENTAL_TIME, byte pRICE_TYPE, int pRICE, int cURRENT_MONEY, int rEMAIN_MONEY, short iNVENTORY_SLOT)
        {
            return new BS_LT_ITEM { 
                TIME=tIME, EVENT=eVENT, USER_ID=uSER_ID, FROM_USER_ID=fROM_USER_ID, EXP=eXP, 
                ITEM_ID=iTEM_ID, SERIAL_NUMBER=sERIAL_NUMBER, REF_ITEM_ID=rEF_ITEM_ID, RENTAL_END_TIME=rENTAL_END_TIME, RENTAL_ITEM_ID=rENTAL_ITEM_ID, 
                RENTAL_TIME=rENTAL_TIME, PRICE_TYPE=pRICE_TYPE, PRICE=pRICE, CURRENT_MONEY=cURRENT_MONEY, REMAIN_MONEY=rEMAIN_MONEY, 
                INVENTORY_SLOT=iNVENTORY_SLOT };
        }

        /// <summary>
        /// Key member: a row is identified by all sixteen key columns together, so two rows that
        /// differ in any one of them are distinct entities.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public DateTime TIME
        {
            get
            {
                return this._TIME;
            }
            set
            {
                // Key setters skip the change report when the value is equal. The change tracker
                // refuses edits to key members of an attached entity, so assigning the same value
                // must stay a no-op.
                if (this._TIME != value)
                {
                    // The Changing and Changed calls must bracket the field write in this order;
                    // the tracker expects a Changing report before each Changed report for the
                    // same member.
                    this.ReportPropertyChanging("TIME");
                    this._TIME = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TIME");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public short EVENT
        {
            get
            {
                return this._EVENT;
            }
            set
            {
                // Same guard as TIME: assigning 3 when EVENT already holds 3 leaves the entity
                // unmodified and raises no events.
                if (this._EVENT != value)
                {
                    this.ReportPropertyChanging("EVENT");
                    this._EVENT = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EVENT");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int USER_ID
        {
            get
            {
                return this._USER_ID;
            }
            set
            {
                if (this._USER_ID != value)
                {
                    this.ReportPropertyChanging("USER_ID");
                    this._USER_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("USER_ID");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int FROM_USER_ID
        {
            get
            {
                return this._FROM_USER_ID;
            }
            set
            {
                if (this._FROM_USER_ID != value)
                {
                    this.ReportPropertyChanging("FROM_USER_ID");
                    this._FROM_USER_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FROM_USER_ID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int EXP
        {
            get
            {
                return this._EXP;
            }
            set
            {
                if (this._EXP != value)
                {
                    this.ReportPropertyChanging("EXP");
                    this._EXP = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("EXP");
                }
            }
        }

        /// <summary>
        /// ITEM_ID and SERIAL_NUMBER are 64-bit, while REF_ITEM_ID and RENTAL_ITEM_ID are 32-bit,
        /// so moving a value from the former to the latter needs a narrowing cast.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public long ITEM_ID
        {
            get
            {
                return this._ITEM_ID;
            }
            set
            {
                if (this._ITEM_ID != value)
                {
                    this.ReportPropertyChanging("ITEM_ID");
                    this._ITEM_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ITEM_ID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public long SERIAL_NUMBER
        {
            get
            {
                return this._SERIAL_NUMBER;
            }
            set
            {
                if (this._SERIAL_NUMBER != value)
                {
                    this.ReportPropertyChanging("SERIAL_NUMBER");
                    this._SERIAL_NUMBER = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SERIAL_NUMBER");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int REF_ITEM_ID
        {
            get
            {
                return this._REF_ITEM_ID;
            }
            set
            {
                if (this._REF_ITEM_ID != value)
                {
                    this.ReportPropertyChanging("REF_ITEM_ID");
                    this._REF_ITEM_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("REF_ITEM_ID");
                }
            }
        }

        /// <summary>
        /// Non-nullable DateTime key, so there is no "no end time" state; the caller must supply a
        /// concrete value, and default(DateTime) is stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public DateTime RENTAL_END_TIME
        {
            get
            {
                return this._RENTAL_END_TIME;
            }
            set
            {
                if (this._RENTAL_END_TIME != value)
                {
                    this.ReportPropertyChanging("RENTAL_END_TIME");
                    this._RENTAL_END_TIME = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RENTAL_END_TIME");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int RENTAL_ITEM_ID
        {
            get
            {
                return this._RENTAL_ITEM_ID;
            }
            set
            {
                if (this._RENTAL_ITEM_ID != value)
                {
                    this.ReportPropertyChanging("RENTAL_ITEM_ID");
                    this._RENTAL_ITEM_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RENTAL_ITEM_ID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int RENTAL_TIME
        {
            get
            {
                return this._RENTAL_TIME;
            }
            set
            {
                if (this._RENTAL_TIME != value)
                {
                    this.ReportPropertyChanging("RENTAL_TIME");
                    this._RENTAL_TIME = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RENTAL_TIME");
                }
            }
        }

        /// <summary>
        /// Stored as a byte, so only 0 to 255 fit; an int converted with an unchecked cast wraps,
        /// for example 256 becomes 0.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public byte PRICE_TYPE
        {
            get
            {
                return this._PRICE_TYPE;
            }
            set
            {
                if (this._PRICE_TYPE != value)
                {
                    this.ReportPropertyChanging("PRICE_TYPE");
                    this._PRICE_TYPE = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PRICE_TYPE");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int PRICE
        {
            get
            {
                return this._PRICE;
            }
            set
            {
                if (this._PRICE != value)
                {
                    this.ReportPropertyChanging("PRICE");
                    this._PRICE = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PRICE");
                }
            }
        }

        /// <summary>
        /// CURRENT_MONEY and REMAIN_MONEY are stored exactly as given; nothing here ties them to
        /// PRICE or to each other.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int CURRENT_MONEY
        {
            get
            {
                return this._CURRENT_MONEY;
            }
            set
            {
                if (this._CURRENT_MONEY != value)
                {
                    this.ReportPropertyChanging("CURRENT_MONEY");
                    this._CURRENT_MONEY = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CURRENT_MONEY");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int REMAIN_MONEY
        {
            get
            {
                return this._REMAIN_MONEY;
            }
            set
            {
                if (this._REMAIN_MONEY != value)
                {
                    this.ReportPropertyChanging("REMAIN_MONEY");
                    this._REMAIN_MONEY = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("REMAIN_MONEY");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public short INVENTORY_SLOT
        {
            get
            {
                return this._INVENTORY_SLOT;
            }
            set
            {
                if (this._INVENTORY_SLOT != value)
                {
                    this.ReportPropertyChanging("INVENTORY_SLOT");
                    this._INVENTORY_SLOT = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("INVENTORY_SLOT");
                }
            }
        }

        /// <summary>
        /// Non-key and nullable. Unlike the key setters, this setter has no equality guard, so
        /// every assignment reports a change, even one of the same text.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string DESCRIPTION
        {
            get
            {
                return this._DESCRIPTION;
            }
            set
            {
                this.ReportPropertyChanging("DESCRIPTION");
                // The second argument true lets SetValidValue accept null for this column.
                this._DESCRIPTION = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCRIPTION");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string PARTKEY_MONTH
        {
            get
            {
                return this._PARTKEY_MONTH;
            }
            set
            {
                this.ReportPropertyChanging("PARTKEY_MONTH");
                this._PARTKEY_MONTH = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PARTKEY_MONTH");
            }
        }

        /// <summary>
        /// A null CURRENT_STACK_COUNT means the column has no value; the factory leaves it null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public short? CURRENT_STACK_COUNT
        {
            get
            {
                return this._CURRENT_STACK_COUNT;
            }
            set
            {
                this.ReportPropertyChanging("CURRENT_STACK_COUNT");
                // Passing null here stores null and still reports the member as changed.
                this._CURRENT_STACK_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CURRENT_STACK_COUNT");
            }
        }
    }
}
