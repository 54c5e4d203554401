/*
 * Maps the GameModel entity BS_BT_GEAR_SET onto an Entity Framework EntityObject with two required
 * columns, the byte key ID and the Int32 COST. Both setters run the partial Changing hook, the
 * change reports and SetValidValue in the usual order, and only the key setter ignores unchanged
 * values.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Web;
using System.Runtime.Serialization;

namespace GameData
{
    [Serializable]
    [EdmEntityType(NamespaceName = "GameModel", Name = "BS_BT_GEAR_SET")]
    [DataContract(IsReference = true)]
    public partial class BS_BT_GEAR_SET : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// .EdmEntityType Name=BS_BT_GEAR_SET
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="cOST">Initial value of the COST property.</param>
        public static BS_BT_GEAR_SET CreateBS_BT_GEAR_SET(global::System.Byte id, global::System.Int32 cOST)
        {
            // Both columns are required, so the factory sets both through their setters and leaves
            // no field at its default.
            return new BS_BT_GEAR_SET
            {
                ID = id,
                COST = cOST,
            };
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// The key is a byte, so the table can hold at most 256 distinct keys, 0 through 255, as
        /// far as this type allows.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Equal values are skipped so a same-value write on a tracked entity never reaches
                // the tracker's rejection of key changes.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Byte _ID;
        partial void OnIDChanging(global::System.Byte value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Int32 column stored as given; no minimum is enforced, so 0 or a negative number passes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 COST
        {
            get
            {
                return _COST;
            }
            set
            {
                OnCOSTChanging(value);
                ReportPropertyChanging("COST");
                _COST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("COST");
                OnCOSTChanged();
            }
        }
        private global::System.Int32 _COST;
        partial void OnCOSTChanging(global::System.Int32 value);
        partial void OnCOSTChanged();

        #endregion

    }
}
