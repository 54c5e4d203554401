/*
 * Maps the GameModel entity BS_GT_SEASON_REWARD_RECORD to an Entity Framework EntityObject keyed
 * by seq_num, with three nullable columns: an int and two timestamps. The factory sets only the
 * key, so a new record starts with all three null, and every setter reports its write to the
 * change tracker.
 */
namespace GameData
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [DataContract(IsReference=true), Serializable, EdmEntityType(NamespaceName="GameModel", Name="BS_GT_SEASON_REWARD_RECORD")]
    public class BS_GT_SEASON_REWARD_RECORD : EntityObject
    {
        private int _seq_num;
        private int? _SEASON_REWARD_IDX;
        private DateTime? _LAST_CALC_TIME;
        private DateTime? _BAN_ACCEPT_TIME;

        /// <summary>
        /// seq_num is the only required column; the other three stay null until assigned.
        /// </summary>
        public static BS_GT_SEASON_REWARD_RECORD CreateBS_GT_SEASON_REWARD_RECORD(int seq_num)
        {
            return new BS_GT_SEASON_REWARD_RECORD { seq_num = seq_num };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int seq_num
        {
            get
            {
                return this._seq_num;
            }
            set
            {
                // Key guard: setting the same seq_num again skips the change notifications
                // entirely.
                if (this._seq_num != value)
                {
                    this.ReportPropertyChanging("seq_num");
                    this._seq_num = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("seq_num");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? SEASON_REWARD_IDX
        {
            get
            {
                return this._SEASON_REWARD_IDX;
            }
            set
            {
                this.ReportPropertyChanging("SEASON_REWARD_IDX");
                // Nullable int, so null and 0 are distinct values here and both are stored as
                // given.
                this._SEASON_REWARD_IDX = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SEASON_REWARD_IDX");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public DateTime? LAST_CALC_TIME
        {
            get
            {
                return this._LAST_CALC_TIME;
            }
            set
            {
                this.ReportPropertyChanging("LAST_CALC_TIME");
                // Non-key setter without an equality check; writing the current time again still
                // notifies the tracker.
                this._LAST_CALC_TIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LAST_CALC_TIME");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public DateTime? BAN_ACCEPT_TIME
        {
            get
            {
                return this._BAN_ACCEPT_TIME;
            }
            set
            {
                this.ReportPropertyChanging("BAN_ACCEPT_TIME");
                // No check relates this time to LAST_CALC_TIME; each is stored independently.
                this._BAN_ACCEPT_TIME = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BAN_ACCEPT_TIME");
            }
        }
    }
}
