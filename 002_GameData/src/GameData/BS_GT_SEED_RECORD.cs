/*
 * Maps the GameModel entity BS_GT_SEED_RECORD to an Entity Framework EntityObject keyed by idx,
 * holding two required code-name strings and a short count. The factory needs all four values, and
 * the two strings are checked for null on every assignment through SetValidValue. Setters report
 * each write to the change tracker so SaveChanges picks it up.
 */
namespace GameData
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable, EdmEntityType(NamespaceName="GameModel", Name="BS_GT_SEED_RECORD"), DataContract(IsReference=true)]
    public class BS_GT_SEED_RECORD : EntityObject
    {
        private int _idx;
        private string _RANDOM_BOX_ITEM_CODE_NAME;
        private string _CUBE_CODE_NAME;
        private short _REMAIN_COUNT;

        /// <summary>
        /// All four columns are non-nullable; a null for either code name makes the initializer
        /// throw ConstraintException before the record is returned.
        /// </summary>
        public static BS_GT_SEED_RECORD CreateBS_GT_SEED_RECORD(int idx, string rANDOM_BOX_ITEM_CODE_NAME, string cUBE_CODE_NAME, short rEMAIN_COUNT)
        {
            return new BS_GT_SEED_RECORD { idx = idx, RANDOM_BOX_ITEM_CODE_NAME = rANDOM_BOX_ITEM_CODE_NAME, CUBE_CODE_NAME = cUBE_CODE_NAME, REMAIN_COUNT = rEMAIN_COUNT };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int idx
        {
            get
            {
                return this._idx;
            }
            set
            {
                // Assigning the current idx is a no-op, which avoids a key-change notification on
                // a tracked entity.
                if (this._idx != value)
                {
                    this.ReportPropertyChanging("idx");
                    this._idx = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("idx");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string RANDOM_BOX_ITEM_CODE_NAME
        {
            get
            {
                return this._RANDOM_BOX_ITEM_CODE_NAME;
            }
            set
            {
                this.ReportPropertyChanging("RANDOM_BOX_ITEM_CODE_NAME");
                // False rejects null; an empty string is not a null and passes this check.
                this._RANDOM_BOX_ITEM_CODE_NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RANDOM_BOX_ITEM_CODE_NAME");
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
                // Same null rule as RANDOM_BOX_ITEM_CODE_NAME, applied to the second code name.
                this._CUBE_CODE_NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CUBE_CODE_NAME");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public short REMAIN_COUNT
        {
            get
            {
                return this._REMAIN_COUNT;
            }
            set
            {
                this.ReportPropertyChanging("REMAIN_COUNT");
                // Short holds -32768 to 32767; nothing here blocks negative values, and an
                // unchecked cast of an int 40000 stores -25536.
                this._REMAIN_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REMAIN_COUNT");
            }
        }
    }
}
