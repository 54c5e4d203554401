namespace GameData {
    
    
    /// <summary>
    /// 'BS_GT_PERIOD_ATTEND_RECORD'에 대한 개체입니다.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_PERIOD_ATTEND_RECORD")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_GT_PERIOD_ATTEND_RECORD : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 지정된 초기 값으로 새 BS_GT_PERIOD_ATTEND_RECORD 개체를 만듭니다.
        /// </summary>
        /// <param name="seq_num">seq_num 속성의 초기 값입니다.</param>
        public static BS_GT_PERIOD_ATTEND_RECORD CreateBS_GT_PERIOD_ATTEND_RECORD(long seq_num) {
            global::GameData.BS_GT_PERIOD_ATTEND_RECORD bS_GT_PERIOD_ATTEND_RECORD = new global::GameData.BS_GT_PERIOD_ATTEND_RECORD();
            bS_GT_PERIOD_ATTEND_RECORD.seq_num = seq_num;
            return bS_GT_PERIOD_ATTEND_RECORD;
        }

        /// <summary>
        /// seq_num의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long seq_num {
            get {
                return this._seq_num;
            }
            set {
                if ((this._seq_num != value)) {
                    this.seq_numChanging(value);
                    this.ReportPropertyChanging("seq_num");
                    this._seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq_num");
                    this.seq_numChanged();
                }
            }
        }
        private long _seq_num;
        partial void seq_numChanging(long value);
        partial void seq_numChanged();

        /// <summary>
        /// USER_ID의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> USER_ID {
            get {
                return this._USER_ID;
            }
            set {
                this.USER_IDChanging(value);
                this.ReportPropertyChanging("USER_ID");
                this._USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("USER_ID");
                this.USER_IDChanged();
            }
        }
        private global::System.Nullable<int> _USER_ID;
        partial void USER_IDChanging(global::System.Nullable<int> value);
        partial void USER_IDChanged();

        /// <summary>
        /// ATTEND_IDX의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> ATTEND_IDX {
            get {
                return this._ATTEND_IDX;
            }
            set {
                this.ATTEND_IDXChanging(value);
                this.ReportPropertyChanging("ATTEND_IDX");
                this._ATTEND_IDX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATTEND_IDX");
                this.ATTEND_IDXChanged();
            }
        }
        private global::System.Nullable<int> _ATTEND_IDX;
        partial void ATTEND_IDXChanging(global::System.Nullable<int> value);
        partial void ATTEND_IDXChanged();

        /// <summary>
        /// ATTEND_DAY의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<byte> ATTEND_DAY {
            get {
                return this._ATTEND_DAY;
            }
            set {
                this.ATTEND_DAYChanging(value);
                this.ReportPropertyChanging("ATTEND_DAY");
                this._ATTEND_DAY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATTEND_DAY");
                this.ATTEND_DAYChanged();
            }
        }
        private global::System.Nullable<byte> _ATTEND_DAY;
        partial void ATTEND_DAYChanging(global::System.Nullable<byte> value);
        partial void ATTEND_DAYChanged();

        /// <summary>
        /// ATTEND_CHECK의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<byte> ATTEND_CHECK {
            get {
                return this._ATTEND_CHECK;
            }
            set {
                this.ATTEND_CHECKChanging(value);
                this.ReportPropertyChanging("ATTEND_CHECK");
                this._ATTEND_CHECK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATTEND_CHECK");
                this.ATTEND_CHECKChanged();
            }
        }
        private global::System.Nullable<byte> _ATTEND_CHECK;
        partial void ATTEND_CHECKChanging(global::System.Nullable<byte> value);
        partial void ATTEND_CHECKChanged();

        /// <summary>
        /// IS_RECEIVE_REWARD의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<byte> IS_RECEIVE_REWARD {
            get {
                return this._IS_RECEIVE_REWARD;
            }
            set {
                this.IS_RECEIVE_REWARDChanging(value);
                this.ReportPropertyChanging("IS_RECEIVE_REWARD");
                this._IS_RECEIVE_REWARD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IS_RECEIVE_REWARD");
                this.IS_RECEIVE_REWARDChanged();
            }
        }
        private global::System.Nullable<byte> _IS_RECEIVE_REWARD;
        partial void IS_RECEIVE_REWARDChanging(global::System.Nullable<byte> value);
        partial void IS_RECEIVE_REWARDChanged();
    }
    
    /// <summary>
    /// 'BS_GT_PING_INFO'에 대한 개체입니다.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_PING_INFO")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BS_GT_PING_INFO : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 지정된 초기 값으로 새 BS_GT_PING_INFO 개체를 만듭니다.
        /// </summary>
        /// <param name="uSER_ID">USER_ID 속성의 초기 값입니다.</param>
        /// <param name="rEGION_ID">REGION_ID 속성의 초기 값입니다.</param>
        public static BS_GT_PING_INFO CreateBS_GT_PING_INFO(int uSER_ID, int rEGION_ID) {
            global::GameData.BS_GT_PING_INFO bS_GT_PING_INFO = new global::GameData.BS_GT_PING_INFO();
            bS_GT_PING_INFO.USER_ID = uSER_ID;
            bS_GT_PING_INFO.REGION_ID = rEGION_ID;
            return bS_GT_PING_INFO;
        }

        /// <summary>
        /// USER_ID의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int USER_ID {
            get {
                return this._USER_ID;
            }
            set {
                if ((this._USER_ID != value)) {
                    this.USER_IDChanging(value);
                    this.ReportPropertyChanging("USER_ID");
                    this._USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("USER_ID");
                    this.USER_IDChanged();
                }
            }
        }
        private int _USER_ID;
        partial void USER_IDChanging(int value);
        partial void USER_IDChanged();

        /// <summary>
        /// REGION_ID의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int REGION_ID {
            get {
                return this._REGION_ID;
            }
            set {
                if ((this._REGION_ID != value)) {
                    this.REGION_IDChanging(value);
                    this.ReportPropertyChanging("REGION_ID");
                    this._REGION_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("REGION_ID");
                    this.REGION_IDChanged();
                }
            }
        }
        private int _REGION_ID;
        partial void REGION_IDChanging(int value);
        partial void REGION_IDChanged();

        /// <summary>
        /// PING의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> PING {
            get {
                return this._PING;
            }
            set {
                this.PINGChanging(value);
                this.ReportPropertyChanging("PING");
                this._PING = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PING");
                this.PINGChanged();
            }
        }
        private global::System.Nullable<short> _PING;
        partial void PINGChanging(global::System.Nullable<short> value);
        partial void PINGChanged();
    }
    
    /// <summary>
    /// 'BS_GT_PRESET'에 대한 개체입니다.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_PRESET")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_GT_PRESET : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 지정된 초기 값으로 새 BS_GT_PRESET 개체를 만듭니다.
        /// </summary>
        /// <param name="user_id">user_id 속성의 초기 값입니다.</param>
        public static BS_GT_PRESET CreateBS_GT_PRESET(int user_id) {
            global::GameData.BS_GT_PRESET bS_GT_PRESET = new global::GameData.BS_GT_PRESET();
            bS_GT_PRESET.user_id = user_id;
            return bS_GT_PRESET;
        }

        /// <summary>
        /// user_id의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int user_id {
            get {
                return this._user_id;
            }
            set {
                if ((this._user_id != value)) {
                    this.user_idChanging(value);
                    this.ReportPropertyChanging("user_id");
                    this._user_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("user_id");
                    this.user_idChanged();
                }
            }
        }
        private int _user_id;
        partial void user_idChanging(int value);
        partial void user_idChanged();

        /// <summary>
        /// slot1의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot1 {
            get {
                return this._slot1;
            }
            set {
                this.slot1Changing(value);
                this.ReportPropertyChanging("slot1");
                this._slot1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot1");
                this.slot1Changed();
            }
        }
        private global::System.Nullable<short> _slot1;
        partial void slot1Changing(global::System.Nullable<short> value);
        partial void slot1Changed();

        /// <summary>
        /// slot2의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot2 {
            get {
                return this._slot2;
            }
            set {
                this.slot2Changing(value);
                this.ReportPropertyChanging("slot2");
                this._slot2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot2");
                this.slot2Changed();
            }
        }
        private global::System.Nullable<short> _slot2;
        partial void slot2Changing(global::System.Nullable<short> value);
        partial void slot2Changed();

        /// <summary>
        /// slot3의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot3 {
            get {
                return this._slot3;
            }
            set {
                this.slot3Changing(value);
                this.ReportPropertyChanging("slot3");
                this._slot3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot3");
                this.slot3Changed();
            }
        }
        private global::System.Nullable<short> _slot3;
        partial void slot3Changing(global::System.Nullable<short> value);
        partial void slot3Changed();

        /// <summary>
        /// slot4의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot4 {
            get {
                return this._slot4;
            }
            set {
                this.slot4Changing(value);
                this.ReportPropertyChanging("slot4");
                this._slot4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot4");
                this.slot4Changed();
            }
        }
        private global::System.Nullable<short> _slot4;
        partial void slot4Changing(global::System.Nullable<short> value);
        partial void slot4Changed();

        /// <summary>
        /// slot5의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot5 {
            get {
                return this._slot5;
            }
            set {
                this.slot5Changing(value);
                this.ReportPropertyChanging("slot5");
                this._slot5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot5");
                this.slot5Changed();
            }
        }
        private global::System.Nullable<short> _slot5;
        partial void slot5Changing(global::System.Nullable<short> value);
        partial void slot5Changed();

        /// <summary>
        /// slot6의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot6 {
            get {
                return this._slot6;
            }
            set {
                this.slot6Changing(value);
                this.ReportPropertyChanging("slot6");
                this._slot6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot6");
                this.slot6Changed();
            }
        }
        private global::System.Nullable<short> _slot6;
        partial void slot6Changing(global::System.Nullable<short> value);
        partial void slot6Changed();

        /// <summary>
        /// slot7의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot7 {
            get {
                return this._slot7;
            }
            set {
                this.slot7Changing(value);
                this.ReportPropertyChanging("slot7");
                this._slot7 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot7");
                this.slot7Changed();
            }
        }
        private global::System.Nullable<short> _slot7;
        partial void slot7Changing(global::System.Nullable<short> value);
        partial void slot7Changed();

        /// <summary>
        /// slot8의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot8 {
            get {
                return this._slot8;
            }
            set {
                this.slot8Changing(value);
                this.ReportPropertyChanging("slot8");
                this._slot8 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot8");
                this.slot8Changed();
            }
        }
        private global::System.Nullable<short> _slot8;
        partial void slot8Changing(global::System.Nullable<short> value);
        partial void slot8Changed();

        /// <summary>
        /// slot9의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot9 {
            get {
                return this._slot9;
            }
            set {
                this.slot9Changing(value);
                this.ReportPropertyChanging("slot9");
                this._slot9 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot9");
                this.slot9Changed();
            }
        }
        private global::System.Nullable<short> _slot9;
        partial void slot9Changing(global::System.Nullable<short> value);
        partial void slot9Changed();

        /// <summary>
        /// slot10의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot10 {
            get {
                return this._slot10;
            }
            set {
                this.slot10Changing(value);
                this.ReportPropertyChanging("slot10");
                this._slot10 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot10");
                this.slot10Changed();
            }
        }
        private global::System.Nullable<short> _slot10;
        partial void slot10Changing(global::System.Nullable<short> value);
        partial void slot10Changed();

        /// <summary>
        /// slot11의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot11 {
            get {
                return this._slot11;
            }
            set {
                this.slot11Changing(value);
                this.ReportPropertyChanging("slot11");
                this._slot11 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot11");
                this.slot11Changed();
            }
        }
        private global::System.Nullable<short> _slot11;
        partial void slot11Changing(global::System.Nullable<short> value);
        partial void slot11Changed();

        /// <summary>
        /// slot12의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot12 {
            get {
                return this._slot12;
            }
            set {
                this.slot12Changing(value);
                this.ReportPropertyChanging("slot12");
                this._slot12 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot12");
                this.slot12Changed();
            }
        }
        private global::System.Nullable<short> _slot12;
        partial void slot12Changing(global::System.Nullable<short> value);
        partial void slot12Changed();

        /// <summary>
        /// slot13의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot13 {
            get {
                return this._slot13;
            }
            set {
                this.slot13Changing(value);
                this.ReportPropertyChanging("slot13");
                this._slot13 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot13");
                this.slot13Changed();
            }
        }
        private global::System.Nullable<short> _slot13;
        partial void slot13Changing(global::System.Nullable<short> value);
        partial void slot13Changed();

        /// <summary>
        /// slot14의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot14 {
            get {
                return this._slot14;
            }
            set {
                this.slot14Changing(value);
                this.ReportPropertyChanging("slot14");
                this._slot14 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot14");
                this.slot14Changed();
            }
        }
        private global::System.Nullable<short> _slot14;
        partial void slot14Changing(global::System.Nullable<short> value);
        partial void slot14Changed();

        /// <summary>
        /// slot15의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot15 {
            get {
                return this._slot15;
            }
            set {
                this.slot15Changing(value);
                this.ReportPropertyChanging("slot15");
                this._slot15 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot15");
                this.slot15Changed();
            }
        }
        private global::System.Nullable<short> _slot15;
        partial void slot15Changing(global::System.Nullable<short> value);
        partial void slot15Changed();

        /// <summary>
        /// slot16의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot16 {
            get {
                return this._slot16;
            }
            set {
                this.slot16Changing(value);
                this.ReportPropertyChanging("slot16");
                this._slot16 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot16");
                this.slot16Changed();
            }
        }
        private global::System.Nullable<short> _slot16;
        partial void slot16Changing(global::System.Nullable<short> value);
        partial void slot16Changed();

        /// <summary>
        /// slot17의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot17 {
            get {
                return this._slot17;
            }
            set {
                this.slot17Changing(value);
                this.ReportPropertyChanging("slot17");
                this._slot17 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot17");
                this.slot17Changed();
            }
        }
        private global::System.Nullable<short> _slot17;
        partial void slot17Changing(global::System.Nullable<short> value);
        partial void slot17Changed();

        /// <summary>
        /// slot18의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot18 {
            get {
                return this._slot18;
            }
            set {
                this.slot18Changing(value);
                this.ReportPropertyChanging("slot18");
                this._slot18 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot18");
                this.slot18Changed();
            }
        }
        private global::System.Nullable<short> _slot18;
        partial void slot18Changing(global::System.Nullable<short> value);
        partial void slot18Changed();

        /// <summary>
        /// slot19의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot19 {
            get {
                return this._slot19;
            }
            set {
                this.slot19Changing(value);
                this.ReportPropertyChanging("slot19");
                this._slot19 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot19");
                this.slot19Changed();
            }
        }
        private global::System.Nullable<short> _slot19;
        partial void slot19Changing(global::System.Nullable<short> value);
        partial void slot19Changed();

        /// <summary>
        /// slot20의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot20 {
            get {
                return this._slot20;
            }
            set {
                this.slot20Changing(value);
                this.ReportPropertyChanging("slot20");
                this._slot20 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot20");
                this.slot20Changed();
            }
        }
        private global::System.Nullable<short> _slot20;
        partial void slot20Changing(global::System.Nullable<short> value);
        partial void slot20Changed();

        /// <summary>
        /// slot21의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot21 {
            get {
                return this._slot21;
            }
            set {
                this.slot21Changing(value);
                this.ReportPropertyChanging("slot21");
                this._slot21 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot21");
                this.slot21Changed();
            }
        }
        private global::System.Nullable<short> _slot21;
        partial void slot21Changing(global::System.Nullable<short> value);
        partial void slot21Changed();

        /// <summary>
        /// slot22의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot22 {
            get {
                return this._slot22;
            }
            set {
                this.slot22Changing(value);
                this.ReportPropertyChanging("slot22");
                this._slot22 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot22");
                this.slot22Changed();
            }
        }
        private global::System.Nullable<short> _slot22;
        partial void slot22Changing(global::System.Nullable<short> value);
        partial void slot22Changed();

        /// <summary>
        /// slot23의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot23 {
            get {
                return this._slot23;
            }
            set {
                this.slot23Changing(value);
                this.ReportPropertyChanging("slot23");
                this._slot23 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot23");
                this.slot23Changed();
            }
        }
        private global::System.Nullable<short> _slot23;
        partial void slot23Changing(global::System.Nullable<short> value);
        partial void slot23Changed();

        /// <summary>
        /// slot24의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot24 {
            get {
                return this._slot24;
            }
            set {
                this.slot24Changing(value);
                this.ReportPropertyChanging("slot24");
                this._slot24 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot24");
                this.slot24Changed();
            }
        }
        private global::System.Nullable<short> _slot24;
        partial void slot24Changing(global::System.Nullable<short> value);
        partial void slot24Changed();

        /// <summary>
        /// slot25의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot25 {
            get {
                return this._slot25;
            }
            set {
                this.slot25Changing(value);
                this.ReportPropertyChanging("slot25");
                this._slot25 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot25");
                this.slot25Changed();
            }
        }
        private global::System.Nullable<short> _slot25;
        partial void slot25Changing(global::System.Nullable<short> value);
        partial void slot25Changed();

        /// <summary>
        /// slot26의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot26 {
            get {
                return this._slot26;
            }
            set {
                this.slot26Changing(value);
                this.ReportPropertyChanging("slot26");
                this._slot26 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot26");
                this.slot26Changed();
            }
        }
        private global::System.Nullable<short> _slot26;
        partial void slot26Changing(global::System.Nullable<short> value);
        partial void slot26Changed();

        /// <summary>
        /// slot27의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<short> slot27 {
            get {
                return this._slot27;
            }
            set {
                this.slot27Changing(value);
                this.ReportPropertyChanging("slot27");
                this._slot27 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("slot27");
                this.slot27Changed();
            }
        }
        private global::System.Nullable<short> _slot27;
        partial void slot27Changing(global::System.Nullable<short> value);
        partial void slot27Changed();
    }
    
    /// <summary>
    /// 'BS_GT_QUEST'에 대한 개체입니다.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_QUEST")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_GT_QUEST : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 지정된 초기 값으로 새 BS_GT_QUEST 개체를 만듭니다.
        /// </summary>
        /// <param name="uSER_ID">USER_ID 속성의 초기 값입니다.</param>
        /// <param name="qUEST_IDX">QUEST_IDX 속성의 초기 값입니다.</param>
        /// <param name="eXPIRATION_TIME">EXPIRATION_TIME 속성의 초기 값입니다.</param>
        public static BS_GT_QUEST CreateBS_GT_QUEST(int uSER_ID, int qUEST_IDX, global::System.DateTime eXPIRATION_TIME) {
            global::GameData.BS_GT_QUEST bS_GT_QUEST = new global::GameData.BS_GT_QUEST();
            bS_GT_QUEST.USER_ID = uSER_ID;
            bS_GT_QUEST.QUEST_IDX = qUEST_IDX;
            bS_GT_QUEST.EXPIRATION_TIME = eXPIRATION_TIME;
            return bS_GT_QUEST;
        }

        /// <summary>
        /// USER_ID의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int USER_ID {
            get {
                return this._USER_ID;
            }
            set {
                if ((this._USER_ID != value)) {
                    this.USER_IDChanging(value);
                    this.ReportPropertyChanging("USER_ID");
                    this._USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("USER_ID");
                    this.USER_IDChanged();
                }
            }
        }
        private int _USER_ID;
        partial void USER_IDChanging(int value);
        partial void USER_IDChanged();

        /// <summary>
        /// QUEST_IDX의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int QUEST_IDX {
            get {
                return this._QUEST_IDX;
            }
            set {
                if ((this._QUEST_IDX != value)) {
                    this.QUEST_IDXChanging(value);
                    this.ReportPropertyChanging("QUEST_IDX");
                    this._QUEST_IDX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("QUEST_IDX");
                    this.QUEST_IDXChanged();
                }
            }
        }
        private int _QUEST_IDX;
        partial void QUEST_IDXChanging(int value);
        partial void QUEST_IDXChanged();

        /// <summary>
        /// COUNT_SUM의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> COUNT_SUM {
            get {
                return this._COUNT_SUM;
            }
            set {
                this.COUNT_SUMChanging(value);
                this.ReportPropertyChanging("COUNT_SUM");
                this._COUNT_SUM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("COUNT_SUM");
                this.COUNT_SUMChanged();
            }
        }
        private global::System.Nullable<int> _COUNT_SUM;
        partial void COUNT_SUMChanging(global::System.Nullable<int> value);
        partial void COUNT_SUMChanged();

        /// <summary>
        /// STEP의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<byte> STEP {
            get {
                return this._STEP;
            }
            set {
                this.STEPChanging(value);
                this.ReportPropertyChanging("STEP");
                this._STEP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STEP");
                this.STEPChanged();
            }
        }
        private global::System.Nullable<byte> _STEP;
        partial void STEPChanging(global::System.Nullable<byte> value);
        partial void STEPChanged();

        /// <summary>
        /// EXPIRATION_TIME의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime EXPIRATION_TIME {
            get {
                return this._EXPIRATION_TIME;
            }
            set {
                this.EXPIRATION_TIMEChanging(value);
                this.ReportPropertyChanging("EXPIRATION_TIME");
                this._EXPIRATION_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EXPIRATION_TIME");
                this.EXPIRATION_TIMEChanged();
            }
        }
        private global::System.DateTime _EXPIRATION_TIME;
        partial void EXPIRATION_TIMEChanging(global::System.DateTime value);
        partial void EXPIRATION_TIMEChanged();

        /// <summary>
        /// STATE의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<byte> STATE {
            get {
                return this._STATE;
            }
            set {
                this.STATEChanging(value);
                this.ReportPropertyChanging("STATE");
                this._STATE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STATE");
                this.STATEChanged();
            }
        }
        private global::System.Nullable<byte> _STATE;
        partial void STATEChanging(global::System.Nullable<byte> value);
        partial void STATEChanged();
    }
    
    /// <summary>
    /// 기본 개체 클래스 'BS_GT_RANDOM_BOX'입니다.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_RANDOM_BOX")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_GT_RANDOM_BOX : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 지정된 초기 값으로 새 BS_GT_RANDOM_BOX 개체를 만듭니다.
        /// </summary>
        /// <param name="sEQ">SEQ 속성의 초기 값입니다.</param>
        /// <param name="uSER_ID">USER_ID 속성의 초기 값입니다.</param>
        /// <param name="rANDOM_BOX_REF_ITEM_ID">RANDOM_BOX_REF_ITEM_ID 속성의 초기 값입니다.</param>
        public static BS_GT_RANDOM_BOX CreateBS_GT_RANDOM_BOX(long sEQ, int uSER_ID, int rANDOM_BOX_REF_ITEM_ID) {
            global::GameData.BS_GT_RANDOM_BOX bS_GT_RANDOM_BOX = new global::GameData.BS_GT_RANDOM_BOX();
            bS_GT_RANDOM_BOX.SEQ = sEQ;
            bS_GT_RANDOM_BOX.USER_ID = uSER_ID;
            bS_GT_RANDOM_BOX.RANDOM_BOX_REF_ITEM_ID = rANDOM_BOX_REF_ITEM_ID;
            return bS_GT_RANDOM_BOX;
        }

        /// <summary>
        /// SEQ의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long SEQ {
            get {
                return this._SEQ;
            }
            set {
                if ((this._SEQ != value)) {
                    this.SEQChanging(value);
                    this.ReportPropertyChanging("SEQ");
                    this._SEQ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SEQ");
                    this.SEQChanged();
                }
            }
        }
        private long _SEQ;
        partial void SEQChanging(long value);
        partial void SEQChanged();

        /// <summary>
        /// USER_ID의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int USER_ID {
            get {
                return this._USER_ID;
            }
            set {
                this.USER_IDChanging(value);
                this.ReportPropertyChanging("USER_ID");
                this._USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("USER_ID");
                this.USER_IDChanged();
            }
        }
        private int _USER_ID;
        partial void USER_IDChanging(int value);
        partial void USER_IDChanged();

        /// <summary>
        /// RANDOM_BOX_REF_ITEM_ID의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int RANDOM_BOX_REF_ITEM_ID {
            get {
                return this._RANDOM_BOX_REF_ITEM_ID;
            }
            set {
                this.RANDOM_BOX_REF_ITEM_IDChanging(value);
                this.ReportPropertyChanging("RANDOM_BOX_REF_ITEM_ID");
                this._RANDOM_BOX_REF_ITEM_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RANDOM_BOX_REF_ITEM_ID");
                this.RANDOM_BOX_REF_ITEM_IDChanged();
            }
        }
        private int _RANDOM_BOX_REF_ITEM_ID;
        partial void RANDOM_BOX_REF_ITEM_IDChanging(int value);
        partial void RANDOM_BOX_REF_ITEM_IDChanged();

        /// <summary>
        /// OPEN_COUNT의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> OPEN_COUNT {
            get {
                return this._OPEN_COUNT;
            }
            set {
                this.OPEN_COUNTChanging(value);
                this.ReportPropertyChanging("OPEN_COUNT");
                this._OPEN_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OPEN_COUNT");
                this.OPEN_COUNTChanged();
            }
        }
        private global::System.Nullable<int> _OPEN_COUNT;
        partial void OPEN_COUNTChanging(global::System.Nullable<int> value);
        partial void OPEN_COUNTChanged();

        /// <summary>
        /// TOTAL_OPEN_COUNT의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> TOTAL_OPEN_COUNT {
            get {
                return this._TOTAL_OPEN_COUNT;
            }
            set {
                this.TOTAL_OPEN_COUNTChanging(value);
                this.ReportPropertyChanging("TOTAL_OPEN_COUNT");
                this._TOTAL_OPEN_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TOTAL_OPEN_COUNT");
                this.TOTAL_OPEN_COUNTChanged();
            }
        }
        private global::System.Nullable<int> _TOTAL_OPEN_COUNT;
        partial void TOTAL_OPEN_COUNTChanging(global::System.Nullable<int> value);
        partial void TOTAL_OPEN_COUNTChanged();

        /// <summary>
        /// NORMAL_JACKPOT_COUNT의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> NORMAL_JACKPOT_COUNT {
            get {
                return this._NORMAL_JACKPOT_COUNT;
            }
            set {
                this.NORMAL_JACKPOT_COUNTChanging(value);
                this.ReportPropertyChanging("NORMAL_JACKPOT_COUNT");
                this._NORMAL_JACKPOT_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NORMAL_JACKPOT_COUNT");
                this.NORMAL_JACKPOT_COUNTChanged();
            }
        }
        private global::System.Nullable<int> _NORMAL_JACKPOT_COUNT;
        partial void NORMAL_JACKPOT_COUNTChanging(global::System.Nullable<int> value);
        partial void NORMAL_JACKPOT_COUNTChanged();

        /// <summary>
        /// GUARANTEE_JACKPOT_COUNT의 현재 값을 가져오거나 설정합니다.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> GUARANTEE_JACKPOT_COUNT {
            get {
                return this._GUARANTEE_JACKPOT_COUNT;
            }
            set {
                this.GUARANTEE_JACKPOT_COUNTChanging(value);
                this.ReportPropertyChanging("GUARANTEE_JACKPOT_COUNT");
                this._GUARANTEE_JACKPOT_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUARANTEE_JACKPOT_COUNT");
                this.GUARANTEE_JACKPOT_COUNTChanged();
            }
        }
        private global::System.Nullable<int> _GUARANTEE_JACKPOT_COUNT;
        partial void GUARANTEE_JACKPOT_COUNTChanging(global::System.Nullable<int> value);
        partial void GUARANTEE_JACKPOT_COUNTChanged();
    }
}
