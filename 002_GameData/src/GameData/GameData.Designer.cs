using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameData
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_ABUSE_CHECK")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BS_BT_ABUSE_CHECK : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_BT_ABUSE_CHECK object.
        /// </summary>
        /// <param name="cODE_NAME">Initial value of the CODE_NAME property.</param>
        /// <param name="sTEP">Initial value of the STEP property.</param>
        public static BS_BT_ABUSE_CHECK CreateBS_BT_ABUSE_CHECK(global::System.String cODE_NAME, global::System.Byte sTEP)
        {
            BS_BT_ABUSE_CHECK bS_BT_ABUSE_CHECK = new BS_BT_ABUSE_CHECK();
            bS_BT_ABUSE_CHECK.CODE_NAME = cODE_NAME;
            bS_BT_ABUSE_CHECK.STEP = sTEP;
            return bS_BT_ABUSE_CHECK;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CODE_NAME
        {
            get
            {
                return _CODE_NAME;
            }
            set
            {
                if (_CODE_NAME != value)
                {
                    ReportPropertyChanging("CODE_NAME");
                    _CODE_NAME = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CODE_NAME");
                }
            }
        }
        private global::System.String _CODE_NAME;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte STEP
        {
            get
            {
                return _STEP;
            }
            set
            {
                if (_STEP != value)
                {
                    ReportPropertyChanging("STEP");
                    _STEP = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("STEP");
                }
            }
        }
        private global::System.Byte _STEP;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DETECT_PLAY_TIME
        {
            get
            {
                return _DETECT_PLAY_TIME;
            }
            set
            {
                ReportPropertyChanging("DETECT_PLAY_TIME");
                _DETECT_PLAY_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DETECT_PLAY_TIME");
            }
        }
        private Nullable<global::System.Double> _DETECT_PLAY_TIME;
        
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PLAY_TIME_PENALTY_EXP
        {
            get
            {
                return _PLAY_TIME_PENALTY_EXP;
            }
            set
            {
                ReportPropertyChanging("PLAY_TIME_PENALTY_EXP");
                _PLAY_TIME_PENALTY_EXP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_TIME_PENALTY_EXP");
            }
        }
        private Nullable<global::System.Double> _PLAY_TIME_PENALTY_EXP;
        
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PLAY_TIME_PENALTY_GOLD
        {
            get
            {
                return _PLAY_TIME_PENALTY_GOLD;
            }
            set
            {
                ReportPropertyChanging("PLAY_TIME_PENALTY_GOLD");
                _PLAY_TIME_PENALTY_GOLD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PLAY_TIME_PENALTY_GOLD");
            }
        }
        private Nullable<global::System.Double> _PLAY_TIME_PENALTY_GOLD;
        
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DETECT_USER_COUNT
        {
            get
            {
                return _DETECT_USER_COUNT;
            }
            set
            {
                ReportPropertyChanging("DETECT_USER_COUNT");
                _DETECT_USER_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DETECT_USER_COUNT");
            }
        }
        private Nullable<global::System.Double> _DETECT_USER_COUNT;
        
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> USER_COUNT_PENALTY_EXP
        {
            get
            {
                return _USER_COUNT_PENALTY_EXP;
            }
            set
            {
                ReportPropertyChanging("USER_COUNT_PENALTY_EXP");
                _USER_COUNT_PENALTY_EXP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USER_COUNT_PENALTY_EXP");
            }
        }
        private Nullable<global::System.Double> _USER_COUNT_PENALTY_EXP;
        
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> USER_COUNT_PENALTY_GOLD
        {
            get
            {
                return _USER_COUNT_PENALTY_GOLD;
            }
            set
            {
                ReportPropertyChanging("USER_COUNT_PENALTY_GOLD");
                _USER_COUNT_PENALTY_GOLD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USER_COUNT_PENALTY_GOLD");
            }
        }
        private Nullable<global::System.Double> _USER_COUNT_PENALTY_GOLD;
        
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_ACHIEVEMENT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BS_BT_ACHIEVEMENT : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_BT_ACHIEVEMENT object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="idx">Initial value of the idx property.</param>
        /// <param name="codename">Initial value of the Codename property.</param>
        /// <param name="stat">Initial value of the Stat property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="activation">Initial value of the Activation property.</param>
        /// <param name="level">Initial value of the Level property.</param>
        /// <param name="goal">Initial value of the Goal property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        /// <param name="experiencePoint">Initial value of the ExperiencePoint property.</param>
        /// <param name="circlePoint">Initial value of the CirclePoint property.</param>
        /// <param name="achievementPoint">Initial value of the AchievementPoint property.</param>
        /// <param name="freeParam1">Initial value of the FreeParam1 property.</param>
        /// <param name="freeParam2">Initial value of the FreeParam2 property.</param>
        /// <param name="freeParam3">Initial value of the FreeParam3 property.</param>
        public static BS_BT_ACHIEVEMENT CreateBS_BT_ACHIEVEMENT(global::System.Int32 seq_num, global::System.Int32 idx, global::System.String codename, global::System.String stat, global::System.Int32 type, global::System.Int32 activation, global::System.Byte level, global::System.Byte goal, global::System.Int32 money, global::System.Int32 experiencePoint, global::System.Int32 circlePoint, global::System.Int32 achievementPoint, global::System.Int32 freeParam1, global::System.Int32 freeParam2, global::System.Int32 freeParam3)
        {
            BS_BT_ACHIEVEMENT bS_BT_ACHIEVEMENT = new BS_BT_ACHIEVEMENT();
            bS_BT_ACHIEVEMENT.seq_num = seq_num;
            bS_BT_ACHIEVEMENT.idx = idx;
            bS_BT_ACHIEVEMENT.Codename = codename;
            bS_BT_ACHIEVEMENT.Stat = stat;
            bS_BT_ACHIEVEMENT.Type = type;
            bS_BT_ACHIEVEMENT.Activation = activation;
            bS_BT_ACHIEVEMENT.Level = level;
            bS_BT_ACHIEVEMENT.Goal = goal;
            bS_BT_ACHIEVEMENT.Money = money;
            bS_BT_ACHIEVEMENT.ExperiencePoint = experiencePoint;
            bS_BT_ACHIEVEMENT.CirclePoint = circlePoint;
            bS_BT_ACHIEVEMENT.AchievementPoint = achievementPoint;
            bS_BT_ACHIEVEMENT.FreeParam1 = freeParam1;
            bS_BT_ACHIEVEMENT.FreeParam2 = freeParam2;
            bS_BT_ACHIEVEMENT.FreeParam3 = freeParam3;
            return bS_BT_ACHIEVEMENT;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                }
            }
        }
        private global::System.Int32 _seq_num;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idx
        {
            get
            {
                return _idx;
            }
            set
            {
                ReportPropertyChanging("idx");
                _idx = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idx");
            }
        }
        private global::System.Int32 _idx;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Codename
        {
            get
            {
                return _Codename;
            }
            set
            {
                ReportPropertyChanging("Codename");
                _Codename = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Codename");
            }
        }
        private global::System.String _Codename;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Stat
        {
            get
            {
                return _Stat;
            }
            set
            {
                ReportPropertyChanging("Stat");
                _Stat = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Stat");
            }
        }
        private global::System.String _Stat;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.Int32 _Type;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Activation
        {
            get
            {
                return _Activation;
            }
            set
            {
                ReportPropertyChanging("Activation");
                _Activation = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Activation");
            }
        }
        private global::System.Int32 _Activation;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Level
        {
            get
            {
                return _Level;
            }
            set
            {
                ReportPropertyChanging("Level");
                _Level = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Level");
            }
        }
        private global::System.Byte _Level;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Goal
        {
            get
            {
                return _Goal;
            }
            set
            {
                ReportPropertyChanging("Goal");
                _Goal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Goal");
            }
        }
        private global::System.Byte _Goal;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Money
        {
            get
            {
                return _Money;
            }
            set
            {
                ReportPropertyChanging("Money");
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
            }
        }
        private global::System.Int32 _Money;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ExperiencePoint
        {
            get
            {
                return _ExperiencePoint;
            }
            set
            {
                ReportPropertyChanging("ExperiencePoint");
                _ExperiencePoint = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExperiencePoint");
            }
        }
        private global::System.Int32 _ExperiencePoint;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CirclePoint
        {
            get
            {
                return _CirclePoint;
            }
            set
            {
                ReportPropertyChanging("CirclePoint");
                _CirclePoint = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CirclePoint");
            }
        }
        private global::System.Int32 _CirclePoint;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Reward
        {
            get
            {
                return _Reward;
            }
            set
            {
                ReportPropertyChanging("Reward");
                _Reward = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reward");
            }
        }
        private global::System.String _Reward;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AchievementPoint
        {
            get
            {
                return _AchievementPoint;
            }
            set
            {
                ReportPropertyChanging("AchievementPoint");
                _AchievementPoint = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AchievementPoint");
            }
        }
        private global::System.Int32 _AchievementPoint;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FreeParam1
        {
            get
            {
                return _FreeParam1;
            }
            set
            {
                ReportPropertyChanging("FreeParam1");
                _FreeParam1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FreeParam1");
            }
        }
        private global::System.Int32 _FreeParam1;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FreeParam2
        {
            get
            {
                return _FreeParam2;
            }
            set
            {
                ReportPropertyChanging("FreeParam2");
                _FreeParam2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FreeParam2");
            }
        }
        private global::System.Int32 _FreeParam2;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FreeParam3
        {
            get
            {
                return _FreeParam3;
            }
            set
            {
                ReportPropertyChanging("FreeParam3");
                _FreeParam3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FreeParam3");
            }
        }
        private global::System.Int32 _FreeParam3;
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_ATTEND")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BS_BT_ATTEND : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_BT_ATTEND object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="idx">Initial value of the idx property.</param>
        /// <param name="cODE_NAME">Initial value of the CODE_NAME property.</param>
        /// <param name="aTTEND_DAY">Initial value of the ATTEND_DAY property.</param>
        /// <param name="uSER_TYPE">Initial value of the USER_TYPE property.</param>
        /// <param name="rEWARD_CODENAME">Initial value of the REWARD_CODENAME property.</param>
        public static BS_BT_ATTEND CreateBS_BT_ATTEND(global::System.Int32 seq_num, global::System.Int32 idx, global::System.String cODE_NAME, global::System.Byte aTTEND_DAY, global::System.Byte uSER_TYPE, global::System.String rEWARD_CODENAME)
        {
            BS_BT_ATTEND bS_BT_ATTEND = new BS_BT_ATTEND();
            bS_BT_ATTEND.seq_num = seq_num;
            bS_BT_ATTEND.idx = idx;
            bS_BT_ATTEND.CODE_NAME = cODE_NAME;
            bS_BT_ATTEND.ATTEND_DAY = aTTEND_DAY;
            bS_BT_ATTEND.USER_TYPE = uSER_TYPE;
            bS_BT_ATTEND.REWARD_CODENAME = rEWARD_CODENAME;
            return bS_BT_ATTEND;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                }
            }
        }
        private global::System.Int32 _seq_num;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idx
        {
            get
            {
                return _idx;
            }
            set
            {
                ReportPropertyChanging("idx");
                _idx = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idx");
            }
        }
        private global::System.Int32 _idx;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CODE_NAME
        {
            get
            {
                return _CODE_NAME;
            }
            set
            {
                ReportPropertyChanging("CODE_NAME");
                _CODE_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CODE_NAME");
            }
        }
        private global::System.String _CODE_NAME;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ATTEND_DAY
        {
            get
            {
                return _ATTEND_DAY;
            }
            set
            {
                ReportPropertyChanging("ATTEND_DAY");
                _ATTEND_DAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ATTEND_DAY");
            }
        }
        private global::System.Byte _ATTEND_DAY;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte USER_TYPE
        {
            get
            {
                return _USER_TYPE;
            }
            set
            {
                ReportPropertyChanging("USER_TYPE");
                _USER_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USER_TYPE");
            }
        }
        private global::System.Byte _USER_TYPE;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String REWARD_CODENAME
        {
            get
            {
                return _REWARD_CODENAME;
            }
            set
            {
                ReportPropertyChanging("REWARD_CODENAME");
                _REWARD_CODENAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("REWARD_CODENAME");
            }
        }
        private global::System.String _REWARD_CODENAME;
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_BAN_WORD")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BS_BT_BAN_WORD : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_BT_BAN_WORD object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="word">Initial value of the word property.</param>
        public static BS_BT_BAN_WORD CreateBS_BT_BAN_WORD(global::System.Int32 seq_num, global::System.String word)
        {
            BS_BT_BAN_WORD bS_BT_BAN_WORD = new BS_BT_BAN_WORD();
            bS_BT_BAN_WORD.seq_num = seq_num;
            bS_BT_BAN_WORD.word = word;
            return bS_BT_BAN_WORD;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                }
            }
        }
        private global::System.Int32 _seq_num;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String word
        {
            get
            {
                return _word;
            }
            set
            {
                ReportPropertyChanging("word");
                _word = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("word");
            }
        }
        private global::System.String _word;
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_BOOSTER")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BS_BT_BOOSTER : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BS_BT_BOOSTER object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="sERVICE">Initial value of the SERVICE property.</param>
        /// <param name="idx">Initial value of the idx property.</param>
        /// <param name="cODE_NAME">Initial value of the CODE_NAME property.</param>
        /// <param name="bOOSTER_TYPE">Initial value of the BOOSTER_TYPE property.</param>
        /// <param name="dAY_INFO">Initial value of the DAY_INFO property.</param>
        /// <param name="bUFF_EXP">Initial value of the BUFF_EXP property.</param>
        /// <param name="bUFF_GOLD">Initial value of the BUFF_GOLD property.</param>
        public static BS_BT_BOOSTER CreateBS_BT_BOOSTER(global::System.Int32 seq_num, global::System.Byte sERVICE, global::System.Int32 idx, global::System.String cODE_NAME, global::System.Byte bOOSTER_TYPE, global::System.Int16 dAY_INFO, global::System.Int16 bUFF_EXP, global::System.Int16 bUFF_GOLD)
        {
            BS_BT_BOOSTER bS_BT_BOOSTER = new BS_BT_BOOSTER();
            bS_BT_BOOSTER.seq_num = seq_num;
            bS_BT_BOOSTER.SERVICE = sERVICE;
            bS_BT_BOOSTER.idx = idx;
            bS_BT_BOOSTER.CODE_NAME = cODE_NAME;
            bS_BT_BOOSTER.BOOSTER_TYPE = bOOSTER_TYPE;
            bS_BT_BOOSTER.DAY_INFO = dAY_INFO;
            bS_BT_BOOSTER.BUFF_EXP = bUFF_EXP;
            bS_BT_BOOSTER.BUFF_GOLD = bUFF_GOLD;
            return bS_BT_BOOSTER;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                }
            }
        }
        private global::System.Int32 _seq_num;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte SERVICE
        {
            get
            {
                return _SERVICE;
            }
            set
            {
                ReportPropertyChanging("SERVICE");
                _SERVICE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERVICE");
            }
        }
        private global::System.Byte _SERVICE;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idx
        {
            get
            {
                return _idx;
            }
            set
            {
                ReportPropertyChanging("idx");
                _idx = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idx");
            }
        }
        private global::System.Int32 _idx;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CODE_NAME
        {
            get
            {
                return _CODE_NAME;
            }
            set
            {
                ReportPropertyChanging("CODE_NAME");
                _CODE_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CODE_NAME");
            }
        }
        private global::System.String _CODE_NAME;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte BOOSTER_TYPE
        {
            get
            {
                return _BOOSTER_TYPE;
            }
            set
            {
                ReportPropertyChanging("BOOSTER_TYPE");
                _BOOSTER_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BOOSTER_TYPE");
            }
        }
        private global::System.Byte _BOOSTER_TYPE;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 DAY_INFO
        {
            get
            {
                return _DAY_INFO;
            }
            set
            {
                ReportPropertyChanging("DAY_INFO");
                _DAY_INFO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DAY_INFO");
            }
        }
        private global::System.Int16 _DAY_INFO;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CHANNEL_CODENAME
        {
            get
            {
                return _CHANNEL_CODENAME;
            }
            set
            {
                ReportPropertyChanging("CHANNEL_CODENAME");
                _CHANNEL_CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CHANNEL_CODENAME");
            }
        }
        private global::System.String _CHANNEL_CODENAME;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BOOSTER_START
        {
            get
            {
                return _BOOSTER_START;
            }
            set
            {
                ReportPropertyChanging("BOOSTER_START");
                _BOOSTER_START = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BOOSTER_START");
            }
        }
        private global::System.String _BOOSTER_START;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BOOSTER_END
        {
            get
            {
                return _BOOSTER_END;
            }
            set
            {
                ReportPropertyChanging("BOOSTER_END");
                _BOOSTER_END = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BOOSTER_END");
            }
        }
        private global::System.String _BOOSTER_END;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TIME_START
        {
            get
            {
                return _TIME_START;
            }
            set
            {
                ReportPropertyChanging("TIME_START");
                _TIME_START = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TIME_START");
            }
        }
        private global::System.String _TIME_START;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TIME_END
        {
            get
            {
                return _TIME_END;
            }
            set
            {
                ReportPropertyChanging("TIME_END");
                _TIME_END = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TIME_END");
            }
        }
        private global::System.String _TIME_END;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 BUFF_EXP
        {
            get
            {
                return _BUFF_EXP;
            }
            set
            {
                ReportPropertyChanging("BUFF_EXP");
                _BUFF_EXP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BUFF_EXP");
            }
        }
        private global::System.Int16 _BUFF_EXP;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 BUFF_GOLD
        {
            get
            {
                return _BUFF_GOLD;
            }
            set
            {
                ReportPropertyChanging("BUFF_GOLD");
                _BUFF_GOLD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BUFF_GOLD");
            }
        }
        private global::System.Int16 _BUFF_GOLD;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ITEM_CODENAME
        {
            get
            {
                return _ITEM_CODENAME;
            }
            set
            {
                ReportPropertyChanging("ITEM_CODENAME");
                _ITEM_CODENAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ITEM_CODENAME");
            }
        }
        private global::System.String _ITEM_CODENAME;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> LEVEL
        {
            get
            {
                return _LEVEL;
            }
            set
            {
                ReportPropertyChanging("LEVEL");
                _LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LEVEL");
            }
        }
        private Nullable<global::System.Byte> _LEVEL;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> BUFF_TIME
        {
            get
            {
                return _BUFF_TIME;
            }
            set
            {
                ReportPropertyChanging("BUFF_TIME");
                _BUFF_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BUFF_TIME");
            }
        }
        private Nullable<global::System.Int16> _BUFF_TIME;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> UI_VISIBLE
        {
            get
            {
                return _UI_VISIBLE;
            }
            set
            {
                ReportPropertyChanging("UI_VISIBLE");
                _UI_VISIBLE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UI_VISIBLE");
            }
        }
        private Nullable<global::System.Byte> _UI_VISIBLE;
        #endregion
    
    
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> BUFF_ATTEND_REWARD
        {
            get
            {
                return _BUFF_ATTEND_REWARD;
            }
            set
            {
                ReportPropertyChanging("BUFF_ATTEND_REWARD");
                _BUFF_ATTEND_REWARD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BUFF_ATTEND_REWARD");
            }
        }
        private Nullable<global::System.Int16> _BUFF_ATTEND_REWARD;
        #endregion
    }

    #endregion

}
