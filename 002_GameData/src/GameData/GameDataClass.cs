/*
 * Maps three tables of the GameModel entity model onto Entity Framework EntityObject classes, one
 * class per table, with each column exposed as a property. Each class has a static Create method
 * that fills every non-nullable column through the public setters. Each class also has a
 * parameterless constructor, which that method uses and which the framework uses when it builds
 * instances from query rows. Each setter passes the value through SetValidValue and wraps the
 * store in ReportPropertyChanging and ReportPropertyChanged, so a context tracking the object
 * learns of the edit. Key setters skip all of this when the value is unchanged, while non-key
 * setters always report; the classes share no state.
 */
namespace GameData {
    
    
    /// <summary>
    /// Serializable allows binary serialization, and IsReference=true makes the data contract
    /// serializer keep object identity, writing a shared instance once and referring back to it
    /// afterwards. The EdmEntityType attribute binds this class to the BS_LANSATO_ITEM_SET_LIST
    /// entity type in the GameModel namespace, so the property names below must match the model's.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_LANSATO_ITEM_SET_LIST")]
    public class BS_LANSATO_ITEM_SET_LIST : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BS_LANSATO_ITEM_SET_LIST object.
        /// </summary>
        /// <param name="iTEM_SET_ID">Initial value of the ITEM_SET_ID property.</param>
        /// <param name="aTTACH_ITEM_COUNT">Initial value of the ATTACH_ITEM_COUNT property.</param>
        /// <param name="rEF_ITEM_1_ID">Initial value of the REF_ITEM_1_ID property.</param>
        /// <param name="rEF_ITEM_1_VALUE">Initial value of the REF_ITEM_1_VALUE property.</param>
        /// <param name="iTEM1_VALUE_TYPE">Initial value of the ITEM1_VALUE_TYPE property.</param>
        /// <param name="rEF_ITEM_2_ID">Initial value of the REF_ITEM_2_ID property.</param>
        /// <param name="rEF_ITEM_2_VALUE">Initial value of the REF_ITEM_2_VALUE property.</param>
        /// <param name="iTEM2_VALUE_TYPE">Initial value of the ITEM2_VALUE_TYPE property.</param>
        /// <param name="rEF_ITEM_3_ID">Initial value of the REF_ITEM_3_ID property.</param>
        /// <param name="rEF_ITEM_3_VALUE">Initial value of the REF_ITEM_3_VALUE property.</param>
        /// <param name="iTEM3_VALUE_TYPE">Initial value of the ITEM3_VALUE_TYPE property.</param>
        /// <param name="rEF_ITEM_4_ID">Initial value of the REF_ITEM_4_ID property.</param>
        /// <param name="rEF_ITEM_4_VALUE">Initial value of the REF_ITEM_4_VALUE property.</param>
        /// <param name="iTEM4_VALUE_TYPE">Initial value of the ITEM4_VALUE_TYPE property.</param>
        /// <param name="rEF_ITEM_5_ID">Initial value of the REF_ITEM_5_ID property.</param>
        /// <param name="rEF_ITEM_5_VALUE">Initial value of the REF_ITEM_5_VALUE property.</param>
        /// <param name="iTEM5_VALUE_TYPE">Initial value of the ITEM5_VALUE_TYPE property.</param>
        /// <param name="rEF_ITEM_6_ID">Initial value of the REF_ITEM_6_ID property.</param>
        /// <param name="rEF_ITEM_6_VALUE">Initial value of the REF_ITEM_6_VALUE property.</param>
        /// <param name="iTEM6_VALUE_TYPE">Initial value of the ITEM6_VALUE_TYPE property.</param>
        /// <param name="rEF_ITEM_7_ID">Initial value of the REF_ITEM_7_ID property.</param>
        /// <param name="rEF_ITEM_7_VALUE">Initial value of the REF_ITEM_7_VALUE property.</param>
        /// <param name="iTEM7_VALUE_TYPE">Initial value of the ITEM7_VALUE_TYPE property.</param>
        /// <param name="rEF_ITEM_8_ID">Initial value of the REF_ITEM_8_ID property.</param>
        /// <param name="rEF_ITEM_8_VALUE">Initial value of the REF_ITEM_8_VALUE property.</param>
        /// <param name="iTEM8_VALUE_TYPE">Initial value of the ITEM8_VALUE_TYPE property.</param>
        /// <param name="rEF_ITEM_9_ID">Initial value of the REF_ITEM_9_ID property.</param>
        /// <param name="rEF_ITEM_9_VALUE">Initial value of the REF_ITEM_9_VALUE property.</param>
        /// <param name="iTEM9_VALUE_TYPE">Initial value of the ITEM9_VALUE_TYPE property.</param>
        /// <param name="rEF_ITEM_10_ID">Initial value of the REF_ITEM_10_ID property.</param>
        /// <param name="rEF_ITEM_10_VALUE">Initial value of the REF_ITEM_10_VALUE property.</param>
        /// <param name="iTEM10_VALUE_TYPE">Initial value of the ITEM10_VALUE_TYPE property.</param>
        public static BS_LANSATO_ITEM_SET_LIST CreateBS_LANSATO_ITEM_SET_LIST(global::System.Int32 iTEM_SET_ID, global::System.Byte aTTACH_ITEM_COUNT, global::System.Int32 rEF_ITEM_1_ID, global::System.Int32 rEF_ITEM_1_VALUE, global::System.Byte iTEM1_VALUE_TYPE, global::System.Int32 rEF_ITEM_2_ID, global::System.Int32 rEF_ITEM_2_VALUE, global::System.Byte iTEM2_VALUE_TYPE, global::System.Int32 rEF_ITEM_3_ID, global::System.Int32 rEF_ITEM_3_VALUE, global::System.Byte iTEM3_VALUE_TYPE, global::System.Int32 rEF_ITEM_4_ID, global::System.Int32 rEF_ITEM_4_VALUE, global::System.Byte iTEM4_VALUE_TYPE, global::System.Int32 rEF_ITEM_5_ID, global::System.Int32 rEF_ITEM_5_VALUE, global::System.Byte iTEM5_VALUE_TYPE, global::System.Int32 rEF_ITEM_6_ID, global::System.Int32 rEF_ITEM_6_VALUE, global::System.Byte iTEM6_VALUE_TYPE, global::System.Int32 rEF_ITEM_7_ID, global::System.Int32 rEF_ITEM_7_VALUE, global::System.Byte iTEM7_VALUE_TYPE, global::System.Int32 rEF_ITEM_8_ID, global::System.Int32 rEF_ITEM_8_VALUE, global::System.Byte iTEM8_VALUE_TYPE, global::System.Int32 rEF_ITEM_9_ID, global::System.Int32 rEF_ITEM_9_VALUE, global::System.Byte iTEM9_VALUE_TYPE, global::System.Int32 rEF_ITEM_10_ID, global::System.Int32 rEF_ITEM_10_VALUE, global::System.Byte iTEM10_VALUE_TYPE) {
            // Builds the entity with the parameterless constructor, then assigns every column
            // through its setter, so each assignment runs the same validation and notification
            // path as a later edit. All 32 parameters are required because none of these columns
            // is nullable, and ITEM_SET_ID is the only key.
            BS_LANSATO_ITEM_SET_LIST bS_LANSATO_ITEM_SET_LIST = new BS_LANSATO_ITEM_SET_LIST();
            // This goes through the guarded key setter, so passing 0, the field's starting value,
            // changes nothing and raises no notifications. Any other id, for example 12, is stored
            // and reported.
            bS_LANSATO_ITEM_SET_LIST.ITEM_SET_ID = iTEM_SET_ID;
            // As a byte, the count holds 0 to 255. Nothing in this class compares it with the ten
            // slots below, which are all assigned whatever count is passed.
            bS_LANSATO_ITEM_SET_LIST.ATTACH_ITEM_COUNT = aTTACH_ITEM_COUNT;
            // Every slot n from 1 to 10 is written as three values in the same order:
            // REF_ITEM_n_ID, REF_ITEM_n_VALUE, then ITEMn_VALUE_TYPE. The type property drops the
            // underscore before the number, unlike the two REF_ITEM names, so code that builds
            // these names from one pattern must handle both spellings.
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_1_ID = rEF_ITEM_1_ID;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_1_VALUE = rEF_ITEM_1_VALUE;
            bS_LANSATO_ITEM_SET_LIST.ITEM1_VALUE_TYPE = iTEM1_VALUE_TYPE;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_2_ID = rEF_ITEM_2_ID;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_2_VALUE = rEF_ITEM_2_VALUE;
            bS_LANSATO_ITEM_SET_LIST.ITEM2_VALUE_TYPE = iTEM2_VALUE_TYPE;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_3_ID = rEF_ITEM_3_ID;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_3_VALUE = rEF_ITEM_3_VALUE;
            bS_LANSATO_ITEM_SET_LIST.ITEM3_VALUE_TYPE = iTEM3_VALUE_TYPE;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_4_ID = rEF_ITEM_4_ID;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_4_VALUE = rEF_ITEM_4_VALUE;
            bS_LANSATO_ITEM_SET_LIST.ITEM4_VALUE_TYPE = iTEM4_VALUE_TYPE;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_5_ID = rEF_ITEM_5_ID;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_5_VALUE = rEF_ITEM_5_VALUE;
            bS_LANSATO_ITEM_SET_LIST.ITEM5_VALUE_TYPE = iTEM5_VALUE_TYPE;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_6_ID = rEF_ITEM_6_ID;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_6_VALUE = rEF_ITEM_6_VALUE;
            bS_LANSATO_ITEM_SET_LIST.ITEM6_VALUE_TYPE = iTEM6_VALUE_TYPE;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_7_ID = rEF_ITEM_7_ID;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_7_VALUE = rEF_ITEM_7_VALUE;
            bS_LANSATO_ITEM_SET_LIST.ITEM7_VALUE_TYPE = iTEM7_VALUE_TYPE;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_8_ID = rEF_ITEM_8_ID;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_8_VALUE = rEF_ITEM_8_VALUE;
            bS_LANSATO_ITEM_SET_LIST.ITEM8_VALUE_TYPE = iTEM8_VALUE_TYPE;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_9_ID = rEF_ITEM_9_ID;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_9_VALUE = rEF_ITEM_9_VALUE;
            bS_LANSATO_ITEM_SET_LIST.ITEM9_VALUE_TYPE = iTEM9_VALUE_TYPE;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_10_ID = rEF_ITEM_10_ID;
            bS_LANSATO_ITEM_SET_LIST.REF_ITEM_10_VALUE = rEF_ITEM_10_VALUE;
            // The tenth slot is the last one; the entity has no column for an eleventh referenced
            // item.
            bS_LANSATO_ITEM_SET_LIST.ITEM10_VALUE_TYPE = iTEM10_VALUE_TYPE;
            // The new object is not attached to any context, so it must be added to one before it
            // can be saved.
            return bS_LANSATO_ITEM_SET_LIST;
        }

        /// <summary>
        /// Backing field of the only key column. It holds 0 until the factory, the setter or
        /// materialization assigns it.
        /// </summary>
        private global::System.Int32 _ITEM_SET_ID;

        /// <summary>
        /// EntityKeyProperty=true makes ITEM_SET_ID the entity key, so within one context two
        /// instances with the same value stand for the same row. IsNullable=false matches its
        /// non-nullable Int32 type.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 ITEM_SET_ID {
            get {
                return _ITEM_SET_ID;
            }
            set {
                // Only key setters have this equality guard. Reassigning the current key, for
                // example 7 when the field already holds 7, raises no notifications. Without the
                // guard, even a no-op assignment on a tracked entity would report a change to its
                // key, which the change tracker rejects.
                if ((_ITEM_SET_ID != value)) {
                    // Changing is reported before the field is overwritten and Changed after it,
                    // so the tracker sees the old value before replacement and the new one once
                    // stored.
                    this.ReportPropertyChanging("ITEM_SET_ID");
                    // For an Int32, SetValidValue returns the value as given, so every scalar,
                    // nullable or not, goes through the same call.
                    _ITEM_SET_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ITEM_SET_ID");
                }
            }
        }

        /// <summary>
        /// Backing field for the attached item count. As a byte it cannot be negative, and it
        /// defaults to 0.
        /// </summary>
        private global::System.Byte _ATTACH_ITEM_COUNT;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte ATTACH_ITEM_COUNT {
            get {
                return _ATTACH_ITEM_COUNT;
            }
            set {
                // Non-key setters have no equality check, so assigning the current count, say 3
                // over 3, still raises both notifications.
                this.ReportPropertyChanging("ATTACH_ITEM_COUNT");
                _ATTACH_ITEM_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATTACH_ITEM_COUNT");
            }
        }

        /// <summary>
        /// Slot 1 stores the id of a referenced item as a plain number. The class has no navigation
        /// property, so the entity itself enforces no link to another row.
        /// </summary>
        private global::System.Int32 _REF_ITEM_1_ID;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_1_ID {
            get {
                return _REF_ITEM_1_ID;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_1_ID");
                _REF_ITEM_1_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_1_ID");
            }
        }

        /// <summary>
        /// The amount for slot 1 is an Int32, so it may be negative or as large as 2,147,483,647.
        /// This class stores it next to ITEM1_VALUE_TYPE and never reads either to interpret the
        /// other.
        /// </summary>
        private global::System.Int32 _REF_ITEM_1_VALUE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_1_VALUE {
            get {
                return _REF_ITEM_1_VALUE;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_1_VALUE");
                _REF_ITEM_1_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_1_VALUE");
            }
        }

        /// <summary>
        /// The slot 1 type code is a byte. A larger int needs an explicit cast, which in an
        /// unchecked context keeps only the low eight bits, so 256 would be stored as 0 and 300 as
        /// 44.
        /// </summary>
        private global::System.Byte _ITEM1_VALUE_TYPE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte ITEM1_VALUE_TYPE {
            get {
                return _ITEM1_VALUE_TYPE;
            }
            set {
                this.ReportPropertyChanging("ITEM1_VALUE_TYPE");
                _ITEM1_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ITEM1_VALUE_TYPE");
            }
        }

        /// <summary>
        /// Slot 2 repeats the slot 1 layout: an Int32 id, an Int32 amount and a byte type code,
        /// each with its own backing field and an unguarded setter that always reports.
        /// </summary>
        private global::System.Int32 _REF_ITEM_2_ID;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_2_ID {
            get {
                return _REF_ITEM_2_ID;
            }
            set {
                // The string passed to both report calls must equal the model property name,
                // because the tracker identifies the changed member by that string.
                this.ReportPropertyChanging("REF_ITEM_2_ID");
                _REF_ITEM_2_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_2_ID");
            }
        }

        private global::System.Int32 _REF_ITEM_2_VALUE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_2_VALUE {
            get {
                return _REF_ITEM_2_VALUE;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_2_VALUE");
                _REF_ITEM_2_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_2_VALUE");
            }
        }

        private global::System.Byte _ITEM2_VALUE_TYPE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte ITEM2_VALUE_TYPE {
            get {
                return _ITEM2_VALUE_TYPE;
            }
            set {
                this.ReportPropertyChanging("ITEM2_VALUE_TYPE");
                _ITEM2_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ITEM2_VALUE_TYPE");
            }
        }

        /// <summary>
        /// Slot 3 follows the same three-column layout; its fields default to 0 until assigned.
        /// </summary>
        private global::System.Int32 _REF_ITEM_3_ID;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_3_ID {
            get {
                return _REF_ITEM_3_ID;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_3_ID");
                // Here, too, the value passes through SetValidValue between the two notifications,
                // so a failure inside it leaves the field unchanged after Changing was already
                // reported.
                _REF_ITEM_3_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_3_ID");
            }
        }

        private global::System.Int32 _REF_ITEM_3_VALUE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_3_VALUE {
            get {
                return _REF_ITEM_3_VALUE;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_3_VALUE");
                _REF_ITEM_3_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_3_VALUE");
            }
        }

        private global::System.Byte _ITEM3_VALUE_TYPE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte ITEM3_VALUE_TYPE {
            get {
                return _ITEM3_VALUE_TYPE;
            }
            set {
                this.ReportPropertyChanging("ITEM3_VALUE_TYPE");
                _ITEM3_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ITEM3_VALUE_TYPE");
            }
        }

        /// <summary>
        /// Slot 4 uses the same layout and setter behaviour as the earlier slots.
        /// </summary>
        private global::System.Int32 _REF_ITEM_4_ID;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_4_ID {
            get {
                return _REF_ITEM_4_ID;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_4_ID");
                _REF_ITEM_4_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_4_ID");
            }
        }

        private global::System.Int32 _REF_ITEM_4_VALUE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_4_VALUE {
            get {
                return _REF_ITEM_4_VALUE;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_4_VALUE");
                _REF_ITEM_4_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_4_VALUE");
            }
        }

        /// <summary>
        /// Like every type code, this is a byte, so it is limited to 0 through 255.
        /// </summary>
        private global::System.Byte _ITEM4_VALUE_TYPE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte ITEM4_VALUE_TYPE {
            get {
                return _ITEM4_VALUE_TYPE;
            }
            set {
                this.ReportPropertyChanging("ITEM4_VALUE_TYPE");
                _ITEM4_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ITEM4_VALUE_TYPE");
            }
        }

        /// <summary>
        /// Slot 5 sits in the middle of the ten; nothing in this class marks any slot as used or
        /// empty, and an unused slot simply keeps whatever values it was given.
        /// </summary>
        private global::System.Int32 _REF_ITEM_5_ID;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_5_ID {
            get {
                return _REF_ITEM_5_ID;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_5_ID");
                _REF_ITEM_5_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_5_ID");
            }
        }

        private global::System.Int32 _REF_ITEM_5_VALUE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_5_VALUE {
            get {
                return _REF_ITEM_5_VALUE;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_5_VALUE");
                _REF_ITEM_5_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_5_VALUE");
            }
        }

        /// <summary>
        /// The slot 5 type code follows the same byte rule and notification order as the others.
        /// </summary>
        private global::System.Byte _ITEM5_VALUE_TYPE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte ITEM5_VALUE_TYPE {
            get {
                return _ITEM5_VALUE_TYPE;
            }
            set {
                this.ReportPropertyChanging("ITEM5_VALUE_TYPE");
                _ITEM5_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ITEM5_VALUE_TYPE");
            }
        }

        /// <summary>
        /// Slot 6 repeats the pattern; its id, amount and type code are independent columns with no
        /// cross-check.
        /// </summary>
        private global::System.Int32 _REF_ITEM_6_ID;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_6_ID {
            get {
                return _REF_ITEM_6_ID;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_6_ID");
                _REF_ITEM_6_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_6_ID");
            }
        }

        /// <summary>
        /// Setting this amount never touches REF_ITEM_6_ID or ITEM6_VALUE_TYPE; each column is
        /// reported separately.
        /// </summary>
        private global::System.Int32 _REF_ITEM_6_VALUE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_6_VALUE {
            get {
                return _REF_ITEM_6_VALUE;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_6_VALUE");
                _REF_ITEM_6_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_6_VALUE");
            }
        }

        private global::System.Byte _ITEM6_VALUE_TYPE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte ITEM6_VALUE_TYPE {
            get {
                return _ITEM6_VALUE_TYPE;
            }
            set {
                this.ReportPropertyChanging("ITEM6_VALUE_TYPE");
                _ITEM6_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ITEM6_VALUE_TYPE");
            }
        }

        /// <summary>
        /// Slot 7 continues the same layout.
        /// </summary>
        private global::System.Int32 _REF_ITEM_7_ID;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_7_ID {
            get {
                return _REF_ITEM_7_ID;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_7_ID");
                _REF_ITEM_7_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_7_ID");
            }
        }

        private global::System.Int32 _REF_ITEM_7_VALUE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_7_VALUE {
            get {
                return _REF_ITEM_7_VALUE;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_7_VALUE");
                _REF_ITEM_7_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_7_VALUE");
            }
        }

        /// <summary>
        /// Because this setter is unguarded, writing the same type code twice raises two pairs of
        /// notifications.
        /// </summary>
        private global::System.Byte _ITEM7_VALUE_TYPE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte ITEM7_VALUE_TYPE {
            get {
                return _ITEM7_VALUE_TYPE;
            }
            set {
                this.ReportPropertyChanging("ITEM7_VALUE_TYPE");
                _ITEM7_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ITEM7_VALUE_TYPE");
            }
        }

        /// <summary>
        /// Slot 8 repeats the three-column layout.
        /// </summary>
        private global::System.Int32 _REF_ITEM_8_ID;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_8_ID {
            get {
                return _REF_ITEM_8_ID;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_8_ID");
                _REF_ITEM_8_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_8_ID");
            }
        }

        private global::System.Int32 _REF_ITEM_8_VALUE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_8_VALUE {
            get {
                return _REF_ITEM_8_VALUE;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_8_VALUE");
                _REF_ITEM_8_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_8_VALUE");
            }
        }

        private global::System.Byte _ITEM8_VALUE_TYPE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte ITEM8_VALUE_TYPE {
            get {
                return _ITEM8_VALUE_TYPE;
            }
            set {
                this.ReportPropertyChanging("ITEM8_VALUE_TYPE");
                _ITEM8_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ITEM8_VALUE_TYPE");
            }
        }

        /// <summary>
        /// Slot 9 repeats the layout; its getters return the backing fields directly with no
        /// computation.
        /// </summary>
        private global::System.Int32 _REF_ITEM_9_ID;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_9_ID {
            get {
                return _REF_ITEM_9_ID;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_9_ID");
                _REF_ITEM_9_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_9_ID");
            }
        }

        private global::System.Int32 _REF_ITEM_9_VALUE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_9_VALUE {
            get {
                return _REF_ITEM_9_VALUE;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_9_VALUE");
                _REF_ITEM_9_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_9_VALUE");
            }
        }

        private global::System.Byte _ITEM9_VALUE_TYPE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte ITEM9_VALUE_TYPE {
            get {
                return _ITEM9_VALUE_TYPE;
            }
            set {
                this.ReportPropertyChanging("ITEM9_VALUE_TYPE");
                _ITEM9_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ITEM9_VALUE_TYPE");
            }
        }

        /// <summary>
        /// Slot 10 is the last slot and the last set of columns in this entity.
        /// </summary>
        private global::System.Int32 _REF_ITEM_10_ID;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_10_ID {
            get {
                return _REF_ITEM_10_ID;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_10_ID");
                _REF_ITEM_10_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_10_ID");
            }
        }

        private global::System.Int32 _REF_ITEM_10_VALUE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 REF_ITEM_10_VALUE {
            get {
                return _REF_ITEM_10_VALUE;
            }
            set {
                this.ReportPropertyChanging("REF_ITEM_10_VALUE");
                _REF_ITEM_10_VALUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_10_VALUE");
            }
        }

        /// <summary>
        /// Final type code, a byte like the other nine.
        /// </summary>
        private global::System.Byte _ITEM10_VALUE_TYPE;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte ITEM10_VALUE_TYPE {
            get {
                return _ITEM10_VALUE_TYPE;
            }
            set {
                this.ReportPropertyChanging("ITEM10_VALUE_TYPE");
                // As in every non-key setter, SetValidValue here returns the byte as given, and
                // the value is stored between the two reports.
                _ITEM10_VALUE_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ITEM10_VALUE_TYPE");
            }
        }

        /// <summary>
        /// The factory calls this public parameterless constructor, and Entity Framework uses it
        /// when creating instances from rows; all fields keep their default values until assigned.
        /// </summary>
        public BS_LANSATO_ITEM_SET_LIST() {
        }
    }

    /// <summary>
    /// Same serialization and model binding as the class above, for the BS_LT_ATTEND entity type in
    /// GameModel.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_LT_ATTEND")]
    public class BS_LT_ATTEND : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BS_LT_ATTEND object.
        /// </summary>
        /// <param name="tIME">Initial value of the TIME property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="aTTEND_IDX">Initial value of the ATTEND_IDX property.</param>
        public static BS_LT_ATTEND CreateBS_LT_ATTEND(global::System.DateTime tIME, global::System.Int32 uSER_ID, global::System.Int32 aTTEND_IDX) {
            // Only the three key columns are parameters; PARTKEY_MONTH is nullable and stays null.
            // For example, CreateBS_LT_ATTEND(t, 42, 3) returns an entity whose key is the triple
            // (t, 42, 3).
            BS_LT_ATTEND bS_LT_ATTEND = new BS_LT_ATTEND();
            // Each assignment here uses a guarded key setter, so a TIME equal to
            // default(DateTime), or a USER_ID or ATTEND_IDX of 0, matches the field's starting
            // value and reports nothing.
            bS_LT_ATTEND.TIME = tIME;
            bS_LT_ATTEND.USER_ID = uSER_ID;
            bS_LT_ATTEND.ATTEND_IDX = aTTEND_IDX;
            return bS_LT_ATTEND;
        }

        /// <summary>
        /// TIME is the first part of a three-column composite key with USER_ID and ATTEND_IDX. None
        /// of the three identifies a row alone.
        /// </summary>
        private global::System.DateTime _TIME;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime TIME {
            get {
                return _TIME;
            }
            set {
                // DateTime inequality compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind, such as Utc assigned over Local, counts as
                // unchanged, so the stored Kind is kept.
                if ((_TIME != value)) {
                    this.ReportPropertyChanging("TIME");
                    // For a DateTime, SetValidValue returns the value as given; no rounding or
                    // Kind conversion happens in this setter.
                    _TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TIME");
                }
            }
        }

        /// <summary>
        /// Second key column. Because the key is composite, the same USER_ID may appear in many
        /// rows as long as TIME or ATTEND_IDX differs.
        /// </summary>
        private global::System.Int32 _USER_ID;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 USER_ID {
            get {
                return _USER_ID;
            }
            set {
                // The same guard as the other key setters keeps a no-op reassignment from
                // reporting a key change.
                if ((_USER_ID != value)) {
                    this.ReportPropertyChanging("USER_ID");
                    _USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("USER_ID");
                }
            }
        }

        /// <summary>
        /// Third key column, needed together with the other two. For example, (t, 42, 3) and (t,
        /// 42, 4) are distinct rows.
        /// </summary>
        private global::System.Int32 _ATTEND_IDX;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 ATTEND_IDX {
            get {
                return _ATTEND_IDX;
            }
            set {
                // Guarded like the other key setters, so reassigning the current ATTEND_IDX is
                // silent.
                if ((_ATTEND_IDX != value)) {
                    this.ReportPropertyChanging("ATTEND_IDX");
                    _ATTEND_IDX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ATTEND_IDX");
                }
            }
        }

        /// <summary>
        /// Nullable string column outside the key. The factory never sets it, so a newly created
        /// entity has it as null.
        /// </summary>
        private global::System.String _PARTKEY_MONTH;

        /// <summary>
        /// IsNullable=true here must agree with the true flag passed to SetValidValue in the setter
        /// below.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.String PARTKEY_MONTH {
            get {
                return _PARTKEY_MONTH;
            }
            set {
                this.ReportPropertyChanging("PARTKEY_MONTH");
                // The second argument, true, tells SetValidValue that null is allowed, so
                // assigning null stores null; with false, a null would be rejected with an
                // exception.
                _PARTKEY_MONTH = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PARTKEY_MONTH");
            }
        }

        /// <summary>
        /// Parameterless constructor used by the factory and by the framework; every field keeps
        /// its default until assigned.
        /// </summary>
        public BS_LT_ATTEND() {
        }
    }

    /// <summary>
    /// Same serialization and model binding as the classes above, for the BS_LT_CHANGE_NICK entity
    /// type.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_LT_CHANGE_NICK")]
    public class BS_LT_CHANGE_NICK : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BS_LT_CHANGE_NICK object.
        /// </summary>
        /// <param name="tIME">Initial value of the TIME property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        public static BS_LT_CHANGE_NICK CreateBS_LT_CHANGE_NICK(global::System.DateTime tIME, global::System.Int32 id) {
            // Takes only the two key columns. PREV_NICK and CHANGE_NICK are nullable and stay
            // null, so CreateBS_LT_CHANGE_NICK(t, 42) returns a key of (t, 42) with both nick
            // strings unset.
            BS_LT_CHANGE_NICK bS_LT_CHANGE_NICK = new BS_LT_CHANGE_NICK();
            bS_LT_CHANGE_NICK.TIME = tIME;
            bS_LT_CHANGE_NICK.ID = id;
            return bS_LT_CHANGE_NICK;
        }

        /// <summary>
        /// First part of the two-column composite key with ID. Two records for the same ID differ
        /// only by TIME.
        /// </summary>
        private global::System.DateTime _TIME;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime TIME {
            get {
                return _TIME;
            }
            set {
                // The same ticks-only DateTime comparison applies here, so changing just the Kind
                // is ignored.
                if ((_TIME != value)) {
                    this.ReportPropertyChanging("TIME");
                    _TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TIME");
                }
            }
        }

        /// <summary>
        /// Second key column, an Int32 defaulting to 0 until assigned.
        /// </summary>
        private global::System.Int32 _ID;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 ID {
            get {
                return _ID;
            }
            set {
                // The guard makes assigning the current ID silent, which avoids reporting a key
                // change on a tracked entity.
                if ((_ID != value)) {
                    this.ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Nullable string column outside the key. No length or content check happens in this
        /// class.
        /// </summary>
        private global::System.String _PREV_NICK;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.String PREV_NICK {
            get {
                return _PREV_NICK;
            }
            set {
                this.ReportPropertyChanging("PREV_NICK");
                // The true flag lets null through, so clearing the value by assigning null is
                // accepted.
                _PREV_NICK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PREV_NICK");
            }
        }

        /// <summary>
        /// Stored independently of PREV_NICK; nothing here compares the two, so they may be equal
        /// or both null.
        /// </summary>
        private global::System.String _CHANGE_NICK;

        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
        public global::System.String CHANGE_NICK {
            get {
                return _CHANGE_NICK;
            }
            set {
                this.ReportPropertyChanging("CHANGE_NICK");
                // Reported like every non-key property, even when the new string equals the
                // current one.
                _CHANGE_NICK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CHANGE_NICK");
            }
        }

        /// <summary>
        /// Parameterless constructor that the factory and Entity Framework materialization rely on;
        /// both nick fields start null.
        /// </summary>
        public BS_LT_CHANGE_NICK() {
        }
    }
}
