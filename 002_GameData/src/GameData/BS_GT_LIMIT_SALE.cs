/*
 * Defines the Entity Framework entity type BS_GT_LIMIT_SALE in the GameModel model. Its key is the
 * pair USER_ID and ITEM_IDX, and each row also holds a byte count and an optional time. Every
 * setter writes its field between ReportPropertyChanging and ReportPropertyChanged, so an attached
 * object context's change tracking records the edit. DataContract with IsReference lets
 * DataContractSerializer keep object identity when the entity is serialized.
 */
namespace GameData
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="GameModel", Name="BS_GT_LIMIT_SALE")]
    public class BS_GT_LIMIT_SALE : EntityObject
    {
        private int _USER_ID;
        private int _ITEM_IDX;
        /// <summary>
        /// Being a byte, the stored count can only range from 0 to 255.
        /// </summary>
        private byte _COUNT;
        private DateTime? _TIME;

        /// <summary>
        /// Only the non-nullable members are set here, so TIME stays null until it is assigned.
        /// </summary>
        public static BS_GT_LIMIT_SALE CreateBS_GT_LIMIT_SALE(int uSER_ID, int iTEM_IDX, byte cOUNT)
        {
            return new BS_GT_LIMIT_SALE { USER_ID = uSER_ID, ITEM_IDX = iTEM_IDX, COUNT = cOUNT };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int ITEM_IDX
        {
            get
            {
                return this._ITEM_IDX;
            }
            set
            {
                // Key setters compare first, so assigning the current key value raises no change
                // notification.
                if (this._ITEM_IDX != value)
                {
                    this.ReportPropertyChanging("ITEM_IDX");
                    this._ITEM_IDX = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ITEM_IDX");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public byte COUNT
        {
            get
            {
                return this._COUNT;
            }
            set
            {
                // Unlike the key setters, this reports a change even when the value is the same.
                this.ReportPropertyChanging("COUNT");
                this._COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("COUNT");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? TIME
        {
            get
            {
                return this._TIME;
            }
            set
            {
                this.ReportPropertyChanging("TIME");
                // Null is accepted because the column is declared nullable.
                this._TIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TIME");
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
    }
}
