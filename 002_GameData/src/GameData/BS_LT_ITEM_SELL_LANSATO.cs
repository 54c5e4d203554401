/*
 * Maps one row of the GameModel entity BS_LT_ITEM_SELL_LANSATO onto an Entity Framework
 * EntityObject keyed by ORDER_ID. The factory fills the four required members and leaves
 * ITEM_SET_ID and PRICE null. Each setter reports the change around the field write so the object
 * context tracks it. Only the key setter skips equal values.
 */
namespace GameData
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityType(NamespaceName="GameModel", Name="BS_LT_ITEM_SELL_LANSATO"), Serializable, DataContract(IsReference=true)]
    public class BS_LT_ITEM_SELL_LANSATO : EntityObject
    {
        private DateTime _TIME;
        private string _ACCOUNT;
        private int _USER_ID;
        private long _ORDER_ID;
        /// <summary>
        /// ITEM_SET_ID and PRICE are nullable, so they start as null and may stay that way when the
        /// row is saved.
        /// </summary>
        private int? _ITEM_SET_ID;
        private long? _PRICE;

        /// <summary>
        /// Takes only the required members; a null ACCOUNT makes the ACCOUNT setter throw, so no
        /// instance is returned.
        /// </summary>
        public static BS_LT_ITEM_SELL_LANSATO CreateBS_LT_ITEM_SELL_LANSATO(DateTime tIME, string aCCOUNT, int uSER_ID, long oRDER_ID)
        {
            return new BS_LT_ITEM_SELL_LANSATO { TIME=tIME, ACCOUNT=aCCOUNT, USER_ID=uSER_ID, ORDER_ID=oRDER_ID };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public DateTime TIME
        {
            get
            {
                return this._TIME;
            }
            set
            {
                this.ReportPropertyChanging("TIME");
                this._TIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TIME");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string ACCOUNT
        {
            get
            {
                return this._ACCOUNT;
            }
            set
            {
                this.ReportPropertyChanging("ACCOUNT");
                this._ACCOUNT = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ACCOUNT");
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
                this.ReportPropertyChanging("USER_ID");
                this._USER_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("USER_ID");
            }
        }

        /// <summary>
        /// Sole key member, guarded like the other key setters so an equal value causes no change
        /// report.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public long ORDER_ID
        {
            get
            {
                return this._ORDER_ID;
            }
            set
            {
                if (this._ORDER_ID != value)
                {
                    this.ReportPropertyChanging("ORDER_ID");
                    this._ORDER_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ORDER_ID");
                }
            }
        }

        /// <summary>
        /// Null means no item set is recorded; any int value, including 0, counts as present.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? ITEM_SET_ID
        {
            get
            {
                return this._ITEM_SET_ID;
            }
            set
            {
                this.ReportPropertyChanging("ITEM_SET_ID");
                this._ITEM_SET_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ITEM_SET_ID");
            }
        }

        /// <summary>
        /// A null value passes through SetValidValue unchanged and is still reported as a change to
        /// the context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public long? PRICE
        {
            get
            {
                return this._PRICE;
            }
            set
            {
                this.ReportPropertyChanging("PRICE");
                this._PRICE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PRICE");
            }
        }
    }
}
