/*
 * Maps one row of the GameModel entity BS_BT_RND_BOX_CUBE onto an Entity Framework EntityObject
 * keyed by the int seq_num. Six columns are required and set by CreateBS_BT_RND_BOX_CUBE:
 * CUBE_CODE_NAME, GIVE_TYPE, OUTPUT_PERCENT, JACKPOT_VALUE, GIVE_ABLE and GROUP_ID. VALUE_MIN,
 * VALUE_MAX, VALUE_GAP, OUTPUT_CODE_NAME, INDEX and CUBE_TYPE are nullable and start as null.
 * Every setter follows the same hook, report, validate, report, hook order, so the tracker sees
 * each change. The class shares the column name CUBE_CODE_NAME with BS_BT_RND_BOX, but it declares
 * no navigation property, so any pairing of the two is done by callers.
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
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_RND_BOX_CUBE")]
    public partial class BS_BT_RND_BOX_CUBE : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_RND_BOX_CUBE object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="cUBE_CODE_NAME">Initial value of the CUBE_CODE_NAME property.</param>
        /// <param name="gIVE_TYPE">Initial value of the GIVE_TYPE property.</param>
        /// <param name="oUTPUT_PERCENT">Initial value of the OUTPUT_PERCENT property.</param>
        /// <param name="jACKPOT_VALUE">Initial value of the JACKPOT_VALUE property.</param>
        /// <param name="gIVE_ABLE">Initial value of the GIVE_ABLE property.</param>
        /// <param name="gROUP_ID">Initial value of the GROUP_ID property.</param>
        public static BS_BT_RND_BOX_CUBE CreateBS_BT_RND_BOX_CUBE(int seq_num, global::System.String cUBE_CODE_NAME, global::System.Byte gIVE_TYPE, int oUTPUT_PERCENT, global::System.Byte jACKPOT_VALUE, global::System.Byte gIVE_ABLE, global::System.Int16 gROUP_ID) {
            // The factory's seven parameters match the seven non-nullable columns one to one. They
            // are applied in declaration order, so a null cUBE_CODE_NAME throws at the second
            // assignment and leaves the remaining five columns unset on an object that is never
            // returned.
            BS_BT_RND_BOX_CUBE bS_BT_RND_BOX_CUBE = new BS_BT_RND_BOX_CUBE();
            bS_BT_RND_BOX_CUBE.seq_num = seq_num;
            bS_BT_RND_BOX_CUBE.CUBE_CODE_NAME = cUBE_CODE_NAME;
            bS_BT_RND_BOX_CUBE.GIVE_TYPE = gIVE_TYPE;
            bS_BT_RND_BOX_CUBE.OUTPUT_PERCENT = oUTPUT_PERCENT;
            bS_BT_RND_BOX_CUBE.JACKPOT_VALUE = jACKPOT_VALUE;
            bS_BT_RND_BOX_CUBE.GIVE_ABLE = gIVE_ABLE;
            // GROUP_ID takes an Int16. A caller holding an int must cast, so a value outside
            // -32768 to 32767 never reaches this setter unchanged.
            bS_BT_RND_BOX_CUBE.GROUP_ID = gROUP_ID;
            return bS_BT_RND_BOX_CUBE;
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
                // Writing the current key value is a no-op here. For example, seq_num 0 on a fresh
                // object raises nothing, while any other value raises both hooks and both events.
                if (_seq_num != value) {
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    // SetValidValue passes an int key through unchanged. The key setter therefore
                    // only guards against equal values, not against any particular range.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CUBE_CODE_NAME {
            get {
                return _CUBE_CODE_NAME;
            }
            set {
                OnCUBE_CODE_NAMEChanging(value);
                ReportPropertyChanging("CUBE_CODE_NAME");
                // The false argument refuses null with a ConstraintException, but only after
                // OnCUBE_CODE_NAMEChanging and ReportPropertyChanging have run.
                _CUBE_CODE_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CUBE_CODE_NAME");
                OnCUBE_CODE_NAMEChanged();
            }
        }
        private global::System.String _CUBE_CODE_NAME;
        partial void OnCUBE_CODE_NAMEChanging(global::System.String value);
        partial void OnCUBE_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte GIVE_TYPE {
            get {
                return _GIVE_TYPE;
            }
            set {
                OnGIVE_TYPEChanging(value);
                ReportPropertyChanging("GIVE_TYPE");
                // GIVE_TYPE is a required byte, so it always holds 0 to 255 and reads 0 until
                // assigned.
                _GIVE_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GIVE_TYPE");
                OnGIVE_TYPEChanged();
            }
        }
        private global::System.Byte _GIVE_TYPE;
        partial void OnGIVE_TYPEChanging(global::System.Byte value);
        partial void OnGIVE_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int OUTPUT_PERCENT {
            get {
                return _OUTPUT_PERCENT;
            }
            set {
                OnOUTPUT_PERCENTChanging(value);
                ReportPropertyChanging("OUTPUT_PERCENT");
                // OUTPUT_PERCENT is a plain int. The setter does not limit it to 0 to 100 or to
                // any other range, so 150 or -5 is stored as given, and any bound must be kept by
                // the code that writes it.
                _OUTPUT_PERCENT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OUTPUT_PERCENT");
                OnOUTPUT_PERCENTChanged();
            }
        }
        private int _OUTPUT_PERCENT;
        partial void OnOUTPUT_PERCENTChanging(int value);
        partial void OnOUTPUT_PERCENTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> VALUE_MIN {
            get {
                return _VALUE_MIN;
            }
            set {
                OnVALUE_MINChanging(value);
                ReportPropertyChanging("VALUE_MIN");
                // VALUE_MIN, VALUE_MAX and VALUE_GAP are independent nullable ints. No setter
                // checks that VALUE_MIN is at most VALUE_MAX or that VALUE_GAP is positive, so
                // VALUE_MIN 10 with VALUE_MAX 5 is stored exactly as set.
                _VALUE_MIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALUE_MIN");
                OnVALUE_MINChanged();
            }
        }
        private Nullable<global::System.Int32> _VALUE_MIN;
        partial void OnVALUE_MINChanging(Nullable<global::System.Int32> value);
        partial void OnVALUE_MINChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> VALUE_MAX {
            get {
                return _VALUE_MAX;
            }
            set {
                OnVALUE_MAXChanging(value);
                ReportPropertyChanging("VALUE_MAX");
                // Any one of the three value columns may be null while the others hold numbers, so
                // readers must test HasValue on each one separately.
                _VALUE_MAX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALUE_MAX");
                OnVALUE_MAXChanged();
            }
        }
        private Nullable<global::System.Int32> _VALUE_MAX;
        partial void OnVALUE_MAXChanging(Nullable<global::System.Int32> value);
        partial void OnVALUE_MAXChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> VALUE_GAP {
            get {
                return _VALUE_GAP;
            }
            set {
                OnVALUE_GAPChanging(value);
                ReportPropertyChanging("VALUE_GAP");
                // Assigning VALUE_GAP never changes VALUE_MIN or VALUE_MAX. Each setter touches
                // only its own field and raises events only for its own property name.
                _VALUE_GAP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VALUE_GAP");
                OnVALUE_GAPChanged();
            }
        }
        private Nullable<global::System.Int32> _VALUE_GAP;
        partial void OnVALUE_GAPChanging(Nullable<global::System.Int32> value);
        partial void OnVALUE_GAPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OUTPUT_CODE_NAME {
            get {
                return _OUTPUT_CODE_NAME;
            }
            set {
                OnOUTPUT_CODE_NAMEChanging(value);
                ReportPropertyChanging("OUTPUT_CODE_NAME");
                // Unlike CUBE_CODE_NAME, this column passes true, so null is a valid value for
                // OUTPUT_CODE_NAME and is stored without error.
                _OUTPUT_CODE_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OUTPUT_CODE_NAME");
                OnOUTPUT_CODE_NAMEChanged();
            }
        }
        private global::System.String _OUTPUT_CODE_NAME;
        partial void OnOUTPUT_CODE_NAMEChanging(global::System.String value);
        partial void OnOUTPUT_CODE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte JACKPOT_VALUE {
            get {
                return _JACKPOT_VALUE;
            }
            set {
                OnJACKPOT_VALUEChanging(value);
                ReportPropertyChanging("JACKPOT_VALUE");
                // JACKPOT_VALUE is a required byte rather than a bool, so any value from 0 to 255
                // is kept as given.
                _JACKPOT_VALUE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JACKPOT_VALUE");
                OnJACKPOT_VALUEChanged();
            }
        }
        private global::System.Byte _JACKPOT_VALUE;
        partial void OnJACKPOT_VALUEChanging(global::System.Byte value);
        partial void OnJACKPOT_VALUEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte GIVE_ABLE {
            get {
                return _GIVE_ABLE;
            }
            set {
                OnGIVE_ABLEChanging(value);
                ReportPropertyChanging("GIVE_ABLE");
                // GIVE_ABLE is likewise a byte. Values other than 0 and 1 pass the setter
                // unchanged, so code that treats it as a flag must decide how to handle them.
                _GIVE_ABLE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GIVE_ABLE");
                OnGIVE_ABLEChanged();
            }
        }
        private global::System.Byte _GIVE_ABLE;
        partial void OnGIVE_ABLEChanging(global::System.Byte value);
        partial void OnGIVE_ABLEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> INDEX {
            get {
                return _INDEX;
            }
            set {
                OnINDEXChanging(value);
                ReportPropertyChanging("INDEX");
                // INDEX is nullable here, just as on BS_BT_RND_BOX, and it has no equality guard,
                // so repeated assignments still raise events.
                _INDEX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("INDEX");
                OnINDEXChanged();
            }
        }
        private Nullable<global::System.Int32> _INDEX;
        partial void OnINDEXChanging(Nullable<global::System.Int32> value);
        partial void OnINDEXChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 GROUP_ID {
            get {
                return _GROUP_ID;
            }
            set {
                OnGROUP_IDChanging(value);
                ReportPropertyChanging("GROUP_ID");
                // GROUP_ID is an Int16 that defaults to 0 when unset. Its range is -32768 to
                // 32767.
                _GROUP_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GROUP_ID");
                OnGROUP_IDChanged();
            }
        }
        private global::System.Int16 _GROUP_ID;
        partial void OnGROUP_IDChanging(global::System.Int16 value);
        partial void OnGROUP_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> CUBE_TYPE {
            get {
                return _CUBE_TYPE;
            }
            set {
                OnCUBE_TYPEChanging(value);
                ReportPropertyChanging("CUBE_TYPE");
                // CUBE_TYPE is a nullable byte, in contrast to the required byte GIVE_TYPE, so it
                // may be null on a row created by the factory.
                _CUBE_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CUBE_TYPE");
                OnCUBE_TYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _CUBE_TYPE;
        partial void OnCUBE_TYPEChanging(Nullable<global::System.Byte> value);
        partial void OnCUBE_TYPEChanged();

        #endregion
    
    }
}
