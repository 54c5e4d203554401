/*
 * Maps the GameModel entity BS_BT_INIT_ITEM onto an Entity Framework EntityObject. Three columns
 * are required and set by CreateBS_BT_INIT_ITEM; the three PRESETn_EQUIP columns are optional
 * bytes that start as null. Every setter runs the partial Changing hook, ReportPropertyChanging,
 * the store through StructuralObject.SetValidValue, ReportPropertyChanged and the Changed hook,
 * and only the seq_num key setter skips unchanged values. The three preset properties are separate
 * columns with no shared logic beyond that sequence.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Web;
using System.Runtime.Serialization;

namespace GameData
{
    [Serializable]
    [EdmEntityType(NamespaceName = "GameModel", Name = "BS_BT_INIT_ITEM")]
    [DataContract(IsReference = true)]
    public partial class BS_BT_INIT_ITEM : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// .EdmEntityType Name=BS_BT_INIT_ITEM
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="cODE_NAME">Initial value of the CODE_NAME property.</param>
        /// <param name="aCTIVE">Initial value of the ACTIVE property.</param>
        public static BS_BT_INIT_ITEM CreateBS_BT_INIT_ITEM(global::System.Int32 seq_num, global::System.String cODE_NAME, global::System.Byte aCTIVE)
        {
            // Values pass through the setters, so hooks and change reports run during
            // construction; a null cODE_NAME throws because that setter rejects null.
            return new BS_BT_INIT_ITEM
            {
                seq_num = seq_num,
                CODE_NAME = cODE_NAME,
                ACTIVE = aCTIVE,
            };
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key; set it before attaching, since the context identifies tracked instances by
        /// it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                // Ignoring equal values keeps a same-value write on a tracked entity away from the
                // tracker's rejection of key changes.
                if (_seq_num != value)
                {
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();
    
        /// <summary>
        /// Required string column, the only reference-type factory argument.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CODE_NAME
        {
            get
            {
                return _CODE_NAME;
            }
            set
            {
                OnCODE_NAMEChanging(value);
                ReportPropertyChanging("CODE_NAME");
                // The false flag marks the column non-nullable, so null throws a
                // ConstraintException and the old value stays.
                _CODE_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CODE_NAME");
                OnCODE_NAMEChanged();
            }
        }
        private global::System.String _CODE_NAME;
        partial void OnCODE_NAMEChanging(global::System.String value);
        partial void OnCODE_NAMEChanged();
    
        /// <summary>
        /// Required byte column stored as given; any value 0..255 is accepted, and nothing here
        /// limits it to two states.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte ACTIVE
        {
            get
            {
                return _ACTIVE;
            }
            set
            {
                OnACTIVEChanging(value);
                ReportPropertyChanging("ACTIVE");
                _ACTIVE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ACTIVE");
                OnACTIVEChanged();
            }
        }
        private global::System.Byte _ACTIVE;
        partial void OnACTIVEChanging(global::System.Byte value);
        partial void OnACTIVEChanged();
    
        /// <summary>
        /// PRESET1_EQUIP, PRESET2_EQUIP and PRESET3_EQUIP are independent nullable bytes: each
        /// starts null, each accepts null or any byte, and setting one never changes the others.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> PRESET1_EQUIP
        {
            get
            {
                return _PRESET1_EQUIP;
            }
            set
            {
                OnPRESET1_EQUIPChanging(value);
                ReportPropertyChanging("PRESET1_EQUIP");
                _PRESET1_EQUIP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRESET1_EQUIP");
                OnPRESET1_EQUIPChanged();
            }
        }
        private Nullable<global::System.Byte> _PRESET1_EQUIP;
        partial void OnPRESET1_EQUIPChanging(Nullable<global::System.Byte> value);
        partial void OnPRESET1_EQUIPChanged();
    
        /// <summary>
        /// Same handling as PRESET1_EQUIP: optional byte, null until assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> PRESET2_EQUIP
        {
            get
            {
                return _PRESET2_EQUIP;
            }
            set
            {
                OnPRESET2_EQUIPChanging(value);
                ReportPropertyChanging("PRESET2_EQUIP");
                _PRESET2_EQUIP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRESET2_EQUIP");
                OnPRESET2_EQUIPChanged();
            }
        }
        private Nullable<global::System.Byte> _PRESET2_EQUIP;
        partial void OnPRESET2_EQUIPChanging(Nullable<global::System.Byte> value);
        partial void OnPRESET2_EQUIPChanged();
    
        /// <summary>
        /// Same handling as the other two presets: optional byte, null until assigned, with no
        /// check against them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> PRESET3_EQUIP
        {
            get
            {
                return _PRESET3_EQUIP;
            }
            set
            {
                OnPRESET3_EQUIPChanging(value);
                ReportPropertyChanging("PRESET3_EQUIP");
                _PRESET3_EQUIP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRESET3_EQUIP");
                OnPRESET3_EQUIPChanged();
            }
        }
        private Nullable<global::System.Byte> _PRESET3_EQUIP;
        partial void OnPRESET3_EQUIPChanging(Nullable<global::System.Byte> value);
        partial void OnPRESET3_EQUIPChanged();

        #endregion

    }
}
