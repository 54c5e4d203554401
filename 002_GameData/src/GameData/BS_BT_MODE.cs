/*
 * Maps one row of the BS_BT_MODE entity in the GameModel conceptual model onto an Entity Framework
 * EntityObject, so ObjectContext queries can fill instances from the store and track later edits
 * to them. CreateBS_BT_MODE builds a detached instance and assigns every non-nullable column
 * through its public setter. It leaves the nullable ones (Service, STARTABLE_MIN_USER,
 * PASSWORD_SET, LIMITED_CLAN_MEMBER, LIMITED_EXP, LIMITED_GOLD, ABUSE_CHECK) at null. Each setter
 * runs the same five steps in a fixed order: partial Changing hook, ReportPropertyChanging, store
 * through StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook. The
 * DataContract attribute with IsReference set makes data-contract serialization keep object
 * identity when one entity appears several times in a graph.
 */
namespace GameData
{
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_MODE")]
    public partial class BS_BT_MODE : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new BS_BT_MODE object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="idx">Initial value of the idx property.</param>
        /// <param name="codename">Initial value of the Codename property.</param>
        /// <param name="defaultMap">Initial value of the DefaultMap property.</param>
        /// <param name="maxUser">Initial value of the MaxUser property.</param>
        /// <param name="goal">Initial value of the Goal property.</param>
        /// <param name="mission">Initial value of the Mission property.</param>
        /// <param name="matchEndScore">Initial value of the MatchEndScore property.</param>
        /// <param name="playTime">Initial value of the PlayTime property.</param>
        /// <param name="thirdCameraView">Initial value of the ThirdCameraView property.</param>
        /// <param name="freeCameraView">Initial value of the FreeCameraView property.</param>
        /// <param name="deathChat">Initial value of the DeathChat property.</param>
        /// <param name="rush">Initial value of the Rush property.</param>
        /// <param name="autoTeamBalance">Initial value of the AutoTeamBalance property.</param>
        /// <param name="limitLevel">Initial value of the LimitLevel property.</param>
        /// <param name="observer">Initial value of the Observer property.</param>
        /// <param name="difficulty">Initial value of the Difficulty property.</param>
        /// <param name="halfChange">Initial value of the HalfChange property.</param>
        /// <param name="fORMULA">Initial value of the FORMULA property.</param>
        /// <param name="aPPLY_GEAR_SET">Initial value of the APPLY_GEAR_SET property.</param>
        /// <param name="cATEGORY">Initial value of the CATEGORY property.</param>
        /// <param name="aUTO_TEAM_CHANGE">Initial value of the AUTO_TEAM_CHANGE property.</param>
        /// <param name="aPPLY_CLAN_RECORD">Initial value of the APPLY_CLAN_RECORD property.</param>
        /// <param name="rEQUIRED_CLAN_MEMBER">Initial value of the REQUIRED_CLAN_MEMBER property.</param>
        /// <param name="allChat">Initial value of the AllChat property.</param>
        public static BS_BT_MODE CreateBS_BT_MODE(int seq_num, int idx, global::System.String codename, global::System.String defaultMap, global::System.String maxUser, global::System.String goal, global::System.String mission, global::System.String matchEndScore, global::System.String playTime, global::System.String thirdCameraView, global::System.String freeCameraView, global::System.String deathChat, global::System.String rush, global::System.String autoTeamBalance, global::System.String limitLevel, global::System.String observer, global::System.String difficulty, global::System.String halfChange, global::System.String fORMULA, global::System.Byte aPPLY_GEAR_SET, global::System.Int16 cATEGORY, global::System.String aUTO_TEAM_CHANGE, global::System.String aPPLY_CLAN_RECORD, global::System.String rEQUIRED_CLAN_MEMBER, global::System.String allChat)
        {
            // The new entity is not attached to any ObjectContext, so writing its key here is
            // allowed. Changing the key of an attached entity that is not in the Added state makes
            // EF throw.
            BS_BT_MODE bS_BT_MODE = new BS_BT_MODE();
            // Every assignment goes through the public setter rather than the backing field. The
            // partial hooks, the change reports and the SetValidValue null checks therefore all
            // run during construction, exactly as they do for later edits.
            bS_BT_MODE.seq_num = seq_num;
            bS_BT_MODE.idx = idx;
            // From here on the string arguments map to non-nullable columns. Passing null for any
            // of them makes its setter throw ConstraintException, which propagates out of the
            // factory, so no instance is returned.
            bS_BT_MODE.Codename = codename;
            bS_BT_MODE.DefaultMap = defaultMap;
            bS_BT_MODE.MaxUser = maxUser;
            bS_BT_MODE.Goal = goal;
            bS_BT_MODE.Mission = mission;
            bS_BT_MODE.MatchEndScore = matchEndScore;
            bS_BT_MODE.PlayTime = playTime;
            bS_BT_MODE.ThirdCameraView = thirdCameraView;
            bS_BT_MODE.FreeCameraView = freeCameraView;
            bS_BT_MODE.DeathChat = deathChat;
            bS_BT_MODE.Rush = rush;
            bS_BT_MODE.AutoTeamBalance = autoTeamBalance;
            bS_BT_MODE.LimitLevel = limitLevel;
            bS_BT_MODE.Observer = observer;
            bS_BT_MODE.Difficulty = difficulty;
            bS_BT_MODE.HalfChange = halfChange;
            bS_BT_MODE.FORMULA = fORMULA;
            // The parameter types bound the ranges: APPLY_GEAR_SET holds 0 to 255 and CATEGORY
            // holds -32768 to 32767. An int of 300 cast to byte in an unchecked context arrives
            // here as 44, and the setter does no further check.
            bS_BT_MODE.APPLY_GEAR_SET = aPPLY_GEAR_SET;
            bS_BT_MODE.CATEGORY = cATEGORY;
            bS_BT_MODE.AUTO_TEAM_CHANGE = aUTO_TEAM_CHANGE;
            bS_BT_MODE.APPLY_CLAN_RECORD = aPPLY_CLAN_RECORD;
            bS_BT_MODE.REQUIRED_CLAN_MEMBER = rEQUIRED_CLAN_MEMBER;
            bS_BT_MODE.AllChat = allChat;
            // The returned entity is detached. It reaches the database only if a caller adds it to
            // an ObjectContext and saves.
            return bS_BT_MODE;
        }
        #region Primitive Properties
    
        /// <summary>
        /// seq_num is the entity key (EntityKeyProperty=true) and cannot be null. The
        /// ObjectStateManager uses it to tell one tracked row from another.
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
                // The key setter is the only setter with an equality guard. Reassigning the
                // current key to an attached entity skips ReportPropertyChanging, which would
                // otherwise throw because key members of an attached, non-Added entity may not
                // change.
                if (_seq_num != value)
                {
                    // The Changing hook runs before the tracker is told anything. A partial
                    // implementation can reject a value by throwing, and both the field and the
                    // tracked state stay as they were.
                    Onseq_numChanging(value);
                    // ReportPropertyChanging lets the change tracker read the old value before it
                    // is overwritten. Moving this after the field assignment would leave the
                    // tracker seeing the new value as the original.
                    ReportPropertyChanging("seq_num");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged. Only
                    // the string overloads add a null check.
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged marks the member modified on an attached entity's
                    // state entry and raises PropertyChanged. Both SaveChanges and any data
                    // binding then see the edit.
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        /// <summary>
        /// The backing field starts at 0 until the factory or query materialisation assigns a key.
        /// </summary>
        private global::System.Int32 _seq_num;
        /// <summary>
        /// If no other part of this partial class gives these hooks a body, the declarations and
        /// every call to them vanish, so unused hooks cost nothing at run time.
        /// </summary>
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();
    
        /// <summary>
        /// Service is a nullable byte that CreateBS_BT_MODE never sets, so a new entity starts with
        /// null here. Null passes through SetValidValue without error.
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
                // Unlike seq_num, non-key setters have no equality guard. Assigning the value a
                // property already holds still fires both hooks and both change reports.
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
        /// idx is required but is not part of the key, so it may be changed on an attached entity.
        /// Nothing in this class checks it for uniqueness across rows.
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
        /// Codename and the required strings that follow reject null but accept the empty string.
        /// So "" is a valid stored value, while null throws.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Codename
        {
            get
            {
                return _Codename;
            }
            set
            {
                OnCodenameChanging(value);
                ReportPropertyChanging("Codename");
                // With isNullable false, SetValidValue throws ConstraintException on null. The
                // throw happens after ReportPropertyChanging has run and before the field is
                // written, so _Codename keeps its previous value.
                _Codename = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Codename");
                OnCodenameChanged();
            }
        }
        private global::System.String _Codename;
        partial void OnCodenameChanging(global::System.String value);
        partial void OnCodenameChanged();
    
        /// <summary>
        /// DefaultMap follows the same null rule as Codename. This class does not check its text
        /// against BS_BT_MODE_MAP or any other table.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String DefaultMap
        {
            get
            {
                return _DefaultMap;
            }
            set
            {
                OnDefaultMapChanging(value);
                ReportPropertyChanging("DefaultMap");
                _DefaultMap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DefaultMap");
                OnDefaultMapChanged();
            }
        }
        private global::System.String _DefaultMap;
        partial void OnDefaultMapChanging(global::System.String value);
        partial void OnDefaultMapChanged();
    
        /// <summary>
        /// MaxUser is stored as a string rather than a number. A value such as "16" is kept as
        /// text, and a non-numeric string is accepted just the same, since no parsing or range
        /// check happens here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String MaxUser
        {
            get
            {
                return _MaxUser;
            }
            set
            {
                OnMaxUserChanging(value);
                ReportPropertyChanging("MaxUser");
                _MaxUser = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaxUser");
                OnMaxUserChanged();
            }
        }
        private global::System.String _MaxUser;
        partial void OnMaxUserChanging(global::System.String value);
        partial void OnMaxUserChanged();
    
        /// <summary>
        /// Goal is a required string with no format check; any non-null text, including "", is
        /// stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Goal
        {
            get
            {
                return _Goal;
            }
            set
            {
                OnGoalChanging(value);
                ReportPropertyChanging("Goal");
                _Goal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Goal");
                OnGoalChanged();
            }
        }
        private global::System.String _Goal;
        partial void OnGoalChanging(global::System.String value);
        partial void OnGoalChanged();
    
        /// <summary>
        /// Mission is a required string. Like Goal, it gets only the null check from SetValidValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Mission
        {
            get
            {
                return _Mission;
            }
            set
            {
                OnMissionChanging(value);
                ReportPropertyChanging("Mission");
                _Mission = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Mission");
                OnMissionChanged();
            }
        }
        private global::System.String _Mission;
        partial void OnMissionChanging(global::System.String value);
        partial void OnMissionChanged();
    
        /// <summary>
        /// MatchEndScore is a string column, so "" and "0" are both accepted and stay distinct
        /// values. Only null is refused.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String MatchEndScore
        {
            get
            {
                return _MatchEndScore;
            }
            set
            {
                OnMatchEndScoreChanging(value);
                ReportPropertyChanging("MatchEndScore");
                _MatchEndScore = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MatchEndScore");
                OnMatchEndScoreChanged();
            }
        }
        private global::System.String _MatchEndScore;
        partial void OnMatchEndScoreChanging(global::System.String value);
        partial void OnMatchEndScoreChanged();
    
        /// <summary>
        /// PlayTime, like MatchEndScore, is text; the setter neither parses it nor limits its
        /// length.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PlayTime
        {
            get
            {
                return _PlayTime;
            }
            set
            {
                OnPlayTimeChanging(value);
                ReportPropertyChanging("PlayTime");
                _PlayTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PlayTime");
                OnPlayTimeChanged();
            }
        }
        private global::System.String _PlayTime;
        partial void OnPlayTimeChanging(global::System.String value);
        partial void OnPlayTimeChanged();
    
        /// <summary>
        /// ThirdCameraView is a required string. The class defines no fixed set of allowed values
        /// for it, so any non-null text is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ThirdCameraView
        {
            get
            {
                return _ThirdCameraView;
            }
            set
            {
                OnThirdCameraViewChanging(value);
                ReportPropertyChanging("ThirdCameraView");
                _ThirdCameraView = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ThirdCameraView");
                OnThirdCameraViewChanged();
            }
        }
        private global::System.String _ThirdCameraView;
        partial void OnThirdCameraViewChanging(global::System.String value);
        partial void OnThirdCameraViewChanged();
    
        /// <summary>
        /// FreeCameraView follows the same rule as ThirdCameraView; the two columns are independent
        /// and nothing here keeps them consistent with each other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String FreeCameraView
        {
            get
            {
                return _FreeCameraView;
            }
            set
            {
                OnFreeCameraViewChanging(value);
                ReportPropertyChanging("FreeCameraView");
                _FreeCameraView = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FreeCameraView");
                OnFreeCameraViewChanged();
            }
        }
        private global::System.String _FreeCameraView;
        partial void OnFreeCameraViewChanging(global::System.String value);
        partial void OnFreeCameraViewChanged();
    
        /// <summary>
        /// DeathChat is a required string. Setting it to the value it already holds still raises
        /// both change reports, because only the key setter compares values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String DeathChat
        {
            get
            {
                return _DeathChat;
            }
            set
            {
                OnDeathChatChanging(value);
                ReportPropertyChanging("DeathChat");
                _DeathChat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DeathChat");
                OnDeathChatChanged();
            }
        }
        private global::System.String _DeathChat;
        partial void OnDeathChatChanging(global::System.String value);
        partial void OnDeathChatChanged();
    
        /// <summary>
        /// Rush is a required string with only the null check applied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Rush
        {
            get
            {
                return _Rush;
            }
            set
            {
                OnRushChanging(value);
                ReportPropertyChanging("Rush");
                _Rush = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Rush");
                OnRushChanged();
            }
        }
        private global::System.String _Rush;
        partial void OnRushChanging(global::System.String value);
        partial void OnRushChanged();
    
        /// <summary>
        /// AutoTeamBalance is a required string. The class does not relate it to AUTO_TEAM_CHANGE;
        /// each is set and validated on its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String AutoTeamBalance
        {
            get
            {
                return _AutoTeamBalance;
            }
            set
            {
                OnAutoTeamBalanceChanging(value);
                ReportPropertyChanging("AutoTeamBalance");
                _AutoTeamBalance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AutoTeamBalance");
                OnAutoTeamBalanceChanged();
            }
        }
        private global::System.String _AutoTeamBalance;
        partial void OnAutoTeamBalanceChanging(global::System.String value);
        partial void OnAutoTeamBalanceChanged();
    
        /// <summary>
        /// LimitLevel is held as text, so a level limit compares as a string unless a reader
        /// converts it. "10" sorts before "9" in ordinal string order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String LimitLevel
        {
            get
            {
                return _LimitLevel;
            }
            set
            {
                OnLimitLevelChanging(value);
                ReportPropertyChanging("LimitLevel");
                _LimitLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LimitLevel");
                OnLimitLevelChanged();
            }
        }
        private global::System.String _LimitLevel;
        partial void OnLimitLevelChanging(global::System.String value);
        partial void OnLimitLevelChanged();
    
        /// <summary>
        /// Observer is a required string with only the null check applied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Observer
        {
            get
            {
                return _Observer;
            }
            set
            {
                OnObserverChanging(value);
                ReportPropertyChanging("Observer");
                _Observer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Observer");
                OnObserverChanged();
            }
        }
        private global::System.String _Observer;
        partial void OnObserverChanging(global::System.String value);
        partial void OnObserverChanged();
    
        /// <summary>
        /// Difficulty is a required string; no set of allowed values is enforced here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Difficulty
        {
            get
            {
                return _Difficulty;
            }
            set
            {
                OnDifficultyChanging(value);
                ReportPropertyChanging("Difficulty");
                _Difficulty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Difficulty");
                OnDifficultyChanged();
            }
        }
        private global::System.String _Difficulty;
        partial void OnDifficultyChanging(global::System.String value);
        partial void OnDifficultyChanged();
    
        /// <summary>
        /// HalfChange is a required string with only the null check applied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String HalfChange
        {
            get
            {
                return _HalfChange;
            }
            set
            {
                OnHalfChangeChanging(value);
                ReportPropertyChanging("HalfChange");
                _HalfChange = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("HalfChange");
                OnHalfChangeChanged();
            }
        }
        private global::System.String _HalfChange;
        partial void OnHalfChangeChanging(global::System.String value);
        partial void OnHalfChangeChanged();
    
        /// <summary>
        /// FORMULA is required on this entity, whereas the FORMULA column of BS_BT_MODE_GROUP
        /// accepts null. Copying a null from a group row into this property would throw
        /// ConstraintException.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _FORMULA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FORMULA");
                OnFORMULAChanged();
            }
        }
        private global::System.String _FORMULA;
        partial void OnFORMULAChanging(global::System.String value);
        partial void OnFORMULAChanged();
    
        /// <summary>
        /// APPLY_GEAR_SET is a required byte, so it can never be null and defaults to 0 on a fresh
        /// instance.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte APPLY_GEAR_SET
        {
            get
            {
                return _APPLY_GEAR_SET;
            }
            set
            {
                OnAPPLY_GEAR_SETChanging(value);
                ReportPropertyChanging("APPLY_GEAR_SET");
                // For a byte, SetValidValue returns the value as is. Any value from 0 to 255 is
                // stored.
                _APPLY_GEAR_SET = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("APPLY_GEAR_SET");
                OnAPPLY_GEAR_SETChanged();
            }
        }
        private global::System.Byte _APPLY_GEAR_SET;
        partial void OnAPPLY_GEAR_SETChanging(global::System.Byte value);
        partial void OnAPPLY_GEAR_SETChanged();
    
        /// <summary>
        /// CATEGORY is a required Int16, so it defaults to 0 on a fresh instance and is limited to
        /// the Int16 range by its type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 CATEGORY
        {
            get
            {
                return _CATEGORY;
            }
            set
            {
                OnCATEGORYChanging(value);
                ReportPropertyChanging("CATEGORY");
                _CATEGORY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CATEGORY");
                OnCATEGORYChanged();
            }
        }
        private global::System.Int16 _CATEGORY;
        partial void OnCATEGORYChanging(global::System.Int16 value);
        partial void OnCATEGORYChanged();
    
        /// <summary>
        /// AUTO_TEAM_CHANGE is a required string with only the null check applied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String AUTO_TEAM_CHANGE
        {
            get
            {
                return _AUTO_TEAM_CHANGE;
            }
            set
            {
                OnAUTO_TEAM_CHANGEChanging(value);
                ReportPropertyChanging("AUTO_TEAM_CHANGE");
                _AUTO_TEAM_CHANGE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AUTO_TEAM_CHANGE");
                OnAUTO_TEAM_CHANGEChanged();
            }
        }
        private global::System.String _AUTO_TEAM_CHANGE;
        partial void OnAUTO_TEAM_CHANGEChanging(global::System.String value);
        partial void OnAUTO_TEAM_CHANGEChanged();
    
        /// <summary>
        /// APPLY_CLAN_RECORD is a required string. It is independent of the nullable
        /// LIMITED_CLAN_MEMBER byte below, and nothing here ties the two together.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String APPLY_CLAN_RECORD
        {
            get
            {
                return _APPLY_CLAN_RECORD;
            }
            set
            {
                OnAPPLY_CLAN_RECORDChanging(value);
                ReportPropertyChanging("APPLY_CLAN_RECORD");
                _APPLY_CLAN_RECORD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("APPLY_CLAN_RECORD");
                OnAPPLY_CLAN_RECORDChanged();
            }
        }
        private global::System.String _APPLY_CLAN_RECORD;
        partial void OnAPPLY_CLAN_RECORDChanging(global::System.String value);
        partial void OnAPPLY_CLAN_RECORDChanged();
    
        /// <summary>
        /// REQUIRED_CLAN_MEMBER is text, while LIMITED_CLAN_MEMBER is a nullable byte. A caller
        /// comparing the two has to convert one of them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String REQUIRED_CLAN_MEMBER
        {
            get
            {
                return _REQUIRED_CLAN_MEMBER;
            }
            set
            {
                OnREQUIRED_CLAN_MEMBERChanging(value);
                ReportPropertyChanging("REQUIRED_CLAN_MEMBER");
                _REQUIRED_CLAN_MEMBER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("REQUIRED_CLAN_MEMBER");
                OnREQUIRED_CLAN_MEMBERChanged();
            }
        }
        private global::System.String _REQUIRED_CLAN_MEMBER;
        partial void OnREQUIRED_CLAN_MEMBERChanging(global::System.String value);
        partial void OnREQUIRED_CLAN_MEMBERChanged();
    
        /// <summary>
        /// AllChat is the last required column and the last one the factory assigns. Every property
        /// after it is nullable and starts as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String AllChat
        {
            get
            {
                return _AllChat;
            }
            set
            {
                OnAllChatChanging(value);
                ReportPropertyChanging("AllChat");
                _AllChat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AllChat");
                OnAllChatChanged();
            }
        }
        private global::System.String _AllChat;
        partial void OnAllChatChanging(global::System.String value);
        partial void OnAllChatChanged();
    
        /// <summary>
        /// STARTABLE_MIN_USER is a nullable byte, so it holds either null or 0 to 255. Null and 0
        /// are distinct states, and the factory leaves it null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> STARTABLE_MIN_USER
        {
            get
            {
                return _STARTABLE_MIN_USER;
            }
            set
            {
                OnSTARTABLE_MIN_USERChanging(value);
                ReportPropertyChanging("STARTABLE_MIN_USER");
                // For Nullable<byte>, SetValidValue passes both null and any byte through
                // unchanged.
                _STARTABLE_MIN_USER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STARTABLE_MIN_USER");
                OnSTARTABLE_MIN_USERChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _STARTABLE_MIN_USER;
        partial void OnSTARTABLE_MIN_USERChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnSTARTABLE_MIN_USERChanged();
    
        /// <summary>
        /// PASSWORD_SET is a nullable byte that CreateBS_BT_MODE does not set. Code reading it must
        /// handle null, not just 0 or a non-zero value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> PASSWORD_SET
        {
            get
            {
                return _PASSWORD_SET;
            }
            set
            {
                OnPASSWORD_SETChanging(value);
                ReportPropertyChanging("PASSWORD_SET");
                _PASSWORD_SET = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PASSWORD_SET");
                OnPASSWORD_SETChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _PASSWORD_SET;
        partial void OnPASSWORD_SETChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnPASSWORD_SETChanged();
    
        /// <summary>
        /// LIMITED_CLAN_MEMBER is a nullable byte. HasValue tells whether a value was stored at
        /// all.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Byte> LIMITED_CLAN_MEMBER
        {
            get
            {
                return _LIMITED_CLAN_MEMBER;
            }
            set
            {
                OnLIMITED_CLAN_MEMBERChanging(value);
                ReportPropertyChanging("LIMITED_CLAN_MEMBER");
                _LIMITED_CLAN_MEMBER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LIMITED_CLAN_MEMBER");
                OnLIMITED_CLAN_MEMBERChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _LIMITED_CLAN_MEMBER;
        partial void OnLIMITED_CLAN_MEMBERChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnLIMITED_CLAN_MEMBERChanged();
    
        /// <summary>
        /// LIMITED_EXP is a nullable Int32. Reading .Value while it is null throws
        /// InvalidOperationException, so readers should check HasValue or use GetValueOrDefault.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> LIMITED_EXP
        {
            get
            {
                return _LIMITED_EXP;
            }
            set
            {
                OnLIMITED_EXPChanging(value);
                ReportPropertyChanging("LIMITED_EXP");
                _LIMITED_EXP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LIMITED_EXP");
                OnLIMITED_EXPChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _LIMITED_EXP;
        partial void OnLIMITED_EXPChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnLIMITED_EXPChanged();
    
        /// <summary>
        /// LIMITED_GOLD has the same nullable Int32 shape and null handling as LIMITED_EXP.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> LIMITED_GOLD
        {
            get
            {
                return _LIMITED_GOLD;
            }
            set
            {
                OnLIMITED_GOLDChanging(value);
                ReportPropertyChanging("LIMITED_GOLD");
                _LIMITED_GOLD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LIMITED_GOLD");
                OnLIMITED_GOLDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _LIMITED_GOLD;
        partial void OnLIMITED_GOLDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnLIMITED_GOLDChanged();
    
        /// <summary>
        /// ABUSE_CHECK is the only string property on this entity that may be null, and it is left
        /// null by the factory.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ABUSE_CHECK
        {
            get
            {
                return _ABUSE_CHECK;
            }
            set
            {
                OnABUSE_CHECKChanging(value);
                ReportPropertyChanging("ABUSE_CHECK");
                // Passing true as isNullable lets SetValidValue accept null here, so assigning
                // null never throws, unlike the required string setters above.
                _ABUSE_CHECK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ABUSE_CHECK");
                OnABUSE_CHECKChanged();
            }
        }
        private global::System.String _ABUSE_CHECK;
        partial void OnABUSE_CHECKChanging(global::System.String value);
        partial void OnABUSE_CHECKChanged();

        #endregion

    }
}
