using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameData {
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_CALLINGCARD")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_CALLINGCARD : EntityObject {
        public static BS_BT_CALLINGCARD CreateBS_BT_CALLINGCARD(short id) {
            BS_BT_CALLINGCARD bS_BT_CALLINGCARD = new BS_BT_CALLINGCARD();
            bS_BT_CALLINGCARD.ID = id;
            return bS_BT_CALLINGCARD;
        }
        private short _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short ID {
            get {
                return _ID;
            }
            set {
                if (_ID != value) {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private Nullable<int> _NAME_TEXT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> NAME_TEXT {
            get {
                return _NAME_TEXT;
            }
            set {
                ReportPropertyChanging("NAME_TEXT");
                _NAME_TEXT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NAME_TEXT");
            }
        }
        private string _ITEM_CODENAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ITEM_CODENAME {
            get {
                return _ITEM_CODENAME;
            }
            set {
                ReportPropertyChanging("ITEM_CODENAME");
                _ITEM_CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ITEM_CODENAME");
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_CLAN_EXP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_CLAN_EXP : EntityObject {
        public static BS_BT_CLAN_EXP CreateBS_BT_CLAN_EXP(int seq_num, byte lEVEL, int gOAL_POINT) {
            BS_BT_CLAN_EXP bS_BT_CLAN_EXP = new BS_BT_CLAN_EXP();
            bS_BT_CLAN_EXP.seq_num = seq_num;
            bS_BT_CLAN_EXP.LEVEL = lEVEL;
            bS_BT_CLAN_EXP.GOAL_POINT = gOAL_POINT;
            return bS_BT_CLAN_EXP;
        }
        private int _seq_num;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int seq_num {
            get {
                return _seq_num;
            }
            set {
                if (_seq_num != value) {
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                }
            }
        }
        private byte _LEVEL;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte LEVEL {
            get {
                return _LEVEL;
            }
            set {
                ReportPropertyChanging("LEVEL");
                _LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LEVEL");
            }
        }
        private int _GOAL_POINT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int GOAL_POINT {
            get {
                return _GOAL_POINT;
            }
            set {
                ReportPropertyChanging("GOAL_POINT");
                _GOAL_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GOAL_POINT");
            }
        }
        private string _BOOSTER_CODE_NAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BOOSTER_CODE_NAME {
            get {
                return _BOOSTER_CODE_NAME;
            }
            set {
                ReportPropertyChanging("BOOSTER_CODE_NAME");
                _BOOSTER_CODE_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BOOSTER_CODE_NAME");
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_CLAN_SECTION")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_CLAN_SECTION : EntityObject {
        public static BS_BT_CLAN_SECTION CreateBS_BT_CLAN_SECTION(short gRADE, int sECTION_START, int sECTION_END, int hIGH_SCORE_WIN, int hIGH_SCORE_LOSE, int lOW_SCORE_WIN, int lOW_SCORE_LOSE) {
            BS_BT_CLAN_SECTION bS_BT_CLAN_SECTION = new BS_BT_CLAN_SECTION();
            bS_BT_CLAN_SECTION.GRADE = gRADE;
            bS_BT_CLAN_SECTION.SECTION_START = sECTION_START;
            bS_BT_CLAN_SECTION.SECTION_END = sECTION_END;
            bS_BT_CLAN_SECTION.HIGH_SCORE_WIN = hIGH_SCORE_WIN;
            bS_BT_CLAN_SECTION.HIGH_SCORE_LOSE = hIGH_SCORE_LOSE;
            bS_BT_CLAN_SECTION.LOW_SCORE_WIN = lOW_SCORE_WIN;
            bS_BT_CLAN_SECTION.LOW_SCORE_LOSE = lOW_SCORE_LOSE;
            return bS_BT_CLAN_SECTION;
        }
        private short _GRADE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short GRADE {
            get {
                return _GRADE;
            }
            set {
                if (_GRADE != value) {
                    ReportPropertyChanging("GRADE");
                    _GRADE = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GRADE");
                }
            }
        }
        private int _SECTION_START;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SECTION_START {
            get {
                return _SECTION_START;
            }
            set {
                ReportPropertyChanging("SECTION_START");
                _SECTION_START = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SECTION_START");
            }
        }
        private int _SECTION_END;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SECTION_END {
            get {
                return _SECTION_END;
            }
            set {
                ReportPropertyChanging("SECTION_END");
                _SECTION_END = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SECTION_END");
            }
        }
        private int _HIGH_SCORE_WIN;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int HIGH_SCORE_WIN {
            get {
                return _HIGH_SCORE_WIN;
            }
            set {
                ReportPropertyChanging("HIGH_SCORE_WIN");
                _HIGH_SCORE_WIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HIGH_SCORE_WIN");
            }
        }
        private int _HIGH_SCORE_LOSE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int HIGH_SCORE_LOSE {
            get {
                return _HIGH_SCORE_LOSE;
            }
            set {
                ReportPropertyChanging("HIGH_SCORE_LOSE");
                _HIGH_SCORE_LOSE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HIGH_SCORE_LOSE");
            }
        }
        private int _LOW_SCORE_WIN;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int LOW_SCORE_WIN {
            get {
                return _LOW_SCORE_WIN;
            }
            set {
                ReportPropertyChanging("LOW_SCORE_WIN");
                _LOW_SCORE_WIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LOW_SCORE_WIN");
            }
        }
        private int _LOW_SCORE_LOSE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int LOW_SCORE_LOSE {
            get {
                return _LOW_SCORE_LOSE;
            }
            set {
                ReportPropertyChanging("LOW_SCORE_LOSE");
                _LOW_SCORE_LOSE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LOW_SCORE_LOSE");
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_COMPETITIVE_BIND_MODE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_COMPETITIVE_BIND_MODE : EntityObject {
        public static BS_BT_COMPETITIVE_BIND_MODE CreateBS_BT_COMPETITIVE_BIND_MODE(int seq_num, string sEASON_CODENAME, string mODE_CODENAME, string mODE_START, string mODE_END, byte iS_REGULAR_MODE, int pLACEMENT_MATCH_COUNT, int dEFAULT_TIER_POINT) {
            BS_BT_COMPETITIVE_BIND_MODE bS_BT_COMPETITIVE_BIND_MODE = new BS_BT_COMPETITIVE_BIND_MODE();
            bS_BT_COMPETITIVE_BIND_MODE.seq_num = seq_num;
            bS_BT_COMPETITIVE_BIND_MODE.SEASON_CODENAME = sEASON_CODENAME;
            bS_BT_COMPETITIVE_BIND_MODE.MODE_CODENAME = mODE_CODENAME;
            bS_BT_COMPETITIVE_BIND_MODE.MODE_START = mODE_START;
            bS_BT_COMPETITIVE_BIND_MODE.MODE_END = mODE_END;
            bS_BT_COMPETITIVE_BIND_MODE.IS_REGULAR_MODE = iS_REGULAR_MODE;
            bS_BT_COMPETITIVE_BIND_MODE.PLACEMENT_MATCH_COUNT = pLACEMENT_MATCH_COUNT;
            bS_BT_COMPETITIVE_BIND_MODE.DEFAULT_TIER_POINT = dEFAULT_TIER_POINT;
            return bS_BT_COMPETITIVE_BIND_MODE;
        }
        private int _seq_num;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int seq_num {
            get {
                return _seq_num;
            }
            set {
                if (_seq_num != value) {
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                }
            }
        }
        private string _SEASON_CODENAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SEASON_CODENAME {
            get {
                return _SEASON_CODENAME;
            }
            set {
                ReportPropertyChanging("SEASON_CODENAME");
                _SEASON_CODENAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SEASON_CODENAME");
            }
        }
        private string _MODE_CODENAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string MODE_CODENAME {
            get {
                return _MODE_CODENAME;
            }
            set {
                ReportPropertyChanging("MODE_CODENAME");
                _MODE_CODENAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MODE_CODENAME");
            }
        }
        private string _MODE_START;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string MODE_START {
            get {
                return _MODE_START;
            }
            set {
                ReportPropertyChanging("MODE_START");
                _MODE_START = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MODE_START");
            }
        }
        private string _MODE_END;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string MODE_END {
            get {
                return _MODE_END;
            }
            set {
                ReportPropertyChanging("MODE_END");
                _MODE_END = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MODE_END");
            }
        }
        private byte _IS_REGULAR_MODE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte IS_REGULAR_MODE {
            get {
                return _IS_REGULAR_MODE;
            }
            set {
                ReportPropertyChanging("IS_REGULAR_MODE");
                _IS_REGULAR_MODE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IS_REGULAR_MODE");
            }
        }
        private int _PLACEMENT_MATCH_COUNT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PLACEMENT_MATCH_COUNT {
            get {
                return _PLACEMENT_MATCH_COUNT;
            }
            set {
                ReportPropertyChanging("PLACEMENT_MATCH_COUNT");
                _PLACEMENT_MATCH_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLACEMENT_MATCH_COUNT");
            }
        }
        private int _DEFAULT_TIER_POINT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DEFAULT_TIER_POINT {
            get {
                return _DEFAULT_TIER_POINT;
            }
            set {
                ReportPropertyChanging("DEFAULT_TIER_POINT");
                _DEFAULT_TIER_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DEFAULT_TIER_POINT");
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_COMPETITIVE_INHERIT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_COMPETITIVE_INHERIT : EntityObject {
        public static BS_BT_COMPETITIVE_INHERIT CreateBS_BT_COMPETITIVE_INHERIT(int seq_num, string mODE_GROUP_CODENAME, int aCCEPT_POINT, byte iNHERIT_TYPE, string fORMULA) {
            BS_BT_COMPETITIVE_INHERIT bS_BT_COMPETITIVE_INHERIT = new BS_BT_COMPETITIVE_INHERIT();
            bS_BT_COMPETITIVE_INHERIT.seq_num = seq_num;
            bS_BT_COMPETITIVE_INHERIT.MODE_GROUP_CODENAME = mODE_GROUP_CODENAME;
            bS_BT_COMPETITIVE_INHERIT.ACCEPT_POINT = aCCEPT_POINT;
            bS_BT_COMPETITIVE_INHERIT.INHERIT_TYPE = iNHERIT_TYPE;
            bS_BT_COMPETITIVE_INHERIT.FORMULA = fORMULA;
            return bS_BT_COMPETITIVE_INHERIT;
        }
        private int _seq_num;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int seq_num {
            get {
                return _seq_num;
            }
            set {
                if (_seq_num != value) {
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                }
            }
        }
        private string _MODE_GROUP_CODENAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string MODE_GROUP_CODENAME {
            get {
                return _MODE_GROUP_CODENAME;
            }
            set {
                ReportPropertyChanging("MODE_GROUP_CODENAME");
                _MODE_GROUP_CODENAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MODE_GROUP_CODENAME");
            }
        }
        private int _ACCEPT_POINT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ACCEPT_POINT {
            get {
                return _ACCEPT_POINT;
            }
            set {
                ReportPropertyChanging("ACCEPT_POINT");
                _ACCEPT_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ACCEPT_POINT");
            }
        }
        private byte _INHERIT_TYPE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte INHERIT_TYPE {
            get {
                return _INHERIT_TYPE;
            }
            set {
                ReportPropertyChanging("INHERIT_TYPE");
                _INHERIT_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("INHERIT_TYPE");
            }
        }
        private string _FORMULA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FORMULA {
            get {
                return _FORMULA;
            }
            set {
                ReportPropertyChanging("FORMULA");
                _FORMULA = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FORMULA");
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_COMPETITIVE_PENALTY")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_COMPETITIVE_PENALTY : EntityObject {
        public static BS_BT_COMPETITIVE_PENALTY CreateBS_BT_COMPETITIVE_PENALTY(int seq_num, string mODE_GROUP_CODENAME, int aCCEPT_POINT) {
            BS_BT_COMPETITIVE_PENALTY bS_BT_COMPETITIVE_PENALTY = new BS_BT_COMPETITIVE_PENALTY();
            bS_BT_COMPETITIVE_PENALTY.seq_num = seq_num;
            bS_BT_COMPETITIVE_PENALTY.MODE_GROUP_CODENAME = mODE_GROUP_CODENAME;
            bS_BT_COMPETITIVE_PENALTY.ACCEPT_POINT = aCCEPT_POINT;
            return bS_BT_COMPETITIVE_PENALTY;
        }
        private int _seq_num;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int seq_num {
            get {
                return _seq_num;
            }
            set {
                if (_seq_num != value) {
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                }
            }
        }
        private string _MODE_GROUP_CODENAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string MODE_GROUP_CODENAME {
            get {
                return _MODE_GROUP_CODENAME;
            }
            set {
                ReportPropertyChanging("MODE_GROUP_CODENAME");
                _MODE_GROUP_CODENAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MODE_GROUP_CODENAME");
            }
        }
        private int _ACCEPT_POINT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ACCEPT_POINT {
            get {
                return _ACCEPT_POINT;
            }
            set {
                ReportPropertyChanging("ACCEPT_POINT");
                _ACCEPT_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ACCEPT_POINT");
            }
        }
        private Nullable<int> _ACCEPT_TIME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ACCEPT_TIME {
            get {
                return _ACCEPT_TIME;
            }
            set {
                ReportPropertyChanging("ACCEPT_TIME");
                _ACCEPT_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ACCEPT_TIME");
            }
        }
        private Nullable<int> _ACCEPT_INTERVAL;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ACCEPT_INTERVAL {
            get {
                return _ACCEPT_INTERVAL;
            }
            set {
                ReportPropertyChanging("ACCEPT_INTERVAL");
                _ACCEPT_INTERVAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ACCEPT_INTERVAL");
            }
        }
        private Nullable<int> _DECREASE_POINT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DECREASE_POINT {
            get {
                return _DECREASE_POINT;
            }
            set {
                ReportPropertyChanging("DECREASE_POINT");
                _DECREASE_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECREASE_POINT");
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_COMPETITIVE_SEASON")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_COMPETITIVE_SEASON : EntityObject {
        public static BS_BT_COMPETITIVE_SEASON CreateBS_BT_COMPETITIVE_SEASON(int seq_num) {
            BS_BT_COMPETITIVE_SEASON bS_BT_COMPETITIVE_SEASON = new BS_BT_COMPETITIVE_SEASON();
            bS_BT_COMPETITIVE_SEASON.seq_num = seq_num;
            return bS_BT_COMPETITIVE_SEASON;
        }
        private int _seq_num;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int seq_num {
            get {
                return _seq_num;
            }
            set {
                if (_seq_num != value) {
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                }
            }
        }
        private Nullable<int> _idx;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idx {
            get {
                return _idx;
            }
            set {
                ReportPropertyChanging("idx");
                _idx = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idx");
            }
        }
        private string _CODENAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CODENAME {
            get {
                return _CODENAME;
            }
            set {
                ReportPropertyChanging("CODENAME");
                _CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CODENAME");
            }
        }
        private string _MODE_GROUP_CODENAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MODE_GROUP_CODENAME {
            get {
                return _MODE_GROUP_CODENAME;
            }
            set {
                ReportPropertyChanging("MODE_GROUP_CODENAME");
                _MODE_GROUP_CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MODE_GROUP_CODENAME");
            }
        }
        private string _REWARD_CODENAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string REWARD_CODENAME {
            get {
                return _REWARD_CODENAME;
            }
            set {
                ReportPropertyChanging("REWARD_CODENAME");
                _REWARD_CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REWARD_CODENAME");
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_DEFINE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_DEFINE : EntityObject {
        public static BS_BT_DEFINE CreateBS_BT_DEFINE(string nAME, byte tYPE, string vALUE) {
            BS_BT_DEFINE bS_BT_DEFINE = new BS_BT_DEFINE();
            bS_BT_DEFINE.NAME = nAME;
            bS_BT_DEFINE.TYPE = tYPE;
            bS_BT_DEFINE.VALUE = vALUE;
            return bS_BT_DEFINE;
        }
        private string _NAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string NAME {
            get {
                return _NAME;
            }
            set {
                if (_NAME != value) {
                    ReportPropertyChanging("NAME");
                    _NAME = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NAME");
                }
            }
        }
        private byte _TYPE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte TYPE {
            get {
                return _TYPE;
            }
            set {
                ReportPropertyChanging("TYPE");
                _TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TYPE");
            }
        }
        private string _VALUE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string VALUE {
            get {
                return _VALUE;
            }
            set {
                ReportPropertyChanging("VALUE");
                _VALUE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VALUE");
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_DLC_ITEM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_DLC_ITEM : EntityObject {
        public static BS_BT_DLC_ITEM CreateBS_BT_DLC_ITEM(int seq_num) {
            BS_BT_DLC_ITEM bS_BT_DLC_ITEM = new BS_BT_DLC_ITEM();
            bS_BT_DLC_ITEM.seq_num = seq_num;
            return bS_BT_DLC_ITEM;
        }
        private int _seq_num;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int seq_num {
            get {
                return _seq_num;
            }
            set {
                if (_seq_num != value) {
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                }
            }
        }
        private Nullable<int> _APP_ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> APP_ID {
            get {
                return _APP_ID;
            }
            set {
                ReportPropertyChanging("APP_ID");
                _APP_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("APP_ID");
            }
        }
        private string _REWARD_CODENAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string REWARD_CODENAME {
            get {
                return _REWARD_CODENAME;
            }
            set {
                ReportPropertyChanging("REWARD_CODENAME");
                _REWARD_CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REWARD_CODENAME");
            }
        }
    }
}
