/*
 * Maps the GameModel entity BS_GT_SHOP_ITEM to an Entity Framework EntityObject keyed by a long
 * SEQ, with two required int columns and two nullable ones. The factory sets the three required
 * values and leaves BUY_COUNT and EXPIRATION_TIME null. Each setter reports its write to the
 * change tracker so the column is included on SaveChanges.
 */
namespace GameData
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable, EdmEntityType(NamespaceName="GameModel", Name="BS_GT_SHOP_ITEM"), DataContract(IsReference=true)]
    public class BS_GT_SHOP_ITEM : EntityObject
    {
        private long _SEQ;
        private int _USER_ID;
        private int _REF_ITEM_ID;
        private short? _BUY_COUNT;
        private DateTime? _EXPIRATION_TIME;

        /// <summary>
        /// Takes only the non-nullable columns; BUY_COUNT and EXPIRATION_TIME must be set
        /// afterwards when needed.
        /// </summary>
        public static BS_GT_SHOP_ITEM CreateBS_GT_SHOP_ITEM(long sEQ, int uSER_ID, int rEF_ITEM_ID)
        {
            return new BS_GT_SHOP_ITEM { SEQ = sEQ, USER_ID = uSER_ID, REF_ITEM_ID = rEF_ITEM_ID };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public long SEQ
        {
            get
            {
                return this._SEQ;
            }
            set
            {
                // Key guard: an unchanged SEQ skips notification, since a tracked entity may not
                // change its key.
                if (this._SEQ != value)
                {
                    this.ReportPropertyChanging("SEQ");
                    this._SEQ = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SEQ");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int USER_ID
        {
            get
            {
                return this._USER_ID;
            }
            set
            {
                // USER_ID is an ordinary non-key column, so it can be changed on a tracked item
                // and is reported even when unchanged.
                this.ReportPropertyChanging("USER_ID");
                this._USER_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("USER_ID");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int REF_ITEM_ID
        {
            get
            {
                return this._REF_ITEM_ID;
            }
            set
            {
                this.ReportPropertyChanging("REF_ITEM_ID");
                this._REF_ITEM_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REF_ITEM_ID");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public short? BUY_COUNT
        {
            get
            {
                return this._BUY_COUNT;
            }
            set
            {
                this.ReportPropertyChanging("BUY_COUNT");
                // Nullable short: null and 0 are both valid and distinct, and the range is -32768
                // to 32767.
                this._BUY_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BUY_COUNT");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public DateTime? EXPIRATION_TIME
        {
            get
            {
                return this._EXPIRATION_TIME;
            }
            set
            {
                this.ReportPropertyChanging("EXPIRATION_TIME");
                // Null is accepted and stored as given; this class never compares the value with
                // the current time.
                this._EXPIRATION_TIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EXPIRATION_TIME");
            }
        }
    }
}
