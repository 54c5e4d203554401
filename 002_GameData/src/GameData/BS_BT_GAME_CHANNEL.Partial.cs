/*
 * Maps one row of the GameModel entity BS_BT_GAME_CHANNEL onto an Entity Framework EntityObject,
 * so an ObjectContext can load, track and save it. Each column is a public property over a private
 * field, and every setter runs the same sequence: a partial Changing hook, ReportPropertyChanging,
 * the store through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed
 * hook. CreateBS_BT_GAME_CHANNEL fills all fourteen non-nullable columns through those setters and
 * leaves the four nullable ones null. Only seq_num is the entity key, and only its setter skips
 * the sequence when the value is unchanged. The DataContract attribute with IsReference=true lets
 * DataContractSerializer keep a shared instance as one object.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Web;
using System.Runtime.Serialization;

namespace GameData
{
    [Serializable]
    [EdmEntityType(NamespaceName = "GameModel", Name = "BS_BT_GAME_CHANNEL")]
    [DataContract(IsReference = true)]
    public partial class BS_BT_GAME_CHANNEL : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// .EdmEntityType Name=BS_BT_GAME_CHANNEL
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="idx">Initial value of the idx property.</param>
        /// <param name="cODENAME">Initial value of the CODENAME property.</param>
        /// <param name="lEVEL_BLOCK">Initial value of the LEVEL_BLOCK property.</param>
        /// <param name="lEVELLOW">Initial value of the LEVELLOW property.</param>
        /// <param name="lEVELHIGH">Initial value of the LEVELHIGH property.</param>
        /// <param name="kAD_BLOCK">Initial value of the KAD_BLOCK property.</param>
        /// <param name="kAD_MIN">Initial value of the KAD_MIN property.</param>
        /// <param name="kAD_MAX">Initial value of the KAD_MAX property.</param>
        /// <param name="cLAN_BLOCK">Initial value of the CLAN_BLOCK property.</param>
        /// <param name="oPEN_CHANNEL">Initial value of the OPEN_CHANNEL property.</param>
        /// <param name="pROCESSBLOCK">Initial value of the PROCESSBLOCK property.</param>
        /// <param name="pROCESSMULTIPLYPROFIT">Initial value of the PROCESSMULTIPLYPROFIT property.</param>
        /// <param name="gROUPID">Initial value of the GROUPID property.</param>
        public static BS_BT_GAME_CHANNEL CreateBS_BT_GAME_CHANNEL(global::System.Int32 seq_num, global::System.Int32 idx, global::System.String cODENAME, global::System.Int16 lEVEL_BLOCK, global::System.Int32 lEVELLOW, global::System.Int32 lEVELHIGH, global::System.Int16 kAD_BLOCK, global::System.Int32 kAD_MIN, global::System.Int32 kAD_MAX, global::System.Int16 cLAN_BLOCK, global::System.Byte oPEN_CHANNEL, global::System.Int16 pROCESSBLOCK, global::System.Int32 pROCESSMULTIPLYPROFIT, global::System.Byte gROUPID)
        {
            // The object initializer assigns through the public setters, not the fields, so every
            // partial hook and change report runs during construction. Passing null for cODENAME
            // throws here, because the CODENAME setter rejects null. No range or cross-field
            // checks run: for example lEVELLOW = 50 with lEVELHIGH = 10 is stored exactly as
            // given.
            return new BS_BT_GAME_CHANNEL
            {
                seq_num = seq_num,
                idx = idx,
                CODENAME = cODENAME,
                LEVEL_BLOCK = lEVEL_BLOCK,
                LEVELLOW = lEVELLOW,
                LEVELHIGH = lEVELHIGH,
                KAD_BLOCK = kAD_BLOCK,
                KAD_MIN = kAD_MIN,
                KAD_MAX = kAD_MAX,
                CLAN_BLOCK = cLAN_BLOCK,
                OPEN_CHANNEL = oPEN_CHANNEL,
                PROCESSBLOCK = pROCESSBLOCK,
                PROCESSMULTIPLYPROFIT = pROCESSMULTIPLYPROFIT,
                GROUPID = gROUPID,
            };
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// seq_num is the entity key (EntityKeyProperty=true) and cannot be null; the ObjectContext
        /// identifies each tracked instance by this value, so it should be set before the entity is
        /// attached and left alone afterwards.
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
                // The equality guard makes reassigning the current key a no-op. Without it, even
                // writing the same value on an attached entity would reach ReportPropertyChanging,
                // which the change tracker rejects for key properties of tracked entities.
                if (_seq_num != value)
                {
                    // Order matters: the Changing hook sees the new value while the field still
                    // holds the old one, and ReportPropertyChanging must come before the store so
                    // the tracker can record the original value; a ReportPropertyChanged with no
                    // preceding ReportPropertyChanging is rejected by the tracker.
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    // For a value type such as Int32, SetValidValue returns the value unchanged;
                    // there is nothing to validate.
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read directly by the getter; writing it anywhere other than the setter
        /// bypasses the hooks and change reports, so an attached context would not see the change.
        /// </summary>
        private global::System.Int32 _seq_num;
        /// <summary>
        /// Partial hooks declared without a body in this part: if no other part of the class
        /// implements them the compiler removes the calls, and an implementation of the Changing
        /// hook can throw to veto the assignment before any state or tracking changes.
        /// </summary>
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();
    
        /// <summary>
        /// Required Int32 column that is not part of the key; its hooks use the names
        /// Onidx_Changing and Onidx_Changed as written.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idx
        {
            get
            {
                return _idx;
            }
            set
            {
                // Unlike seq_num, the non-key setters have no equality check, so assigning the
                // current value still runs both hooks and both change reports.
                Onidx_Changing(value);
                ReportPropertyChanging("idx");
                _idx = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idx");
                Onidx_Changed();
            }
        }
        private global::System.Int32 _idx;
        partial void Onidx_Changing(global::System.Int32 value);
        partial void Onidx_Changed();
    
        /// <summary>
        /// Required string column (IsNullable=false); it is also a mandatory factory argument.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CODENAME
        {
            get
            {
                return _CODENAME;
            }
            set
            {
                OnCODENAMEChanging(value);
                ReportPropertyChanging("CODENAME");
                // The false argument tells SetValidValue the column is not nullable, so null
                // throws a ConstraintException and the field keeps its old value;
                // ReportPropertyChanging has already been called when that happens.
                _CODENAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CODENAME");
                OnCODENAMEChanged();
            }
        }
        private global::System.String _CODENAME;
        partial void OnCODENAMEChanging(global::System.String value);
        partial void OnCODENAMEChanged();
    
        /// <summary>
        /// Int16 column, so the value is limited to -32768..32767 by its type; neither this setter
        /// nor the factory applies any narrower range.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 LEVEL_BLOCK
        {
            get
            {
                return _LEVEL_BLOCK;
            }
            set
            {
                OnLEVEL_BLOCKChanging(value);
                ReportPropertyChanging("LEVEL_BLOCK");
                _LEVEL_BLOCK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LEVEL_BLOCK");
                OnLEVEL_BLOCKChanged();
            }
        }
        private global::System.Int16 _LEVEL_BLOCK;
        partial void OnLEVEL_BLOCKChanging(global::System.Int16 value);
        partial void OnLEVEL_BLOCKChanged();
    
        /// <summary>
        /// LEVELLOW and LEVELHIGH are independent Int32 columns; neither setter reads the other, so
        /// any ordering between the two values is up to callers.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 LEVELLOW
        {
            get
            {
                return _LEVELLOW;
            }
            set
            {
                OnLEVELLOWChanging(value);
                ReportPropertyChanging("LEVELLOW");
                _LEVELLOW = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LEVELLOW");
                OnLEVELLOWChanged();
            }
        }
        private global::System.Int32 _LEVELLOW;
        partial void OnLEVELLOWChanging(global::System.Int32 value);
        partial void OnLEVELLOWChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 LEVELHIGH
        {
            get
            {
                return _LEVELHIGH;
            }
            set
            {
                OnLEVELHIGHChanging(value);
                ReportPropertyChanging("LEVELHIGH");
                _LEVELHIGH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LEVELHIGH");
                OnLEVELHIGHChanged();
            }
        }
        private global::System.Int32 _LEVELHIGH;
        partial void OnLEVELHIGHChanging(global::System.Int32 value);
        partial void OnLEVELHIGHChanged();
    
        /// <summary>
        /// Int16 column stored as given, like LEVEL_BLOCK.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 KAD_BLOCK
        {
            get
            {
                return _KAD_BLOCK;
            }
            set
            {
                OnKAD_BLOCKChanging(value);
                ReportPropertyChanging("KAD_BLOCK");
                _KAD_BLOCK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KAD_BLOCK");
                OnKAD_BLOCKChanged();
            }
        }
        private global::System.Int16 _KAD_BLOCK;
        partial void OnKAD_BLOCKChanging(global::System.Int16 value);
        partial void OnKAD_BLOCKChanged();
    
        /// <summary>
        /// KAD_MIN and KAD_MAX, like LEVELLOW and LEVELHIGH, are set separately with no comparison
        /// between them; KAD_MIN = 5 with KAD_MAX = 1 is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 KAD_MIN
        {
            get
            {
                return _KAD_MIN;
            }
            set
            {
                OnKAD_MINChanging(value);
                ReportPropertyChanging("KAD_MIN");
                _KAD_MIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KAD_MIN");
                OnKAD_MINChanged();
            }
        }
        private global::System.Int32 _KAD_MIN;
        partial void OnKAD_MINChanging(global::System.Int32 value);
        partial void OnKAD_MINChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 KAD_MAX
        {
            get
            {
                return _KAD_MAX;
            }
            set
            {
                OnKAD_MAXChanging(value);
                ReportPropertyChanging("KAD_MAX");
                _KAD_MAX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KAD_MAX");
                OnKAD_MAXChanged();
            }
        }
        private global::System.Int32 _KAD_MAX;
        partial void OnKAD_MAXChanging(global::System.Int32 value);
        partial void OnKAD_MAXChanged();
    
        /// <summary>
        /// Int16 column stored as given, with no check against the other block columns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 CLAN_BLOCK
        {
            get
            {
                return _CLAN_BLOCK;
            }
            set
            {
                OnCLAN_BLOCKChanging(value);
                ReportPropertyChanging("CLAN_BLOCK");
                _CLAN_BLOCK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CLAN_BLOCK");
                OnCLAN_BLOCKChanged();
            }
        }
        private global::System.Int16 _CLAN_BLOCK;
        partial void OnCLAN_BLOCKChanging(global::System.Int16 value);
        partial void OnCLAN_BLOCKChanged();
    
        /// <summary>
        /// Byte column, 0..255; an int assigned with an unchecked cast is truncated before it gets
        /// here, for example (byte)300 arrives as 44.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte OPEN_CHANNEL
        {
            get
            {
                return _OPEN_CHANNEL;
            }
            set
            {
                OnOPEN_CHANNELChanging(value);
                ReportPropertyChanging("OPEN_CHANNEL");
                _OPEN_CHANNEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OPEN_CHANNEL");
                OnOPEN_CHANNELChanged();
            }
        }
        private global::System.Byte _OPEN_CHANNEL;
        partial void OnOPEN_CHANNELChanging(global::System.Byte value);
        partial void OnOPEN_CHANNELChanged();
    
        /// <summary>
        /// Int16 column stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 PROCESSBLOCK
        {
            get
            {
                return _PROCESSBLOCK;
            }
            set
            {
                OnPROCESSBLOCKChanging(value);
                ReportPropertyChanging("PROCESSBLOCK");
                _PROCESSBLOCK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PROCESSBLOCK");
                OnPROCESSBLOCKChanged();
            }
        }
        private global::System.Int16 _PROCESSBLOCK;
        partial void OnPROCESSBLOCKChanging(global::System.Int16 value);
        partial void OnPROCESSBLOCKChanged();
    
        /// <summary>
        /// Int32 column; this class stores the number as given and applies no scaling or arithmetic
        /// to it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PROCESSMULTIPLYPROFIT
        {
            get
            {
                return _PROCESSMULTIPLYPROFIT;
            }
            set
            {
                OnPROCESSMULTIPLYPROFITChanging(value);
                ReportPropertyChanging("PROCESSMULTIPLYPROFIT");
                _PROCESSMULTIPLYPROFIT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PROCESSMULTIPLYPROFIT");
                OnPROCESSMULTIPLYPROFITChanged();
            }
        }
        private global::System.Int32 _PROCESSMULTIPLYPROFIT;
        partial void OnPROCESSMULTIPLYPROFITChanging(global::System.Int32 value);
        partial void OnPROCESSMULTIPLYPROFITChanged();
    
        /// <summary>
        /// First of the optional columns (IsNullable=true): the factory never sets it, so a new
        /// instance holds null until assigned, and readers must check HasValue before using Value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> CHAMPIONSHIP_BLOCK
        {
            get
            {
                return _CHAMPIONSHIP_BLOCK;
            }
            set
            {
                OnCHAMPIONSHIP_BLOCKChanging(value);
                ReportPropertyChanging("CHAMPIONSHIP_BLOCK");
                // For a Nullable<Int16> SetValidValue accepts null as well as any number, so this
                // store cannot throw.
                _CHAMPIONSHIP_BLOCK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CHAMPIONSHIP_BLOCK");
                OnCHAMPIONSHIP_BLOCKChanged();
            }
        }
        private Nullable<global::System.Int16> _CHAMPIONSHIP_BLOCK;
        partial void OnCHAMPIONSHIP_BLOCKChanging(Nullable<global::System.Int16> value);
        partial void OnCHAMPIONSHIP_BLOCKChanged();
    
        /// <summary>
        /// Optional byte column; null and 0 are distinct values here, and nothing maps one to the
        /// other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> CHAMPIONSHIPTF
        {
            get
            {
                return _CHAMPIONSHIPTF;
            }
            set
            {
                OnCHAMPIONSHIPTFChanging(value);
                ReportPropertyChanging("CHAMPIONSHIPTF");
                _CHAMPIONSHIPTF = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CHAMPIONSHIPTF");
                OnCHAMPIONSHIPTFChanged();
            }
        }
        private Nullable<global::System.Byte> _CHAMPIONSHIPTF;
        partial void OnCHAMPIONSHIPTFChanging(Nullable<global::System.Byte> value);
        partial void OnCHAMPIONSHIPTFChanged();
    
        /// <summary>
        /// Required byte column set by the factory; it is not part of the key, so this class lets
        /// any number of channels carry the same value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte GROUPID
        {
            get
            {
                return _GROUPID;
            }
            set
            {
                OnGROUPIDChanging(value);
                ReportPropertyChanging("GROUPID");
                _GROUPID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GROUPID");
                OnGROUPIDChanged();
            }
        }
        private global::System.Byte _GROUPID;
        partial void OnGROUPIDChanging(global::System.Byte value);
        partial void OnGROUPIDChanged();
    
        /// <summary>
        /// Optional byte column, null on new instances; stored as given like the other nullable
        /// columns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> NOMANNER_VISIBLE
        {
            get
            {
                return _NOMANNER_VISIBLE;
            }
            set
            {
                OnNOMANNER_VISIBLEChanging(value);
                ReportPropertyChanging("NOMANNER_VISIBLE");
                _NOMANNER_VISIBLE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NOMANNER_VISIBLE");
                OnNOMANNER_VISIBLEChanged();
            }
        }
        private Nullable<global::System.Byte> _NOMANNER_VISIBLE;
        partial void OnNOMANNER_VISIBLEChanging(Nullable<global::System.Byte> value);
        partial void OnNOMANNER_VISIBLEChanged();
    
        /// <summary>
        /// Optional Int16 column, null on new instances; no check ties it to NOMANNER_VISIBLE.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> NOMANNER_LEVEL
        {
            get
            {
                return _NOMANNER_LEVEL;
            }
            set
            {
                OnNOMANNER_LEVELChanging(value);
                ReportPropertyChanging("NOMANNER_LEVEL");
                _NOMANNER_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NOMANNER_LEVEL");
                OnNOMANNER_LEVELChanged();
            }
        }
        private Nullable<global::System.Int16> _NOMANNER_LEVEL;
        partial void OnNOMANNER_LEVELChanging(Nullable<global::System.Int16> value);
        partial void OnNOMANNER_LEVELChanged();

        #endregion

    }
}
