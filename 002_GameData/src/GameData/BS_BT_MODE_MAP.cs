/*
 * Maps BS_BT_MODE_MAP onto an EntityObject keyed by seq_num. Each row pairs a required Mode string
 * with a required Map string, and carries an optional Service byte and an optional MODE_GROUP
 * string. CreateBS_BT_MODE_MAP sets the key and both required strings through their setters. A
 * null for either string throws before the factory returns.
 */
namespace GameData
{
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_MODE_MAP")]
    public partial class BS_BT_MODE_MAP : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new BS_BT_MODE_MAP object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="mode">Initial value of the Mode property.</param>
        /// <param name="map">Initial value of the Map property.</param>
        public static BS_BT_MODE_MAP CreateBS_BT_MODE_MAP(global::System.Int32 seq_num, global::System.String mode, global::System.String map)
        {
            // The instance is detached, so the key can be written freely during construction.
            BS_BT_MODE_MAP bS_BT_MODE_MAP = new BS_BT_MODE_MAP();
            bS_BT_MODE_MAP.seq_num = seq_num;
            // Mode and Map go through their setters. Null in either makes SetValidValue throw
            // ConstraintException and the factory returns nothing.
            bS_BT_MODE_MAP.Mode = mode;
            bS_BT_MODE_MAP.Map = map;
            return bS_BT_MODE_MAP;
        }
        #region Primitive Properties
    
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
                // The equality guard means reassigning the same key to an attached entity never
                // reaches ReportPropertyChanging, which throws for a real key change.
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
        /// Service is a nullable byte that the factory leaves null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> Service
        {
            get
            {
                return _Service;
            }
            set
            {
                OnServiceChanging(value);
                ReportPropertyChanging("Service");
                _Service = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Service");
                OnServiceChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _Service;
        partial void OnServiceChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnServiceChanged();
    
        /// <summary>
        /// Mode is required here, unlike the nullable Mode on BS_BT_MODE_GROUP_BIND_MODE. "" is
        /// accepted, and null is not.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                OnModeChanging(value);
                ReportPropertyChanging("Mode");
                _Mode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Mode");
                OnModeChanged();
            }
        }
        private global::System.String _Mode;
        partial void OnModeChanging(global::System.String value);
        partial void OnModeChanged();
    
        /// <summary>
        /// Map is required. Nothing in this class checks whether any BS_BT_MODE row names the same
        /// value in DefaultMap.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Map
        {
            get
            {
                return _Map;
            }
            set
            {
                OnMapChanging(value);
                ReportPropertyChanging("Map");
                _Map = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Map");
                OnMapChanged();
            }
        }
        private global::System.String _Map;
        partial void OnMapChanging(global::System.String value);
        partial void OnMapChanged();
    
        /// <summary>
        /// MODE_GROUP is nullable and is not set by the factory.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String MODE_GROUP
        {
            get
            {
                return _MODE_GROUP;
            }
            set
            {
                OnMODE_GROUPChanging(value);
                ReportPropertyChanging("MODE_GROUP");
                // With isNullable true, clearing MODE_GROUP to null never throws.
                _MODE_GROUP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MODE_GROUP");
                OnMODE_GROUPChanged();
            }
        }
        private global::System.String _MODE_GROUP;
        partial void OnMODE_GROUPChanging(global::System.String value);
        partial void OnMODE_GROUPChanged();

        #endregion

    }
}
