/*
 * Maps one row of the GameModel entity BS_GT_RANDOM_BOX_JOB to an Entity Framework EntityObject so
 * an ObjectContext can load, track and save it, and WCF can serialize it as a data contract. Every
 * setter wraps the field write between ReportPropertyChanging and ReportPropertyChanged, and that
 * pair is how the change tracker learns which columns to send on SaveChanges. The static factory
 * fills all eleven non-nullable columns in one call and leaves the two nullable strings null.
 * Strings pass through StructuralObject.SetValidValue, which throws when null is given to a column
 * marked non-nullable.
 */
namespace GameData
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true makes the DataContractSerializer write a shared instance once and refer
    /// back to it, instead of emitting a separate copy at each place it appears.
    /// </summary>
    [DataContract(IsReference=true), Serializable, EdmEntityType(NamespaceName="GameModel", Name="BS_GT_RANDOM_BOX_JOB")]
    public class BS_GT_RANDOM_BOX_JOB : EntityObject
    {
        /// <summary>
        /// Backing fields must be written through the properties; a direct field assignment raises
        /// no notification, so the tracker never sees it and the change is not saved.
        /// </summary>
        private int _ID;
        /// <summary>
        /// Byte range is 0 to 255, so an int from a caller needs a cast, and an unchecked (byte)300
        /// silently becomes 44.
        /// </summary>
        private byte _JOB_STATE;
        private byte _JOB_TYPE;
        private string _GROUP_NAME;
        private string _CUBE_CODE_NAME;
        private int _CUBE_OUTPUT_ITEM_ID;
        private int _UPDATE_PERCENT;
        private int _JOB_ERROR_CODE;
        private string _JOB_ERROR_MESSAGE;
        private DateTime _START_TIME;
        private DateTime _END_TIME;
        /// <summary>
        /// Short range is -32768 to 32767, narrower than the int columns around it.
        /// </summary>
        private short _REPEAT;
        private string _ORDER;

        /// <summary>
        /// Takes exactly the non-nullable columns; GROUP_NAME and JOB_ERROR_MESSAGE stay null until
        /// set separately. A null cUBE_CODE_NAME or oRDER makes the initializer throw, so no partly
        /// filled job is returned.
        /// </summary>
        public static BS_GT_RANDOM_BOX_JOB CreateBS_GT_RANDOM_BOX_JOB(int id, byte jOB_STATE, byte jOB_TYPE, string cUBE_CODE_NAME, int cUBE_OUTPUT_ITEM_ID, int uPDATE_PERCENT, int jOB_ERROR_CODE, DateTime sTART_TIME, DateTime eND_TIME, short rEPEAT, string oRDER)
        {
            return new BS_GT_RANDOM_BOX_JOB { ID = id, JOB_STATE = jOB_STATE, JOB_TYPE = jOB_TYPE, CUBE_CODE_NAME = cUBE_CODE_NAME, CUBE_OUTPUT_ITEM_ID = cUBE_OUTPUT_ITEM_ID, UPDATE_PERCENT = uPDATE_PERCENT, JOB_ERROR_CODE = jOB_ERROR_CODE, START_TIME = sTART_TIME, END_TIME = eND_TIME, REPEAT = rEPEAT, ORDER = oRDER };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Key setter skips equal values, so reassigning the same ID sends no notification;
                // Entity Framework refuses a real key change on an entity it is already tracking.
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public byte JOB_STATE
        {
            get
            {
                return this._JOB_STATE;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the current value still
                // reports a change and can mark the column modified.
                this.ReportPropertyChanging("JOB_STATE");
                this._JOB_STATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JOB_STATE");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public byte JOB_TYPE
        {
            get
            {
                return this._JOB_TYPE;
            }
            set
            {
                this.ReportPropertyChanging("JOB_TYPE");
                this._JOB_TYPE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JOB_TYPE");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string GROUP_NAME
        {
            get
            {
                return this._GROUP_NAME;
            }
            set
            {
                this.ReportPropertyChanging("GROUP_NAME");
                // Passing true lets null through, matching IsNullable=true on the attribute.
                this._GROUP_NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GROUP_NAME");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string CUBE_CODE_NAME
        {
            get
            {
                return this._CUBE_CODE_NAME;
            }
            set
            {
                this.ReportPropertyChanging("CUBE_CODE_NAME");
                // Passing false makes SetValidValue throw ConstraintException on null, so a null
                // can only remain here on a new instance that was never assigned.
                this._CUBE_CODE_NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CUBE_CODE_NAME");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int CUBE_OUTPUT_ITEM_ID
        {
            get
            {
                return this._CUBE_OUTPUT_ITEM_ID;
            }
            set
            {
                this.ReportPropertyChanging("CUBE_OUTPUT_ITEM_ID");
                this._CUBE_OUTPUT_ITEM_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CUBE_OUTPUT_ITEM_ID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int UPDATE_PERCENT
        {
            get
            {
                return this._UPDATE_PERCENT;
            }
            set
            {
                this.ReportPropertyChanging("UPDATE_PERCENT");
                // Stored as given; nothing here limits the value to any range.
                this._UPDATE_PERCENT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UPDATE_PERCENT");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int JOB_ERROR_CODE
        {
            get
            {
                return this._JOB_ERROR_CODE;
            }
            set
            {
                this.ReportPropertyChanging("JOB_ERROR_CODE");
                this._JOB_ERROR_CODE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JOB_ERROR_CODE");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string JOB_ERROR_MESSAGE
        {
            get
            {
                return this._JOB_ERROR_MESSAGE;
            }
            set
            {
                this.ReportPropertyChanging("JOB_ERROR_MESSAGE");
                // Nullable like GROUP_NAME, so clearing the message with null is accepted.
                this._JOB_ERROR_MESSAGE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("JOB_ERROR_MESSAGE");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public DateTime START_TIME
        {
            get
            {
                return this._START_TIME;
            }
            set
            {
                this.ReportPropertyChanging("START_TIME");
                // Non-nullable DateTime, so an instance built without the factory carries
                // default(DateTime) until a value is assigned.
                this._START_TIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("START_TIME");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public DateTime END_TIME
        {
            get
            {
                return this._END_TIME;
            }
            set
            {
                this.ReportPropertyChanging("END_TIME");
                // No check ties END_TIME to START_TIME; either order is accepted.
                this._END_TIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("END_TIME");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public short REPEAT
        {
            get
            {
                return this._REPEAT;
            }
            set
            {
                this.ReportPropertyChanging("REPEAT");
                this._REPEAT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REPEAT");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string ORDER
        {
            get
            {
                return this._ORDER;
            }
            set
            {
                this.ReportPropertyChanging("ORDER");
                // Same non-null rule as CUBE_CODE_NAME, enforced again on every later assignment,
                // not only in the factory.
                this._ORDER = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ORDER");
            }
        }
    }
}
