/*
 * Maps the GameModel entity BS_BT_GAME_CHANNEL_PROPERTY onto an Entity Framework EntityObject, one
 * tracked row per instance. Five columns are required and set by
 * CreateBS_BT_GAME_CHANNEL_PROPERTY; RegionID is optional and starts null. Every setter runs the
 * partial Changing hook, ReportPropertyChanging, the store through StructuralObject.SetValidValue,
 * ReportPropertyChanged and the Changed hook in that order, and only the seq_num key setter skips
 * unchanged values. The class does no arithmetic and no checks between columns; it only carries
 * values to and from the context.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Web;
using System.Runtime.Serialization;

namespace GameData
{
    [Serializable]
    [EdmEntityType(NamespaceName = "GameModel", Name = "BS_BT_GAME_CHANNEL_PROPERTY")]
    [DataContract(IsReference = true)]
    public partial class BS_BT_GAME_CHANNEL_PROPERTY : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// .EdmEntityType Name=BS_BT_GAME_CHANNEL_PROPERTY
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="gameChannel">Initial value of the GameChannel property.</param>
        /// <param name="count">Initial value of the Count property.</param>
        /// <param name="maxUser">Initial value of the MaxUser property.</param>
        /// <param name="assocServerID">Initial value of the AssocServerID property.</param>
        public static BS_BT_GAME_CHANNEL_PROPERTY CreateBS_BT_GAME_CHANNEL_PROPERTY(global::System.Int32 seq_num, global::System.String gameChannel, global::System.Byte count, global::System.Int32 maxUser, global::System.Byte assocServerID)
        {
            // Values go through the public setters, so hooks and change reports fire during
            // construction; a null gameChannel throws here because that setter rejects null.
            // Nothing compares count with maxUser, so count = 10 with maxUser = 4 is stored as
            // given.
            return new BS_BT_GAME_CHANNEL_PROPERTY
            {
                seq_num = seq_num,
                GameChannel = gameChannel,
                Count = count,
                MaxUser = maxUser,
                AssocServerID = assocServerID,
            };
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key, required and tracked by the context; fix it before attaching.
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
                // Reassigning the current key does nothing, which keeps same-value writes on
                // tracked entities away from the tracker's key-change rejection.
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
        /// Required string column; it is the only reference-type argument of the factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String GameChannel
        {
            get
            {
                return _GameChannel;
            }
            set
            {
                OnGameChannelChanging(value);
                ReportPropertyChanging("GameChannel");
                // Passing false marks the column non-nullable, so null makes SetValidValue throw a
                // ConstraintException and the old value stays in place.
                _GameChannel = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GameChannel");
                OnGameChannelChanged();
            }
        }
        private global::System.String _GameChannel;
        partial void OnGameChannelChanging(global::System.String value);
        partial void OnGameChannelChanged();
    
        /// <summary>
        /// Byte column, 0..255; an unchecked cast from a larger counter wraps, so 256 arrives as 0
        /// and 257 as 1.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte Count
        {
            get
            {
                return _Count;
            }
            set
            {
                OnCountChanging(value);
                ReportPropertyChanging("Count");
                _Count = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Count");
                OnCountChanged();
            }
        }
        private global::System.Byte _Count;
        partial void OnCountChanging(global::System.Byte value);
        partial void OnCountChanged();
    
        /// <summary>
        /// Int32 column stored as given; no lower bound is enforced, so zero or negative values
        /// pass.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 MaxUser
        {
            get
            {
                return _MaxUser;
            }
            set
            {
                OnMaxUserChanging(value);
                ReportPropertyChanging("MaxUser");
                _MaxUser = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxUser");
                OnMaxUserChanged();
            }
        }
        private global::System.Int32 _MaxUser;
        partial void OnMaxUserChanging(global::System.Int32 value);
        partial void OnMaxUserChanged();
    
        /// <summary>
        /// Required byte column set by the factory; stored as given, with no lookup against any
        /// other entity.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte AssocServerID
        {
            get
            {
                return _AssocServerID;
            }
            set
            {
                OnAssocServerIDChanging(value);
                ReportPropertyChanging("AssocServerID");
                _AssocServerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssocServerID");
                OnAssocServerIDChanged();
            }
        }
        private global::System.Byte _AssocServerID;
        partial void OnAssocServerIDChanging(global::System.Byte value);
        partial void OnAssocServerIDChanged();
    
        /// <summary>
        /// Optional byte column, not set by the factory, so new instances hold null until assigned;
        /// SetValidValue accepts null here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> RegionID
        {
            get
            {
                return _RegionID;
            }
            set
            {
                OnRegionIDChanging(value);
                ReportPropertyChanging("RegionID");
                _RegionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RegionID");
                OnRegionIDChanged();
            }
        }
        private Nullable<global::System.Byte> _RegionID;
        partial void OnRegionIDChanging(Nullable<global::System.Byte> value);
        partial void OnRegionIDChanged();

        #endregion

    }
}
