#pragma warning disable 1591

namespace GameData
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_EXP")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BS_BT_EXP : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_EXP object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="level">Initial value of the Level property.</param>
        /// <param name="goalExp">Initial value of the GoalExp property.</param>
        public static BS_BT_EXP CreateBS_BT_EXP(global::System.Int32 seq_num, global::System.Byte level, global::System.Int32 goalExp)
        {
            BS_BT_EXP bS_BT_EXP = new BS_BT_EXP();
            bS_BT_EXP.seq_num = seq_num;
            bS_BT_EXP.Level = level;
            bS_BT_EXP.GoalExp = goalExp;
            return bS_BT_EXP;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                if (_seq_num != value)
                {
                    OnseqChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    OnseqChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte Level
        {
            get
            {
                return _Level;
            }
            set
            {
                OnLevelChanging(value);
                ReportPropertyChanging("Level");
                _Level = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Level");
                OnLevelChanged();
            }
        }
        private global::System.Byte _Level;
        partial void OnLevelChanging(global::System.Byte value);
        partial void OnLevelChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 GoalExp
        {
            get
            {
                return _GoalExp;
            }
            set
            {
                OnGoalExpChanging(value);
                ReportPropertyChanging("GoalExp");
                _GoalExp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GoalExp");
                OnGoalExpChanged();
            }
        }
        private global::System.Int32 _GoalExp;
        partial void OnGoalExpChanging(global::System.Int32 value);
        partial void OnGoalExpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String REWARD_CODE_NAME
        {
            get
            {
                return _REWARD_CODE_NAME;
            }
            set
            {
                OnREWARD_CODE_NAMEChanging(value);
                ReportPropertyChanging("REWARD_CODE_NAME");
                _REWARD_CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("REWARD_CODE_NAME");
                OnREWARD_CODE_NAMEChanged();
            }
        }
        private global::System.String _REWARD_CODE_NAME;
        partial void OnREWARD_CODE_NAMEChanging(global::System.String value);
        partial void OnREWARD_CODE_NAMEChanged();

        #endregion
    
    }
}

#pragma warning restore 1591
