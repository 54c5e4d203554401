/*
 * Maps the single-column GameModel entity BS_GT_SHOP_ORDER_NUMBER to an Entity Framework
 * EntityObject; its long SEQUENCE is both its only value and its key, set by the factory.
 */
namespace GameData
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [DataContract(IsReference=true), Serializable, EdmEntityType(NamespaceName="GameModel", Name="BS_GT_SHOP_ORDER_NUMBER")]
    public class BS_GT_SHOP_ORDER_NUMBER : EntityObject
    {
        private long _SEQUENCE;

        public static BS_GT_SHOP_ORDER_NUMBER CreateBS_GT_SHOP_ORDER_NUMBER(long sEQUENCE)
        {
            return new BS_GT_SHOP_ORDER_NUMBER { SEQUENCE = sEQUENCE };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public long SEQUENCE
        {
            get
            {
                return this._SEQUENCE;
            }
            set
            {
                // Equal values skip notification, so reassigning the same key on a tracked entity
                // does not trigger a key-change error.
                if (this._SEQUENCE != value)
                {
                    this.ReportPropertyChanging("SEQUENCE");
                    this._SEQUENCE = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SEQUENCE");
                }
            }
        }
    }
}
