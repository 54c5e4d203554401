/*
 * Maps the BS_BT_MODE_GROUP entity of GameModel onto an EntityObject. Its setters use the same
 * fixed five-step order as BS_BT_MODE: Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, Changed hook. CreateBS_BT_MODE_GROUP assigns only the four non-nullable
 * columns: seq_num, idx, CODE_NAME and SELECT_TYPE. The other seven properties start null. seq_num
 * is the key and the only property whose setter does nothing when given its current value.
 */
namespace GameData
{
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_MODE_GROUP")]
    public partial class BS_BT_MODE_GROUP : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new BS_BT_MODE_GROUP object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="idx">Initial value of the idx property.</param>
        /// <param name="cODE_NAME">Initial value of the CODE_NAME property.</param>
        /// <param name="sELECT_TYPE">Initial value of the SELECT_TYPE property.</param>
        public static BS_BT_MODE_GROUP CreateBS_BT_MODE_GROUP(int seq_num, int idx, global::System.String cODE_NAME, global::System.Byte sELECT_TYPE)
        {
            // The entity is created detached, so assigning its key here does not trigger EF's rule
            // against changing the key of an attached entity.
            BS_BT_MODE_GROUP bS_BT_MODE_GROUP = new BS_BT_MODE_GROUP();
            bS_BT_MODE_GROUP.seq_num = seq_num;
            bS_BT_MODE_GROUP.idx = idx;
            // CODE_NAME is the only required string. A null argument makes its setter throw
            // ConstraintException, so no instance is returned.
            bS_BT_MODE_GROUP.CODE_NAME = cODE_NAME;
            // SELECT_TYPE is typed as byte, which limits it to 0 to 255; it is the last required
            // value.
            bS_BT_MODE_GROUP.SELECT_TYPE = sELECT_TYPE;
            return bS_BT_MODE_GROUP;
        }
        #region Primitive Properties
    
        /// <summary>
        /// seq_num is the entity key and cannot be null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                // The equality guard lets a caller reassign the same key to an attached entity
                // without reaching ReportPropertyChanging, which throws on a real key change for a
                // non-Added entity.
                if (_seq_num != value)
                {
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();
    
        /// <summary>
        /// idx is required but not part of the key, so it may be edited on an attached entity;
        /// uniqueness is not checked here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 idx
        {
            get
            {
                return _idx;
            }
            set
            {
                OnidxChanging(value);
                ReportPropertyChanging("idx");
                _idx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idx");
                OnidxChanged();
            }
        }
        private global::System.Int32 _idx;
        partial void OnidxChanging(global::System.Int32 value);
        partial void OnidxChanged();
    
        /// <summary>
        /// CODE_NAME rejects null but accepts "".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // SetValidValue with false throws on null after ReportPropertyChanging has run but
                // before the field is written, so the old value is kept.
                _CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CODE_NAME");
                OnCODE_NAMEChanged();
            }
        }
        private global::System.String _CODE_NAME;
        partial void OnCODE_NAMEChanging(global::System.String value);
        partial void OnCODE_NAMEChanged();
    
        /// <summary>
        /// DEFAULT_MODE is a nullable string. Nothing here checks that its text matches any
        /// BS_BT_MODE Codename.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DEFAULT_MODE
        {
            get
            {
                return _DEFAULT_MODE;
            }
            set
            {
                OnDEFAULT_MODEChanging(value);
                ReportPropertyChanging("DEFAULT_MODE");
                // With true, SetValidValue lets null through, so clearing DEFAULT_MODE never
                // throws.
                _DEFAULT_MODE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DEFAULT_MODE");
                OnDEFAULT_MODEChanged();
            }
        }
        private global::System.String _DEFAULT_MODE;
        partial void OnDEFAULT_MODEChanging(global::System.String value);
        partial void OnDEFAULT_MODEChanged();
    
        /// <summary>
        /// SELECT_TYPE is a required byte that defaults to 0 until set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte SELECT_TYPE
        {
            get
            {
                return _SELECT_TYPE;
            }
            set
            {
                OnSELECT_TYPEChanging(value);
                ReportPropertyChanging("SELECT_TYPE");
                _SELECT_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SELECT_TYPE");
                OnSELECT_TYPEChanged();
            }
        }
        private global::System.Byte _SELECT_TYPE;
        partial void OnSELECT_TYPEChanging(global::System.Byte value);
        partial void OnSELECT_TYPEChanged();
    
        /// <summary>
        /// FORMULA may be null on a group but is required on BS_BT_MODE. Code moving a value
        /// between the two must supply a non-null string for the mode side.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FORMULA
        {
            get
            {
                return _FORMULA;
            }
            set
            {
                OnFORMULAChanging(value);
                ReportPropertyChanging("FORMULA");
                _FORMULA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FORMULA");
                OnFORMULAChanged();
            }
        }
        private global::System.String _FORMULA;
        partial void OnFORMULAChanging(global::System.String value);
        partial void OnFORMULAChanged();
    
        /// <summary>
        /// SERVICE is a nullable byte that the factory leaves null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> SERVICE
        {
            get
            {
                return _SERVICE;
            }
            set
            {
                OnSERVICEChanging(value);
                ReportPropertyChanging("SERVICE");
                _SERVICE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERVICE");
                OnSERVICEChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _SERVICE;
        partial void OnSERVICEChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnSERVICEChanged();
    
        /// <summary>
        /// BIND_MISSION is a nullable string with no check against any other column.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String BIND_MISSION
        {
            get
            {
                return _BIND_MISSION;
            }
            set
            {
                OnBIND_MISSIONChanging(value);
                ReportPropertyChanging("BIND_MISSION");
                _BIND_MISSION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BIND_MISSION");
                OnBIND_MISSIONChanged();
            }
        }
        private global::System.String _BIND_MISSION;
        partial void OnBIND_MISSIONChanging(global::System.String value);
        partial void OnBIND_MISSIONChanged();
    
        /// <summary>
        /// ENTRY_TYPE is a nullable byte. Null and 0 are distinct states that readers must tell
        /// apart.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> ENTRY_TYPE
        {
            get
            {
                return _ENTRY_TYPE;
            }
            set
            {
                OnENTRY_TYPEChanging(value);
                ReportPropertyChanging("ENTRY_TYPE");
                _ENTRY_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ENTRY_TYPE");
                OnENTRY_TYPEChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _ENTRY_TYPE;
        partial void OnENTRY_TYPEChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnENTRY_TYPEChanged();
    
        /// <summary>
        /// MATCH_MAKING_ID is a nullable Int16, limited to -32768 to 32767 when set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int16> MATCH_MAKING_ID
        {
            get
            {
                return _MATCH_MAKING_ID;
            }
            set
            {
                OnMATCH_MAKING_IDChanging(value);
                ReportPropertyChanging("MATCH_MAKING_ID");
                _MATCH_MAKING_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MATCH_MAKING_ID");
                OnMATCH_MAKING_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _MATCH_MAKING_ID;
        partial void OnMATCH_MAKING_IDChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnMATCH_MAKING_IDChanged();
    
        /// <summary>
        /// REGION_PING_GROUP_ID is a nullable Int32. Reading .Value while it is null throws
        /// InvalidOperationException.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> REGION_PING_GROUP_ID
        {
            get
            {
                return _REGION_PING_GROUP_ID;
            }
            set
            {
                OnREGION_PING_GROUP_IDChanging(value);
                ReportPropertyChanging("REGION_PING_GROUP_ID");
                _REGION_PING_GROUP_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REGION_PING_GROUP_ID");
                OnREGION_PING_GROUP_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _REGION_PING_GROUP_ID;
        partial void OnREGION_PING_GROUP_IDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnREGION_PING_GROUP_IDChanged();

        #endregion

    }
}
