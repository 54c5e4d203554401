/*
 * Maps the BS_BT_MODE_GROUP_BIND_MODE entity onto an EntityObject. Each row holds a MODE_GROUP
 * string and a Mode string, plus an optional Service byte, and is keyed by seq_num. The factory
 * sets only the key, so every other property starts null. Because both strings are nullable,
 * nothing here requires a pairing to be filled in.
 */
namespace GameData
{
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_MODE_GROUP_BIND_MODE")]
    public partial class BS_BT_MODE_GROUP_BIND_MODE : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new BS_BT_MODE_GROUP_BIND_MODE object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_BT_MODE_GROUP_BIND_MODE CreateBS_BT_MODE_GROUP_BIND_MODE(global::System.Int32 seq_num)
        {
            // The entity is created detached, so assigning seq_num does not hit EF's rule against
            // changing the key of an attached entity.
            BS_BT_MODE_GROUP_BIND_MODE bS_BT_MODE_GROUP_BIND_MODE = new BS_BT_MODE_GROUP_BIND_MODE();
            bS_BT_MODE_GROUP_BIND_MODE.seq_num = seq_num;
            return bS_BT_MODE_GROUP_BIND_MODE;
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
                // Only the key setter skips unchanged values. This avoids the throw
                // ReportPropertyChanging raises when a tracked entity's key actually changes.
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
        /// MODE_GROUP is nullable. No link to a BS_BT_MODE_GROUP row's CODE_NAME is checked by this
        /// class.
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
                // isNullable true lets null through, so a row with only one side of the pairing
                // can be stored.
                _MODE_GROUP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MODE_GROUP");
                OnMODE_GROUPChanged();
            }
        }
        private global::System.String _MODE_GROUP;
        partial void OnMODE_GROUPChanging(global::System.String value);
        partial void OnMODE_GROUPChanged();
    
        /// <summary>
        /// Mode is nullable, whereas the Mode column on BS_BT_MODE_MAP is required.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Mode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mode");
                OnModeChanged();
            }
        }
        private global::System.String _Mode;
        partial void OnModeChanging(global::System.String value);
        partial void OnModeChanged();

        #endregion

    }
}
