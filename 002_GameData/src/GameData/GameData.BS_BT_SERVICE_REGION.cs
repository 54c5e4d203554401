/*
 * Maps one row of the GameModel entity BS_BT_SERVICE_REGION onto an Entity Framework EntityObject.
 * Unlike the seq_num-keyed entities beside it, its key is a byte ID, so the table can hold at most
 * 256 distinct keys, from 0 to 255. The four other columns, CODE_NAME, URL, GAME_LIFT_FLEET_ALIAS
 * and GAME_LIFT_REGION, are nullable strings that the factory leaves null. Each setter wraps its
 * write in partial hooks and in ReportPropertyChanging and ReportPropertyChanged so that a
 * tracking context records the change.
 */
namespace GameData {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_SERVICE_REGION")]
    public partial class BS_BT_SERVICE_REGION : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_SERVICE_REGION object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        public static BS_BT_SERVICE_REGION CreateBS_BT_SERVICE_REGION(global::System.Byte iD) {
            // The factory sets only ID. An iD of 0 raises no notification, because the field
            // already defaults to 0 and the key setter skips equal values.
            BS_BT_SERVICE_REGION bS_BT_SERVICE_REGION = new BS_BT_SERVICE_REGION();
            bS_BT_SERVICE_REGION.ID = iD;
            return bS_BT_SERVICE_REGION;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID {
            get {
                return _ID;
            }
            set {
                // A byte key compares by value here. Reassigning the same ID does nothing, and any
                // other value from 0 to 255 raises both hooks and both events.
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // SetValidValue passes the byte through unchanged. A caller converting from a
                    // larger type must narrow it before calling this setter.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CODE_NAME {
            get {
                return _CODE_NAME;
            }
            set {
                OnCODE_NAMEChanging(value);
                ReportPropertyChanging("CODE_NAME");
                // The true argument allows null, so a region row may have no CODE_NAME.
                _CODE_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CODE_NAME");
                OnCODE_NAMEChanged();
            }
        }
        private global::System.String _CODE_NAME;
        partial void OnCODE_NAMEChanging(global::System.String value);
        partial void OnCODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String URL {
            get {
                return _URL;
            }
            set {
                OnURLChanging(value);
                ReportPropertyChanging("URL");
                // URL is kept as plain text. The setter does not check its format or whether it
                // can be reached.
                _URL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("URL");
                OnURLChanged();
            }
        }
        private global::System.String _URL;
        partial void OnURLChanging(global::System.String value);
        partial void OnURLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GAME_LIFT_FLEET_ALIAS {
            get {
                return _GAME_LIFT_FLEET_ALIAS;
            }
            set {
                OnGAME_LIFT_FLEET_ALIASChanging(value);
                ReportPropertyChanging("GAME_LIFT_FLEET_ALIAS");
                // GAME_LIFT_FLEET_ALIAS and GAME_LIFT_REGION are independent nullable strings.
                // Neither setter requires the other to be set.
                _GAME_LIFT_FLEET_ALIAS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GAME_LIFT_FLEET_ALIAS");
                OnGAME_LIFT_FLEET_ALIASChanged();
            }
        }
        private global::System.String _GAME_LIFT_FLEET_ALIAS;
        partial void OnGAME_LIFT_FLEET_ALIASChanging(global::System.String value);
        partial void OnGAME_LIFT_FLEET_ALIASChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GAME_LIFT_REGION {
            get {
                return _GAME_LIFT_REGION;
            }
            set {
                OnGAME_LIFT_REGIONChanging(value);
                ReportPropertyChanging("GAME_LIFT_REGION");
                // Like every non-key setter in this class, it raises its hooks and events even
                // when the new text equals the stored one.
                _GAME_LIFT_REGION = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GAME_LIFT_REGION");
                OnGAME_LIFT_REGIONChanged();
            }
        }
        private global::System.String _GAME_LIFT_REGION;
        partial void OnGAME_LIFT_REGIONChanging(global::System.String value);
        partial void OnGAME_LIFT_REGIONChanged();

        #endregion
    
    }
}
