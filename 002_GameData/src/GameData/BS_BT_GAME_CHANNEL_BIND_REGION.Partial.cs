/*
 * Maps the GameModel entity BS_BT_GAME_CHANNEL_BIND_REGION onto an Entity Framework EntityObject
 * with four columns. Only seq_num is required and forms the key; the other three, including the
 * string CHANNEL_CODE_NAME, may be null. Setters follow the same hook, report, store, report, hook
 * order as the other entity classes here, and only the key setter skips unchanged values.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Web;
using System.Runtime.Serialization;

namespace GameData
{
    [Serializable]
    [EdmEntityType(NamespaceName = "GameModel", Name = "BS_BT_GAME_CHANNEL_BIND_REGION")]
    [DataContract(IsReference = true)]
    public partial class BS_BT_GAME_CHANNEL_BIND_REGION : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// .EdmEntityType Name=BS_BT_GAME_CHANNEL_BIND_REGION
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        public static BS_BT_GAME_CHANNEL_BIND_REGION CreateBS_BT_GAME_CHANNEL_BIND_REGION(global::System.Int32 seq_num)
        {
            // Only the key is required, so the factory takes just seq_num; CHANNEL_CODE_NAME,
            // SERVICE_REGION_ID and ENTER_LIMIT_PING all start as null.
            return new BS_BT_GAME_CHANNEL_BIND_REGION
            {
                seq_num = seq_num,
            };
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key; the context tracks instances by this value, so it should be fixed before
        /// attaching.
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
                // Skipping equal values keeps a same-value write on a tracked entity from reaching
                // the tracker's rejection of key changes.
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
        /// Nullable string column, unlike the required code-name strings in the other entities
        /// here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CHANNEL_CODE_NAME
        {
            get
            {
                return _CHANNEL_CODE_NAME;
            }
            set
            {
                OnCHANNEL_CODE_NAMEChanging(value);
                ReportPropertyChanging("CHANNEL_CODE_NAME");
                // The true argument lets SetValidValue accept null, so clearing this property
                // never throws.
                _CHANNEL_CODE_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CHANNEL_CODE_NAME");
                OnCHANNEL_CODE_NAMEChanged();
            }
        }
        private global::System.String _CHANNEL_CODE_NAME;
        partial void OnCHANNEL_CODE_NAMEChanging(global::System.String value);
        partial void OnCHANNEL_CODE_NAMEChanged();
    
        /// <summary>
        /// Nullable Int32 with no factory argument; null until assigned and stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> SERVICE_REGION_ID
        {
            get
            {
                return _SERVICE_REGION_ID;
            }
            set
            {
                OnSERVICE_REGION_IDChanging(value);
                ReportPropertyChanging("SERVICE_REGION_ID");
                _SERVICE_REGION_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERVICE_REGION_ID");
                OnSERVICE_REGION_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _SERVICE_REGION_ID;
        partial void OnSERVICE_REGION_IDChanging(Nullable<global::System.Int32> value);
        partial void OnSERVICE_REGION_IDChanged();
    
        /// <summary>
        /// Nullable Int16, so a set value is limited to -32768..32767 by its type; no other range
        /// is checked.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int16> ENTER_LIMIT_PING
        {
            get
            {
                return _ENTER_LIMIT_PING;
            }
            set
            {
                OnENTER_LIMIT_PINGChanging(value);
                ReportPropertyChanging("ENTER_LIMIT_PING");
                _ENTER_LIMIT_PING = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ENTER_LIMIT_PING");
                OnENTER_LIMIT_PINGChanged();
            }
        }
        private Nullable<global::System.Int16> _ENTER_LIMIT_PING;
        partial void OnENTER_LIMIT_PINGChanging(Nullable<global::System.Int16> value);
        partial void OnENTER_LIMIT_PINGChanged();

        #endregion

    }
}
