/*
 * Maps one row of the GameModel entity BS_LT_ITEM_CASH_LANSATO onto an Entity Framework
 * EntityObject keyed by ORDER_ID. Every member is required, and the factory assigns all eight. The
 * setters report each write to the object context in Changing, store, Changed order. Only the key
 * setter skips unchanged values.
 */
namespace GameData
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityType(NamespaceName="GameModel", Name="BS_LT_ITEM_CASH_LANSATO"), Serializable, DataContract(IsReference=true)]
    public class BS_LT_ITEM_CASH_LANSATO : EntityObject
    {
        /// <summary>
        /// ACCOUNT is the only reference-type field; the rest are value types that always hold a
        /// value.
        /// </summary>
        private DateTime _TIME;
        private string _ACCOUNT;
        private int _USER_ID;
        private long _ORDER_ID;
        private int _CHARGE_CASH;
        private int _BEFORE_CASH;
        private int _AFTER_CASH;
        private int _PRICE;

        /// <summary>
        /// Assigns all eight members in order; a null ACCOUNT throws from its setter before USER_ID
        /// and the later members are set.
        /// </summary>
        public static BS_LT_ITEM_CASH_LANSATO CreateBS_LT_ITEM_CASH_LANSATO(DateTime tIME, string aCCOUNT, int uSER_ID, long oRDER_ID, int cHARGE_CASH, int bEFORE_CASH, int aFTER_CASH, int pRICE)
        {
            return new BS_LT_ITEM_CASH_LANSATO { TIME=tIME, ACCOUNT=aCCOUNT, USER_ID=uSER_ID, ORDER_ID=oRDER_ID, CHARGE_CASH=cHARGE_CASH, BEFORE_CASH=bEFORE_CASH, AFTER_CASH=aFTER_CASH, PRICE=pRICE };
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

        /// <summary>
        /// Required string: null is rejected by SetValidValue with false, while an empty string is
        /// accepted.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
        /// Key member; the equality guard keeps a repeated assignment of the same order number from
        /// reporting a change to the key.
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
        /// CHARGE_CASH, BEFORE_CASH and AFTER_CASH are stored independently. For example, 100, 50
        /// and 0 are accepted even though 50 plus 100 is not 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int CHARGE_CASH
        {
            get
            {
                return this._CHARGE_CASH;
            }
            set
            {
                this.ReportPropertyChanging("CHARGE_CASH");
                this._CHARGE_CASH = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CHARGE_CASH");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int BEFORE_CASH
        {
            get
            {
                return this._BEFORE_CASH;
            }
            set
            {
                this.ReportPropertyChanging("BEFORE_CASH");
                this._BEFORE_CASH = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BEFORE_CASH");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int AFTER_CASH
        {
            get
            {
                return this._AFTER_CASH;
            }
            set
            {
                this.ReportPropertyChanging("AFTER_CASH");
                this._AFTER_CASH = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AFTER_CASH");
            }
        }

        /// <summary>
        /// PRICE is a required int here, but a nullable long in BS_LT_ITEM_SELL_LANSATO.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int PRICE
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
