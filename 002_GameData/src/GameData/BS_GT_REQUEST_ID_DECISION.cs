/*
 * Maps the GameModel entity BS_GT_REQUEST_ID_DECISION to an Entity Framework EntityObject keyed by
 * IDX, with one extra REQUEST_ID column; the factory sets both, and setters report each write to
 * the change tracker.
 */
namespace GameData
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable, EdmEntityType(NamespaceName="GameModel", Name="BS_GT_REQUEST_ID_DECISION"), DataContract(IsReference=true)]
    public class BS_GT_REQUEST_ID_DECISION : EntityObject
    {
        private int _IDX;
        private long _REQUEST_ID;

        public static BS_GT_REQUEST_ID_DECISION CreateBS_GT_REQUEST_ID_DECISION(int iDX, long rEQUEST_ID)
        {
            return new BS_GT_REQUEST_ID_DECISION { IDX = iDX, REQUEST_ID = rEQUEST_ID };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int IDX
        {
            get
            {
                return this._IDX;
            }
            set
            {
                // Only the key setter has this guard; assigning the same IDX again does nothing
                // and avoids a key-change notification.
                if (this._IDX != value)
                {
                    this.ReportPropertyChanging("IDX");
                    this._IDX = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDX");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public long REQUEST_ID
        {
            get
            {
                return this._REQUEST_ID;
            }
            set
            {
                // REQUEST_ID is not part of the key here, so it is reported even when the value is
                // unchanged and may be edited on a tracked entity.
                this.ReportPropertyChanging("REQUEST_ID");
                this._REQUEST_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REQUEST_ID");
            }
        }
    }
}
