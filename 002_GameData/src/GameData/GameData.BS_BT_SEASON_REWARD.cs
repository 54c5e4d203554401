/*
 * Maps one row of the GameModel entity BS_BT_SEASON_REWARD onto an Entity Framework EntityObject
 * keyed by the int seq_num. Every other column is nullable: idx as an int and CODENAME, CALC_TIME,
 * START_TIME and END_TIME as strings. The time columns are held as text, so this class neither
 * parses nor orders them, and their format is left to callers. CreateBS_BT_SEASON_REWARD takes
 * only the key, and each setter reports through partial hooks and ReportPropertyChanging and
 * ReportPropertyChanged.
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
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_SEASON_REWARD")]
    public partial class BS_BT_SEASON_REWARD : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_SEASON_REWARD object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_BT_SEASON_REWARD CreateBS_BT_SEASON_REWARD(int seq_num) {
            // Only seq_num is assigned. All five other columns start as null, which is valid for
            // each of them.
            BS_BT_SEASON_REWARD bS_BT_SEASON_REWARD = new BS_BT_SEASON_REWARD();
            bS_BT_SEASON_REWARD.seq_num = seq_num;
            return bS_BT_SEASON_REWARD;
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
                // The key setter returns early on an equal value. For example,
                // CreateBS_BT_SEASON_REWARD(0) raises no event, while CreateBS_BT_SEASON_REWARD(7)
                // raises both hooks and both events.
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
                // The hooks for idx are named Onidx1Changing and Onidx1Changed, while the events
                // use the property name "idx". A partial implementation must therefore use the
                // idx1 names to be called.
                Onidx1Changing(value);
                ReportPropertyChanging("idx");
                // idx is a nullable int. Null and every int value are stored unchanged.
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
                // The true argument allows null, so CODENAME may stay empty on a saved row.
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
        public global::System.String CALC_TIME {
            get {
                return _CALC_TIME;
            }
            set {
                OnCALC_TIMEChanging(value);
                ReportPropertyChanging("CALC_TIME");
                // CALC_TIME is a plain string. Any text, or null, is stored without being checked
                // as a time.
                _CALC_TIME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CALC_TIME");
                OnCALC_TIMEChanged();
            }
        }
        private global::System.String _CALC_TIME;
        partial void OnCALC_TIMEChanging(global::System.String value);
        partial void OnCALC_TIMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String START_TIME {
            get {
                return _START_TIME;
            }
            set {
                OnSTART_TIMEChanging(value);
                ReportPropertyChanging("START_TIME");
                // START_TIME and END_TIME are set independently. No setter checks that END_TIME
                // follows START_TIME, and a string comparison would follow character order, not
                // time order.
                _START_TIME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("START_TIME");
                OnSTART_TIMEChanged();
            }
        }
        private global::System.String _START_TIME;
        partial void OnSTART_TIMEChanging(global::System.String value);
        partial void OnSTART_TIMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String END_TIME {
            get {
                return _END_TIME;
            }
            set {
                OnEND_TIMEChanging(value);
                ReportPropertyChanging("END_TIME");
                // Assigning END_TIME raises events only for "END_TIME" and leaves START_TIME and
                // CALC_TIME untouched.
                _END_TIME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("END_TIME");
                OnEND_TIMEChanged();
            }
        }
        private global::System.String _END_TIME;
        partial void OnEND_TIMEChanging(global::System.String value);
        partial void OnEND_TIMEChanged();

        #endregion
    
    }
}
