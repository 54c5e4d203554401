/*
 * Holds one user's record of map statistics as an Entity Framework entity: one non-nullable
 * integer key plus 96 nullable integer counters, all carrying the MAP_RUINED prefix. These cover
 * play, win and loss totals and kill counts grouped by name stem. The factory creates an instance
 * with only the key set, so every counter stays null until something assigns it. Each setter wraps
 * its field write in EntityObject's ReportPropertyChanging and ReportPropertyChanged, so an
 * attached ObjectContext records the change and property-change listeners are told. Only the key
 * setter skips those calls when the value is unchanged.
 */
namespace GameData
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable lets formatter-based serialization write the backing fields directly.
    /// DataContract with IsReference=true makes DataContractSerializer write each instance once and
    /// refer back to it by id when it appears again in a graph. EdmEntityTypeAttribute ties the
    /// class to the GameModel conceptual entity type of the same name, which is how the object
    /// layer matches it to its mapping.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_STAT_MAP_RUINED")]
    public class BS_GT_STAT_MAP_RUINED : EntityObject
    {
        #region 팩터리 메서드
    
        /// <summary>
        /// null을 허용하지 않는 속성을 초기화하여 새 BS_GT_STAT_MAP_RUINED 개체를 만듭니다.
        /// </summary>
        public static BS_GT_STAT_MAP_RUINED CreateBS_GT_STAT_MAP_RUINED(global::System.Int32 uSER_ID)
        {
            // Builds the entity with its one non-nullable member filled in. For an argument of 42
            // the result has USER_ID 42 and every counter null rather than 0, so a later += on a
            // counter stays null until that counter is first given a value.
            BS_GT_STAT_MAP_RUINED bS_GT_STAT_MAP_RUINED = new BS_GT_STAT_MAP_RUINED();
            // The assignment goes through the property rather than the field, so the key setter's
            // equality check applies. An argument of 0 matches the field's default and skips the
            // change notifications; any other value reports them on the still-detached object.
            bS_GT_STAT_MAP_RUINED.USER_ID = uSER_ID;
            // The returned object belongs to no context; it is tracked only after the caller adds
            // or attaches it.
            return bS_GT_STAT_MAP_RUINED;
        }

        #endregion

        #region 기본 속성
    
        /// <summary>
        /// EntityKeyProperty=true makes USER_ID the whole entity key, so a context resolves at most
        /// one tracked instance per id for this entity set. IsNullable=false matches the plain int
        /// type, and this is the only member the factory fills in.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                // Comparing first makes reassigning the current id a no-op. For a key this
                // matters, because the tracking layer rejects key changes on an attached entity
                // that is not newly added, and the check keeps an identical write from reaching
                // that path.
                if (_USER_ID != value)
                {
                    // Changing is raised before the field is written, so the tracker and listeners
                    // can still read the old key. The string must equal the property name exactly,
                    // since the member is resolved from it.
                    ReportPropertyChanging("USER_ID");
                    // For an int, SetValidValue hands the value back unchanged; no range is
                    // enforced, so a negative id is stored as given.
                    _USER_ID = StructuralObject.SetValidValue(value);
                    // Raised only after the write, so handlers that read USER_ID see the new
                    // value.
                    ReportPropertyChanged("USER_ID");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 for instances created with new instead of the factory. That default is
        /// what the setter's equality check compares against on the first assignment.
        /// </summary>
        private global::System.Int32 _USER_ID;
    
        /// <summary>
        /// First of three counters for the match as a whole. Like every member after it, it is
        /// nullable, left null by the factory, and not derived from any other counter in this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_PLAY_COUNT
        {
            get
            {
                return _MAP_RUINED_PLAY_COUNT;
            }
            set
            {
                // Unlike the key setter there is no equality check, so assigning the current
                // value, such as 7 over 7, still raises both notifications and the tracker hears
                // about the write.
                ReportPropertyChanging("MAP_RUINED_PLAY_COUNT");
                // The Nullable<int> overload returns its argument as is, so null and negative
                // values are stored without complaint.
                _MAP_RUINED_PLAY_COUNT = StructuralObject.SetValidValue(value);
                // Listeners receive the name after the field already holds the new value. A null
                // assignment is reported the same way as a number.
                ReportPropertyChanged("MAP_RUINED_PLAY_COUNT");
            }
        }
        /// <summary>
        /// Starts as null, so reading it before any assignment returns null rather than 0. Sums
        /// across counters must coalesce each term, because 3 + null yields null.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_PLAY_COUNT;
    
        /// <summary>
        /// Nothing ties this to the play or loss count: play 4, win 5 and loss 3 are accepted as
        /// is. Any consistency between the three must be kept by the code that fills them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_WIN_COUNT
        {
            get
            {
                return _MAP_RUINED_WIN_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_WIN_COUNT");
                _MAP_RUINED_WIN_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_WIN_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_WIN_COUNT;
    
        /// <summary>
        /// Completes the trio. A ratio such as wins over wins plus losses must handle nulls and a
        /// zero denominator itself; with explicit zeros, integer 0 / (0 + 0) throws
        /// DivideByZeroException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_LOSE_COUNT
        {
            get
            {
                return _MAP_RUINED_LOSE_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_LOSE_COUNT");
                _MAP_RUINED_LOSE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_LOSE_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_LOSE_COUNT;
    
        /// <summary>
        /// Starts the run of kill counters, each a separate nullable field. This unsuffixed PISTOL
        /// counter is not computed from the per-stem counters that follow, and no code here keeps
        /// it equal to their sum.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_PISTOL_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_PISTOL_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_PISTOL_KILL_COUNT");
                _MAP_RUINED_PISTOL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_PISTOL_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_PISTOL_KILL_COUNT;
    
        /// <summary>
        /// First per-stem counter after PISTOL. From here on the pattern is an unsuffixed counter
        /// followed by zero or more suffixed counters that share its stem.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_GLOCK17_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_GLOCK17_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_GLOCK17_KILL_COUNT");
                _MAP_RUINED_GLOCK17_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_GLOCK17_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_GLOCK17_KILL_COUNT;
    
        /// <summary>
        /// Suffixed sibling of the counter above and a wholly separate field, so incrementing one
        /// never changes the other. A total across both must add them explicitly, for example 4 and
        /// 2 giving 6.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_GLOCK17_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_GLOCK17_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_GLOCK17_SK01_KILL_COUNT");
                _MAP_RUINED_GLOCK17_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_GLOCK17_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_GLOCK17_SK01_KILL_COUNT;
    
        /// <summary>
        /// Another unsuffixed stem counter. Its serialized member name equals the property name,
        /// because the DataMemberAttribute sets no Name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_HNK45C_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_HNK45C_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_HNK45C_KILL_COUNT");
                _MAP_RUINED_HNK45C_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_HNK45C_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_HNK45C_KILL_COUNT;
    
        /// <summary>
        /// SK01 sibling of the counter above. DataMember emits default values unless told
        /// otherwise, so a null here is written out as an explicit null rather than being left out.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_HNK45C_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_HNK45C_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_HNK45C_SK01_KILL_COUNT");
                _MAP_RUINED_HNK45C_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_HNK45C_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_HNK45C_SK01_KILL_COUNT;
    
        /// <summary>
        /// Unsuffixed counter. Its setter reports before and after the write, so changing it on a
        /// tracked entity marks this property as modified for the next save.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_DESERTEAGLE_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_DESERTEAGLE_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_DESERTEAGLE_KILL_COUNT");
                _MAP_RUINED_DESERTEAGLE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_DESERTEAGLE_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_DESERTEAGLE_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter for the stem above. Null here and 0 in the unsuffixed counter are different
        /// states, and comparing them with == gives false, since null == 0 is false for int?.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_DESERTEAGLE_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_DESERTEAGLE_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_DESERTEAGLE_SK01_KILL_COUNT");
                _MAP_RUINED_DESERTEAGLE_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_DESERTEAGLE_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_DESERTEAGLE_SK01_KILL_COUNT;
    
        /// <summary>
        /// Like PISTOL, SHOTGUN has no suffixed siblings of its own and is stored independently of
        /// the stem counters that follow it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_SHOTGUN_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_SHOTGUN_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_SHOTGUN_KILL_COUNT");
                _MAP_RUINED_SHOTGUN_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_SHOTGUN_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_SHOTGUN_KILL_COUNT;
    
        /// <summary>
        /// Unsuffixed counter that, together with the SK01 counter below, forms a two-member group.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_M870MCS_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_M870MCS_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_M870MCS_KILL_COUNT");
                _MAP_RUINED_M870MCS_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_M870MCS_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_M870MCS_KILL_COUNT;
    
        /// <summary>
        /// Adding one to this counter while it is null leaves it null, because lifted int addition
        /// propagates null; the first count has to be assigned as a value, not added.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_M870MCS_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_M870MCS_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_M870MCS_SK01_KILL_COUNT");
                _MAP_RUINED_M870MCS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_M870MCS_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_M870MCS_SK01_KILL_COUNT;
    
        /// <summary>
        /// Unsuffixed counter. DataContractSerializer orders members that have no Order value
        /// alphabetically, so on the wire it does not sit where it is declared here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_KSG_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_KSG_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_KSG_KILL_COUNT");
                _MAP_RUINED_KSG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_KSG_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_KSG_KILL_COUNT;
    
        /// <summary>
        /// SK01 sibling. The DataMember sits on the public property, not the private field, so
        /// data-contract deserialization writes through this setter and raises its change
        /// notifications too.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_KSG_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_KSG_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_KSG_SK01_KILL_COUNT");
                _MAP_RUINED_KSG_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_KSG_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_KSG_SK01_KILL_COUNT;
    
        /// <summary>
        /// SMG, like PISTOL and SHOTGUN, has no suffixed siblings, and nothing here adds the values
        /// of the following stems into it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_SMG_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_SMG_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_SMG_KILL_COUNT");
                _MAP_RUINED_SMG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_SMG_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_SMG_KILL_COUNT;
    
        /// <summary>
        /// First of three stems in the run after SMG, each paired with exactly one SK01 counter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_MP7_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_MP7_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_MP7_KILL_COUNT");
                _MAP_RUINED_MP7_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_MP7_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_MP7_KILL_COUNT;
    
        /// <summary>
        /// SK01 sibling of the stem above. The name string passed to both report calls must match
        /// this property's name, including the SK01 part.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_MP7_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_MP7_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_MP7_SK01_KILL_COUNT");
                _MAP_RUINED_MP7_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_MP7_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_MP7_SK01_KILL_COUNT;
    
        /// <summary>
        /// Unsuffixed counter capped by the int range at 2,147,483,647, and SetValidValue checks no
        /// range. In the default unchecked context, adding one past that wraps to -2,147,483,648,
        /// so overflow handling belongs to whoever computes the value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_KRISSSUPERV_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_KRISSSUPERV_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_KRISSSUPERV_KILL_COUNT");
                _MAP_RUINED_KRISSSUPERV_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_KRISSSUPERV_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_KRISSSUPERV_KILL_COUNT;
    
        /// <summary>
        /// SK01 sibling. The model marks it as a nullable scalar, so loading a row whose column is
        /// null gives null here instead of 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_KRISSSUPERV_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_KRISSSUPERV_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_KRISSSUPERV_SK01_KILL_COUNT");
                _MAP_RUINED_KRISSSUPERV_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_KRISSSUPERV_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_KRISSSUPERV_SK01_KILL_COUNT;
    
        /// <summary>
        /// Last stem of the run after SMG, again with a single SK01 sibling below it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_SIZMPX_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_SIZMPX_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_SIZMPX_KILL_COUNT");
                _MAP_RUINED_SIZMPX_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_SIZMPX_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_SIZMPX_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter closing the run after SMG; the next member starts the RIFLE group.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_SIZMPX_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_SIZMPX_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_SIZMPX_SK01_KILL_COUNT");
                _MAP_RUINED_SIZMPX_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_SIZMPX_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_SIZMPX_SK01_KILL_COUNT;
    
        /// <summary>
        /// RIFLE stands alone, like the other unsuffixed group names. The stems that follow mostly
        /// end in _G and carry their own suffixed counters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_RIFLE_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_RIFLE_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_RIFLE_KILL_COUNT");
                _MAP_RUINED_RIFLE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_RIFLE_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_RIFLE_KILL_COUNT;
    
        /// <summary>
        /// First _G stem. Unlike most stems it has two suffixed siblings, SK01 and SK02, so three
        /// separate counters share it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_R5_G_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_R5_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_R5_G_KILL_COUNT");
                _MAP_RUINED_R5_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_R5_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_R5_G_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter of the three-member group above. For example, stem 10, SK01 3 and SK02 1
        /// are stored as three unrelated values and total 14 only if code adds them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_R5_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_R5_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_R5_G_SK01_KILL_COUNT");
                _MAP_RUINED_R5_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_R5_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_R5_G_SK01_KILL_COUNT;
    
        /// <summary>
        /// SK02 counter, the last of its three-member group; the next _G stem follows.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_R5_G_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_R5_G_SK02_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_R5_G_SK02_KILL_COUNT");
                _MAP_RUINED_R5_G_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_R5_G_SK02_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_R5_G_SK02_KILL_COUNT;
    
        /// <summary>
        /// _G stem with one SK01 sibling. Reading it raises no notifications, since only the setter
        /// reports changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_SCARL_G_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_SCARL_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_SCARL_G_KILL_COUNT");
                _MAP_RUINED_SCARL_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_SCARL_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_SCARL_G_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter of the stem above. Changes are reported per property, so a save of a
        /// tracked entity treats this counter as modified only when its own setter ran.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_SCARL_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_SCARL_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_SCARL_G_SK01_KILL_COUNT");
                _MAP_RUINED_SCARL_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_SCARL_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_SCARL_G_SK01_KILL_COUNT;
    
        /// <summary>
        /// _G stem. Like every counter it can be reset to null by assignment, and the setter
        /// reports that as an ordinary change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_EF88_G_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_EF88_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_EF88_G_KILL_COUNT");
                _MAP_RUINED_EF88_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_EF88_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_EF88_G_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter. The factory sets no counters, so an entity created and saved at once
        /// carries null for this property, not 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_EF88_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_EF88_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_EF88_G_SK01_KILL_COUNT");
                _MAP_RUINED_EF88_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_EF88_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_EF88_G_SK01_KILL_COUNT;
    
        /// <summary>
        /// _G stem with one SK01 sibling. Assigning it from another entity's counter copies the
        /// int? value, so later changes over there leave this one alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_HNK416_G_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_HNK416_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_HNK416_G_KILL_COUNT");
                _MAP_RUINED_HNK416_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_HNK416_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_HNK416_G_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter. Formatter-based binary serialization writes and restores the backing field
        /// directly, bypassing the setter, so restoring that way raises no notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_HNK416_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_HNK416_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_HNK416_G_SK01_KILL_COUNT");
                _MAP_RUINED_HNK416_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_HNK416_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_HNK416_G_SK01_KILL_COUNT;
    
        /// <summary>
        /// _G stem with one SK01 sibling. Casting a null value of it to int throws
        /// InvalidOperationException, so readers that need a number use GetValueOrDefault or ??.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_TYPE95_G_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_TYPE95_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_TYPE95_G_KILL_COUNT");
                _MAP_RUINED_TYPE95_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_TYPE95_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_TYPE95_G_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter. No equality check is made, so copying a whole row by assigning every
        /// property reports each counter as changed even where the values already match.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_TYPE95_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_TYPE95_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_TYPE95_G_SK01_KILL_COUNT");
                _MAP_RUINED_TYPE95_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_TYPE95_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_TYPE95_G_SK01_KILL_COUNT;
    
        /// <summary>
        /// Start of the largest group among the _G stems: the unsuffixed counter followed by SK01
        /// through SK06, seven fields in all.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_AK12_G_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_AK12_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_AK12_G_KILL_COUNT");
                _MAP_RUINED_AK12_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_AK12_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_AK12_G_KILL_COUNT;
    
        /// <summary>
        /// SK01 of the seven-member group. A group total needs all seven terms, for example 2, 1,
        /// 0, 0, 3, 0, 1 summing to 7, with null terms coalesced first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_AK12_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_AK12_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_AK12_G_SK01_KILL_COUNT");
                _MAP_RUINED_AK12_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_AK12_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_AK12_G_SK01_KILL_COUNT;
    
        /// <summary>
        /// SK02 of the seven-member group. The suffix numbers in this group run from SK01 to SK06
        /// with no gaps.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_AK12_G_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_AK12_G_SK02_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_AK12_G_SK02_KILL_COUNT");
                _MAP_RUINED_AK12_G_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_AK12_G_SK02_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_AK12_G_SK02_KILL_COUNT;
    
        /// <summary>
        /// SK03. Each of the seven counters raises its own pair of notifications, so setting all
        /// seven makes fourteen report calls.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_AK12_G_SK03_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_AK12_G_SK03_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_AK12_G_SK03_KILL_COUNT");
                _MAP_RUINED_AK12_G_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_AK12_G_SK03_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_AK12_G_SK03_KILL_COUNT;
    
        /// <summary>
        /// SK04. Like its siblings it is independent of both the RIFLE counter and the unsuffixed
        /// stem.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_AK12_G_SK04_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_AK12_G_SK04_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_AK12_G_SK04_KILL_COUNT");
                _MAP_RUINED_AK12_G_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_AK12_G_SK04_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_AK12_G_SK04_KILL_COUNT;
    
        /// <summary>
        /// SK05. A null here and a value in SK04 are unrelated, so a reader cannot infer one from
        /// the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_AK12_G_SK05_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_AK12_G_SK05_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_AK12_G_SK05_KILL_COUNT");
                _MAP_RUINED_AK12_G_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_AK12_G_SK05_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_AK12_G_SK05_KILL_COUNT;
    
        /// <summary>
        /// SK06 closes the seven-member group; the next stem's counters follow.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_AK12_G_SK06_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_AK12_G_SK06_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_AK12_G_SK06_KILL_COUNT");
                _MAP_RUINED_AK12_G_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_AK12_G_SK06_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_AK12_G_SK06_KILL_COUNT;
    
        /// <summary>
        /// _G stem with an SK01 sibling. The third counter of this stem drops the _G and puts a TR
        /// suffix on the bare stem.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_TAR21_G_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_TAR21_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_TAR21_G_KILL_COUNT");
                _MAP_RUINED_TAR21_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_TAR21_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_TAR21_G_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter of the _G stem above, stored apart from both the stem and the TR counter
        /// below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_TAR21_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_TAR21_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_TAR21_G_SK01_KILL_COUNT");
                _MAP_RUINED_TAR21_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_TAR21_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_TAR21_G_SK01_KILL_COUNT;
    
        /// <summary>
        /// TR counter on the stem without _G. It is a separate field like the rest, so a total over
        /// this stem's three counters must include it explicitly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_TAR21_TR_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_TAR21_TR_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_TAR21_TR_KILL_COUNT");
                _MAP_RUINED_TAR21_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_TAR21_TR_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_TAR21_TR_KILL_COUNT;
    
        /// <summary>
        /// _G stem with one SK01 sibling. It has the longest name among the counters, and the
        /// string literals in its setter must match it character for character.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_SIZ556XICARBON_G_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_SIZ556XICARBON_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_SIZ556XICARBON_G_KILL_COUNT");
                _MAP_RUINED_SIZ556XICARBON_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_SIZ556XICARBON_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_SIZ556XICARBON_G_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter. As far as this class shows, null means never assigned since creation, or
        /// loaded as null; it is distinct from a stored 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_SIZ556XICARBON_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_SIZ556XICARBON_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_SIZ556XICARBON_G_SK01_KILL_COUNT");
                _MAP_RUINED_SIZ556XICARBON_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_SIZ556XICARBON_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_SIZ556XICARBON_G_SK01_KILL_COUNT;
    
        /// <summary>
        /// _G stem with one SK01 sibling. Its Changing call runs before the field changes, so a
        /// handler reading the getter at that moment sees the old value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_SR47_G_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_SR47_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_SR47_G_KILL_COUNT");
                _MAP_RUINED_SR47_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_SR47_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_SR47_G_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter. The DataMember attribute makes it part of the contract, so it travels with
        /// the rest of the entity whenever DataContractSerializer writes it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_SR47_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_SR47_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_SR47_G_SK01_KILL_COUNT");
                _MAP_RUINED_SR47_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_SR47_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_SR47_G_SK01_KILL_COUNT;
    
        /// <summary>
        /// Last _G stem before the DMR group; one SK01 sibling follows.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_ARX160_G_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_ARX160_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_ARX160_G_KILL_COUNT");
                _MAP_RUINED_ARX160_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_ARX160_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_ARX160_G_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter closing the _G stems; the next member is the unsuffixed DMR counter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_ARX160_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_ARX160_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_ARX160_G_SK01_KILL_COUNT");
                _MAP_RUINED_ARX160_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_ARX160_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_ARX160_G_SK01_KILL_COUNT;
    
        /// <summary>
        /// DMR stands alone, like RIFLE and SMG. Its value is not derived from the two stems that
        /// follow.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_DMR_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_DMR_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_DMR_KILL_COUNT");
                _MAP_RUINED_DMR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_DMR_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_DMR_KILL_COUNT;
    
        /// <summary>
        /// Stem with one SK01 sibling. Assigning null clears it, and the setter still reports that
        /// change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_SCARH_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_SCARH_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_SCARH_KILL_COUNT");
                _MAP_RUINED_SCARH_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_SCARH_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_SCARH_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter. Negative assignments are stored as given: -1 passes SetValidValue
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_SCARH_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_SCARH_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_SCARH_SK01_KILL_COUNT");
                _MAP_RUINED_SCARH_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_SCARH_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_SCARH_SK01_KILL_COUNT;
    
        /// <summary>
        /// Last stem before LMG, with one SK01 sibling.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_MK14MOD1_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_MK14MOD1_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_MK14MOD1_KILL_COUNT");
                _MAP_RUINED_MK14MOD1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_MK14MOD1_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_MK14MOD1_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter; the next member opens the LMG group.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_MK14MOD1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_MK14MOD1_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_MK14MOD1_SK01_KILL_COUNT");
                _MAP_RUINED_MK14MOD1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_MK14MOD1_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_MK14MOD1_SK01_KILL_COUNT;
    
        /// <summary>
        /// LMG stands alone with no suffixed siblings. Each of the three stems after it has exactly
        /// one SK01 counter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_LMG_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_LMG_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_LMG_KILL_COUNT");
                _MAP_RUINED_LMG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_LMG_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_LMG_KILL_COUNT;
    
        /// <summary>
        /// First of the three stems after LMG. A += 1 on it reads through the getter and writes
        /// through the setter, so one increment makes exactly one Changing and one Changed call.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_MK46_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_MK46_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_MK46_KILL_COUNT");
                _MAP_RUINED_MK46_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_MK46_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_MK46_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter. A null stem and a non-null SK01 can coexist, for example stem null and
        /// SK01 5; nothing here fills one from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_MK46_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_MK46_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_MK46_SK01_KILL_COUNT");
                _MAP_RUINED_MK46_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_MK46_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_MK46_SK01_KILL_COUNT;
    
        /// <summary>
        /// Stem with one SK01 sibling. IsNullable=true in its attribute is what lets the model
        /// accept a null value for it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_PECHENEG_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_PECHENEG_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_PECHENEG_KILL_COUNT");
                _MAP_RUINED_PECHENEG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_PECHENEG_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_PECHENEG_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter. IsReference=true tracks object identity only for the entity itself; this
        /// int? member is written as a plain value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_PECHENEG_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_PECHENEG_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_PECHENEG_SK01_KILL_COUNT");
                _MAP_RUINED_PECHENEG_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_PECHENEG_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_PECHENEG_SK01_KILL_COUNT;
    
        /// <summary>
        /// Last of the three stems after LMG, with one SK01 sibling.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_HNK121_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_HNK121_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_HNK121_KILL_COUNT");
                _MAP_RUINED_HNK121_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_HNK121_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_HNK121_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter. The next stem begins a run that has no standalone group counter ahead of
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_HNK121_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_HNK121_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_HNK121_SK01_KILL_COUNT");
                _MAP_RUINED_HNK121_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_HNK121_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_HNK121_SK01_KILL_COUNT;
    
        /// <summary>
        /// This stem has no suffixed sibling, unlike most stems around it. It is followed by a run
        /// of stems that mostly have one SK01 counter each.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_BASR_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_BASR_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_BASR_KILL_COUNT");
                _MAP_RUINED_BASR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_BASR_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_BASR_KILL_COUNT;
    
        /// <summary>
        /// Stem with one SK01 sibling. The report strings in its setter must spell the name exactly
        /// as the property does, including its final letter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_M110K_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_M110K_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_M110K_KILL_COUNT");
                _MAP_RUINED_M110K_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_M110K_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_M110K_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter. On a detached entity the report calls still run, but with no context
        /// attached only property-change listeners hear them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_M110K_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_M110K_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_M110K_SK01_KILL_COUNT");
                _MAP_RUINED_M110K_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_M110K_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_M110K_SK01_KILL_COUNT;
    
        /// <summary>
        /// Stem with one SK01 sibling. Both default to null, and neither is set from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_DRAGUNOV_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_DRAGUNOV_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_DRAGUNOV_KILL_COUNT");
                _MAP_RUINED_DRAGUNOV_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_DRAGUNOV_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_DRAGUNOV_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter. A lifted comparison such as value &gt; 10 on a null value yields false, so
        /// a filter over it silently skips unset counters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_DRAGUNOV_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_DRAGUNOV_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_DRAGUNOV_SK01_KILL_COUNT");
                _MAP_RUINED_DRAGUNOV_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_DRAGUNOV_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_DRAGUNOV_SK01_KILL_COUNT;
    
        /// <summary>
        /// Stem with one SK01 sibling. HasValue separates a stored 0 from an unset counter here, as
        /// it does everywhere in the class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_DSR1_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_DSR1_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_DSR1_KILL_COUNT");
                _MAP_RUINED_DSR1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_DSR1_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_DSR1_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter. GetValueOrDefault() on a null value returns 0, so a never-set counter
        /// reads as 0 when read that way.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_DSR1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_DSR1_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_DSR1_SK01_KILL_COUNT");
                _MAP_RUINED_DSR1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_DSR1_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_DSR1_SK01_KILL_COUNT;
    
        /// <summary>
        /// Stem with two suffixed siblings, SK01 and TR, making three counters for it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_BLAZERR93_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_BLAZERR93_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_BLAZERR93_KILL_COUNT");
                _MAP_RUINED_BLAZERR93_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_BLAZERR93_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_BLAZERR93_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter of the three-member group above. A group total is stem + SK01 + TR, for
        /// example 6 + 2 + 1 = 9.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_BLAZERR93_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_BLAZERR93_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_BLAZERR93_SK01_KILL_COUNT");
                _MAP_RUINED_BLAZERR93_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_BLAZERR93_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_BLAZERR93_SK01_KILL_COUNT;
    
        /// <summary>
        /// TR counter. Unlike the earlier TR counter, this one keeps the same stem as its SK01
        /// sibling.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_BLAZERR93_TR_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_BLAZERR93_TR_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_BLAZERR93_TR_KILL_COUNT");
                _MAP_RUINED_BLAZERR93_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_BLAZERR93_TR_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_BLAZERR93_TR_KILL_COUNT;
    
        /// <summary>
        /// Stem with one SK01 sibling. Its Changed call carries the property name, which is how
        /// data-binding listeners know which value to refresh.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_MSR_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_MSR_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_MSR_KILL_COUNT");
                _MAP_RUINED_MSR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_MSR_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_MSR_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter. It can be reset by assigning null or 0, and these leave different stored
        /// states.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_MSR_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_MSR_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_MSR_SK01_KILL_COUNT");
                _MAP_RUINED_MSR_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_MSR_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_MSR_SK01_KILL_COUNT;
    
        /// <summary>
        /// Stem with one SK01 sibling. Like the others it is declared as Nullable&lt;Int32&gt; on
        /// both the property and its backing field, so the two never differ in type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_ASW338_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_ASW338_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_ASW338_KILL_COUNT");
                _MAP_RUINED_ASW338_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_ASW338_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_ASW338_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter; one more stem with its SK01 sibling comes next in this run.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_ASW338_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_ASW338_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_ASW338_SK01_KILL_COUNT");
                _MAP_RUINED_ASW338_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_ASW338_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_ASW338_SK01_KILL_COUNT;
    
        /// <summary>
        /// Last stem before MELEE, with one SK01 sibling.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_M107A1_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_M107A1_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_M107A1_KILL_COUNT");
                _MAP_RUINED_M107A1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_M107A1_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_M107A1_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter closing this run of stems; MELEE follows.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_M107A1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_M107A1_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_M107A1_SK01_KILL_COUNT");
                _MAP_RUINED_M107A1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_M107A1_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_M107A1_SK01_KILL_COUNT;
    
        /// <summary>
        /// MELEE stands alone. The two stems after it keep their own counters, which do not feed
        /// into this one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_MELEE_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_MELEE_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_MELEE_KILL_COUNT");
                _MAP_RUINED_MELEE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_MELEE_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_MELEE_KILL_COUNT;
    
        /// <summary>
        /// Stem of the largest group in the class: the unsuffixed counter, SK01, TR, then SK02
        /// through SK06, eight fields in all.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_NIMRAVUS_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_NIMRAVUS_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_NIMRAVUS_KILL_COUNT");
                _MAP_RUINED_NIMRAVUS_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_NIMRAVUS_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_NIMRAVUS_KILL_COUNT;
    
        /// <summary>
        /// SK01 of the eight-member group. The TR counter is declared between it and SK02, which
        /// only affects this listing, since serialization orders members by name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_NIMRAVUS_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_NIMRAVUS_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_NIMRAVUS_SK01_KILL_COUNT");
                _MAP_RUINED_NIMRAVUS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_NIMRAVUS_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_NIMRAVUS_SK01_KILL_COUNT;
    
        /// <summary>
        /// TR counter of the group. For example, with stem 5, SK01 2, TR 1 and SK02 through SK06
        /// all null, summing the eight terms with ?? 0 gives 8.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_NIMRAVUS_TR_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_NIMRAVUS_TR_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_NIMRAVUS_TR_KILL_COUNT");
                _MAP_RUINED_NIMRAVUS_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_NIMRAVUS_TR_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_NIMRAVUS_TR_KILL_COUNT;
    
        /// <summary>
        /// SK02. The numbering resumes after the TR counter and continues through SK06.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_NIMRAVUS_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_NIMRAVUS_SK02_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_NIMRAVUS_SK02_KILL_COUNT");
                _MAP_RUINED_NIMRAVUS_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_NIMRAVUS_SK02_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_NIMRAVUS_SK02_KILL_COUNT;
    
        /// <summary>
        /// SK03. Assigning it leaves the other seven fields of the group untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_NIMRAVUS_SK03_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_NIMRAVUS_SK03_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_NIMRAVUS_SK03_KILL_COUNT");
                _MAP_RUINED_NIMRAVUS_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_NIMRAVUS_SK03_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_NIMRAVUS_SK03_KILL_COUNT;
    
        /// <summary>
        /// SK04. A null here says nothing about SK03 or SK05.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_NIMRAVUS_SK04_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_NIMRAVUS_SK04_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_NIMRAVUS_SK04_KILL_COUNT");
                _MAP_RUINED_NIMRAVUS_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_NIMRAVUS_SK04_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_NIMRAVUS_SK04_KILL_COUNT;
    
        /// <summary>
        /// SK05. Each assignment raises its own notifications, whatever the value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_NIMRAVUS_SK05_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_NIMRAVUS_SK05_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_NIMRAVUS_SK05_KILL_COUNT");
                _MAP_RUINED_NIMRAVUS_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_NIMRAVUS_SK05_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_NIMRAVUS_SK05_KILL_COUNT;
    
        /// <summary>
        /// SK06 closes the eight-member group; the next stem follows.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_NIMRAVUS_SK06_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_NIMRAVUS_SK06_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_NIMRAVUS_SK06_KILL_COUNT");
                _MAP_RUINED_NIMRAVUS_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_NIMRAVUS_SK06_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_NIMRAVUS_SK06_KILL_COUNT;
    
        /// <summary>
        /// Stem with one SK01 sibling. It sits between MELEE and GRENADE and is stored apart from
        /// both.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_KUKRI_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_KUKRI_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_KUKRI_KILL_COUNT");
                _MAP_RUINED_KUKRI_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_KUKRI_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_KUKRI_KILL_COUNT;
    
        /// <summary>
        /// SK01 counter. The next member opens the final run of counters, none of which has
        /// suffixed siblings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_KUKRI_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_KUKRI_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_KUKRI_SK01_KILL_COUNT");
                _MAP_RUINED_KUKRI_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_KUKRI_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_KUKRI_SK01_KILL_COUNT;
    
        /// <summary>
        /// GRENADE stands alone. The six counters after it are each a single field with no suffixed
        /// siblings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_GRENADE_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_GRENADE_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_GRENADE_KILL_COUNT");
                _MAP_RUINED_GRENADE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_GRENADE_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_GRENADE_KILL_COUNT;
    
        /// <summary>
        /// Counter without suffixed siblings. It is serialized as a nullable int like the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_M67_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_M67_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_M67_KILL_COUNT");
                _MAP_RUINED_M67_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_M67_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_M67_KILL_COUNT;
    
        /// <summary>
        /// The underscore inside this name is part of the identifier, so the string literals in the
        /// setter must repeat it exactly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_FSW_RL_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_FSW_RL_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_FSW_RL_KILL_COUNT");
                _MAP_RUINED_FSW_RL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_FSW_RL_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_FSW_RL_KILL_COUNT;
    
        /// <summary>
        /// Counter without siblings; nothing here adds it to GRENADE or to any other counter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_AT4_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_AT4_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_AT4_KILL_COUNT");
                _MAP_RUINED_AT4_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_AT4_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_AT4_KILL_COUNT;
    
        /// <summary>
        /// Shares its prefix with the counter two above but is a separate field, so the two are
        /// never combined here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_FSW_GL_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_FSW_GL_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_FSW_GL_KILL_COUNT");
                _MAP_RUINED_FSW_GL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_FSW_GL_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_FSW_GL_KILL_COUNT;
    
        /// <summary>
        /// Counter without siblings. Like every counter it accepts any int or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_M32_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_M32_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_M32_KILL_COUNT");
                _MAP_RUINED_M32_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_M32_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_M32_KILL_COUNT;
    
        /// <summary>
        /// Last counter in the class. A counter added after it needs the same two attributes, a
        /// name string in both report calls that matches the new property, and its own nullable
        /// backing field; otherwise it will not be mapped, serialized or tracked like these.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_RUINED_XM25_KILL_COUNT
        {
            get
            {
                return _MAP_RUINED_XM25_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_RUINED_XM25_KILL_COUNT");
                _MAP_RUINED_XM25_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_RUINED_XM25_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_RUINED_XM25_KILL_COUNT;

        #endregion
    }
}
