/*
 * Maps one row of the GameModel entity BS_BT_SEASON_REWARD_OPTION onto an Entity Framework
 * EntityObject keyed by the int seq_num. It holds a nullable int idx and four nullable strings:
 * CODENAME, SEASON_REWARD_CODENAME, FORMULA_CODENAME and REWARD_CODENAME. SEASON_REWARD_CODENAME
 * is stored only as text. The class declares no navigation property to BS_BT_SEASON_REWARD, so
 * matching an option to a reward by code name is up to callers. As in the other entities here,
 * each setter runs partial hooks around ReportPropertyChanging and ReportPropertyChanged, and the
 * factory sets only the key.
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
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_SEASON_REWARD_OPTION")]
    public partial class BS_BT_SEASON_REWARD_OPTION : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_SEASON_REWARD_OPTION object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_BT_SEASON_REWARD_OPTION CreateBS_BT_SEASON_REWARD_OPTION(int seq_num) {
            // Only the key is assigned. Every code-name column starts as null, which the setters
            // accept.
            BS_BT_SEASON_REWARD_OPTION bS_BT_SEASON_REWARD_OPTION = new BS_BT_SEASON_REWARD_OPTION();
            bS_BT_SEASON_REWARD_OPTION.seq_num = seq_num;
            return bS_BT_SEASON_REWARD_OPTION;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int seq_num {
            get {
                return _seq_num;
            }
            set {
                // Equal key values are ignored, so the factory with seq_num 0 sends no key
                // notification.
                if (_seq_num != value) {
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        private int _seq_num;
        partial void Onseq_numChanging(int value);
        partial void Onseq_numChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idx {
            get {
                return _idx;
            }
            set {
                // As on BS_BT_SEASON_REWARD, the idx hooks carry the idx1 names while the reported
                // property name is "idx". Implementations must match the idx1 names.
                Onidx1Changing(value);
                ReportPropertyChanging("idx");
                // A null or any int is accepted for idx. Nothing here keeps idx unique across
                // rows.
                _idx = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idx");
                Onidx1Changed();
            }
        }
        private Nullable<global::System.Int32> _idx;
        partial void Onidx1Changing(Nullable<global::System.Int32> value);
        partial void Onidx1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CODENAME {
            get {
                return _CODENAME;
            }
            set {
                OnCODENAMEChanging(value);
                ReportPropertyChanging("CODENAME");
                // The true argument permits null, so an option may lack its own CODENAME.
                _CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CODENAME");
                OnCODENAMEChanged();
            }
        }
        private global::System.String _CODENAME;
        partial void OnCODENAMEChanging(global::System.String value);
        partial void OnCODENAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SEASON_REWARD_CODENAME {
            get {
                return _SEASON_REWARD_CODENAME;
            }
            set {
                OnSEASON_REWARD_CODENAMEChanging(value);
                ReportPropertyChanging("SEASON_REWARD_CODENAME");
                // The string is stored as given. No check confirms that it equals the CODENAME of
                // any BS_BT_SEASON_REWARD row.
                _SEASON_REWARD_CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SEASON_REWARD_CODENAME");
                OnSEASON_REWARD_CODENAMEChanged();
            }
        }
        private global::System.String _SEASON_REWARD_CODENAME;
        partial void OnSEASON_REWARD_CODENAMEChanging(global::System.String value);
        partial void OnSEASON_REWARD_CODENAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FORMULA_CODENAME {
            get {
                return _FORMULA_CODENAME;
            }
            set {
                OnFORMULA_CODENAMEChanging(value);
                ReportPropertyChanging("FORMULA_CODENAME");
                // FORMULA_CODENAME is also just text. This class does not look it up or evaluate
                // it.
                _FORMULA_CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FORMULA_CODENAME");
                OnFORMULA_CODENAMEChanged();
            }
        }
        private global::System.String _FORMULA_CODENAME;
        partial void OnFORMULA_CODENAMEChanging(global::System.String value);
        partial void OnFORMULA_CODENAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String REWARD_CODENAME {
            get {
                return _REWARD_CODENAME;
            }
            set {
                OnREWARD_CODENAMEChanging(value);
                ReportPropertyChanging("REWARD_CODENAME");
                // REWARD_CODENAME is set independently of the other three code names. Each setter
                // raises events only for its own column.
                _REWARD_CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REWARD_CODENAME");
                OnREWARD_CODENAMEChanged();
            }
        }
        private global::System.String _REWARD_CODENAME;
        partial void OnREWARD_CODENAMEChanging(global::System.String value);
        partial void OnREWARD_CODENAMEChanged();

        #endregion
    
    }
}
