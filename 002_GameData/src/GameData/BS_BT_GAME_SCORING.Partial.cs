/*
 * Maps the GameModel entity BS_BT_GAME_SCORING onto an Entity Framework EntityObject. All five
 * columns are required and all are set by CreateBS_BT_GAME_SCORING, so a factory-built instance
 * has no null fields unless a null codeName makes it throw. Each setter runs the partial Changing
 * hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and the
 * Changed hook in that order so the context records the original value before the change. Only the
 * seq_num key setter ignores assignments of the current value.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Web;
using System.Runtime.Serialization;

namespace GameData
{
    [Serializable]
    [EdmEntityType(NamespaceName = "GameModel", Name = "BS_BT_GAME_SCORING")]
    [DataContract(IsReference = true)]
    public partial class BS_BT_GAME_SCORING : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// .EdmEntityType Name=BS_BT_GAME_SCORING
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="idx">Initial value of the idx property.</param>
        /// <param name="codeName">Initial value of the CodeName property.</param>
        /// <param name="score">Initial value of the Score property.</param>
        /// <param name="creditPoint">Initial value of the CreditPoint property.</param>
        public static BS_BT_GAME_SCORING CreateBS_BT_GAME_SCORING(global::System.Int32 seq_num, global::System.Int32 idx, global::System.String codeName, global::System.Int32 score, global::System.Int32 creditPoint)
        {
            // Each value passes through its setter, so hooks and change reports run; a null
            // codeName throws. Score and CreditPoint are stored independently, and nothing derives
            // one from the other.
            return new BS_BT_GAME_SCORING
            {
                seq_num = seq_num,
                idx = idx,
                CodeName = codeName,
                Score = score,
                CreditPoint = creditPoint,
            };
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key; the context identifies tracked instances by it, so set it before attaching
        /// and leave it afterwards.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                // The equality check stops a same-value write on a tracked entity from reaching
                // ReportPropertyChanging, which the tracker rejects for keys.
                if (_seq_num != value)
                {
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();
    
        /// <summary>
        /// Required Int32 column outside the key; its hooks carry the names Onidx_Changing and
        /// Onidx_Changed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idx
        {
            get
            {
                return _idx;
            }
            set
            {
                // No equality check here, so every assignment, even of the current value, runs
                // both hooks and both reports.
                Onidx_Changing(value);
                ReportPropertyChanging("idx");
                _idx = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idx");
                Onidx_Changed();
            }
        }
        private global::System.Int32 _idx;
        partial void Onidx_Changing(global::System.Int32 value);
        partial void Onidx_Changed();
    
        /// <summary>
        /// Required string column; the mixed-case name differs from the CODENAME spelling in
        /// BS_BT_GAME_CHANNEL, and the two are separate properties.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CodeName
        {
            get
            {
                return _CodeName;
            }
            set
            {
                OnCodeNameChanging(value);
                ReportPropertyChanging("CodeName");
                // With false as the nullability flag, null throws a ConstraintException and the
                // field is not written.
                _CodeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CodeName");
                OnCodeNameChanged();
            }
        }
        private global::System.String _CodeName;
        partial void OnCodeNameChanging(global::System.String value);
        partial void OnCodeNameChanged();
    
        /// <summary>
        /// Int32 column stored as given; negative values and zero pass unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Score
        {
            get
            {
                return _Score;
            }
            set
            {
                OnScoreChanging(value);
                ReportPropertyChanging("Score");
                _Score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Score");
                OnScoreChanged();
            }
        }
        private global::System.Int32 _Score;
        partial void OnScoreChanging(global::System.Int32 value);
        partial void OnScoreChanged();
    
        /// <summary>
        /// Int32 column stored as given; no arithmetic on it happens in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CreditPoint
        {
            get
            {
                return _CreditPoint;
            }
            set
            {
                OnCreditPointChanging(value);
                ReportPropertyChanging("CreditPoint");
                _CreditPoint = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreditPoint");
                OnCreditPointChanged();
            }
        }
        private global::System.Int32 _CreditPoint;
        partial void OnCreditPointChanging(global::System.Int32 value);
        partial void OnCreditPointChanged();

        #endregion

    }
}
