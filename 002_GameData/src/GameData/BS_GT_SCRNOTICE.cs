/*
 * Maps the GameModel entity BS_GT_SCRNOTICE to an Entity Framework EntityObject keyed by id,
 * carrying an optional end time and optional text; setters report each write to the change tracker
 * so SaveChanges knows what to update.
 */
namespace GameData
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [DataContract(IsReference=true), Serializable, EdmEntityType(NamespaceName="GameModel", Name="BS_GT_SCRNOTICE")]
    public class BS_GT_SCRNOTICE : EntityObject
    {
        private int _id;
        private DateTime? _end_time;
        private string _text;

        /// <summary>
        /// Only the key is required; end_time and text start as null because both columns are
        /// nullable.
        /// </summary>
        public static BS_GT_SCRNOTICE CreateBS_GT_SCRNOTICE(int id)
        {
            return new BS_GT_SCRNOTICE { id = id };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Equal key values return early and no key-change notification is raised.
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public DateTime? end_time
        {
            get
            {
                return this._end_time;
            }
            set
            {
                this.ReportPropertyChanging("end_time");
                // The DateTime? overload passes null through, so a notice can be saved with no end
                // time.
                this._end_time = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("end_time");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string text
        {
            get
            {
                return this._text;
            }
            set
            {
                this.ReportPropertyChanging("text");
                // True allows null, so clearing the text is accepted rather than throwing.
                this._text = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("text");
            }
        }
    }
}
