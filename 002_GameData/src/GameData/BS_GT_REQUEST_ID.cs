/*
 * Maps the single-column GameModel entity BS_GT_REQUEST_ID to an Entity Framework EntityObject;
 * its one property, REQUEST_ID, is also its key, and the factory sets it.
 */
namespace GameData
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable, EdmEntityType(NamespaceName="GameModel", Name="BS_GT_REQUEST_ID"), DataContract(IsReference=true)]
    public class BS_GT_REQUEST_ID : EntityObject
    {
        private long _REQUEST_ID;

        public static BS_GT_REQUEST_ID CreateBS_GT_REQUEST_ID(long rEQUEST_ID)
        {
            return new BS_GT_REQUEST_ID { REQUEST_ID = rEQUEST_ID };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public long REQUEST_ID
        {
            get
            {
                return this._REQUEST_ID;
            }
            set
            {
                // Equal values are skipped, so reassigning the same key sends no notification to
                // the tracker, which rejects real key changes on tracked entities.
                if (this._REQUEST_ID != value)
                {
                    this.ReportPropertyChanging("REQUEST_ID");
                    this._REQUEST_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("REQUEST_ID");
                }
            }
        }
    }
}
