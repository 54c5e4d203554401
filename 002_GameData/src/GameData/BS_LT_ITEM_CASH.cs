/*
 * Maps one row of the GameModel entity BS_LT_ITEM_CASH onto an Entity Framework EntityObject keyed
 * by the single string CDL_ID. The factory fills every required member. Each setter brackets its
 * field write with change reports so the object context can track edits. Only the key setter skips
 * the report when the value is unchanged. Required string members reject null when assigned.
 */
namespace GameData
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityType(NamespaceName="GameModel", Name="BS_LT_ITEM_CASH"), Serializable, DataContract(IsReference=true)]
    public class BS_LT_ITEM_CASH : EntityObject
    {
        /// <summary>
        /// DSC_OWN_ID is the only field that may stay null; the other strings must receive a
        /// non-null value through their setters.
        /// </summary>
        private string _PARTKEY_MONTH;
        private DateTime _TIME;
        private int _USER_ID;
        private string _CDL_ID;
        private string _SALEINFO_ID;
        private string _DSC_OWN_ID;
        private int _REF_ITEM_ID;
        private byte _COUNT;
        private int _RENTAL_TIME;
        private int _DEFAULT_PRICE;
        private int _PRICE;

        /// <summary>
        /// Sets every member except DSC_OWN_ID, in initializer order. A null PARTKEY_MONTH, CDL_ID
        /// or SALEINFO_ID makes its setter throw when that assignment is reached, so the half-built
        /// object is discarded and no instance is returned.
        /// </summary>
        public static BS_LT_ITEM_CASH CreateBS_LT_ITEM_CASH(string pARTKEY_MONTH, DateTime tIME, int uSER_ID, string cDL_ID, string sALEINFO_ID, int rEF_ITEM_ID, byte cOUNT, int rENTAL_TIME, int dEFAULT_PRICE, int pRICE)
        {
            return new BS_LT_ITEM_CASH { PARTKEY_MONTH=pARTKEY_MONTH, TIME=tIME, USER_ID=uSER_ID, CDL_ID=cDL_ID, SALEINFO_ID=sALEINFO_ID, REF_ITEM_ID=rEF_ITEM_ID, COUNT=cOUNT, RENTAL_TIME=rENTAL_TIME, DEFAULT_PRICE=dEFAULT_PRICE, PRICE=pRICE };
        }

        /// <summary>
        /// Required but not part of the key; in BS_LT_ITEM the column of the same name is nullable.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string PARTKEY_MONTH
        {
            get
            {
                return this._PARTKEY_MONTH;
            }
            set
            {
                this.ReportPropertyChanging("PARTKEY_MONTH");
                // The false argument makes SetValidValue throw a ConstraintException for a null
                // value instead of storing it.
                this._PARTKEY_MONTH = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PARTKEY_MONTH");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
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
        /// The sole key member, so it alone identifies a row; all other members may change without
        /// affecting identity.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string CDL_ID
        {
            get
            {
                return this._CDL_ID;
            }
            set
            {
                // String != compares contents ordinally, so "a" and "A" count as different values
                // and reach the change report, while an equal string does not.
                if (this._CDL_ID != value)
                {
                    this.ReportPropertyChanging("CDL_ID");
                    this._CDL_ID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CDL_ID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string SALEINFO_ID
        {
            get
            {
                return this._SALEINFO_ID;
            }
            set
            {
                this.ReportPropertyChanging("SALEINFO_ID");
                this._SALEINFO_ID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SALEINFO_ID");
            }
        }

        /// <summary>
        /// Nullable, so the setter passes true and a null value is stored and reported like any
        /// other.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string DSC_OWN_ID
        {
            get
            {
                return this._DSC_OWN_ID;
            }
            set
            {
                this.ReportPropertyChanging("DSC_OWN_ID");
                this._DSC_OWN_ID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DSC_OWN_ID");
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

        /// <summary>
        /// Byte range 0 to 255; a larger count cannot be represented in this member.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public byte COUNT
        {
            get
            {
                return this._COUNT;
            }
            set
            {
                this.ReportPropertyChanging("COUNT");
                this._COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("COUNT");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int RENTAL_TIME
        {
            get
            {
                return this._RENTAL_TIME;
            }
            set
            {
                this.ReportPropertyChanging("RENTAL_TIME");
                this._RENTAL_TIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RENTAL_TIME");
            }
        }

        /// <summary>
        /// DEFAULT_PRICE and PRICE are stored independently; no rule links one to the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int DEFAULT_PRICE
        {
            get
            {
                return this._DEFAULT_PRICE;
            }
            set
            {
                this.ReportPropertyChanging("DEFAULT_PRICE");
                this._DEFAULT_PRICE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DEFAULT_PRICE");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
