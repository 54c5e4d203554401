using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameData
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_STAT_MAP_DROPZONE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_GT_STAT_MAP_DROPZONE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_GT_STAT_MAP_DROPZONE object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        public static BS_GT_STAT_MAP_DROPZONE CreateBS_GT_STAT_MAP_DROPZONE(global::System.Int32 uSER_ID)
        {
            BS_GT_STAT_MAP_DROPZONE bS_GT_STAT_MAP_DROPZONE = new BS_GT_STAT_MAP_DROPZONE();
            bS_GT_STAT_MAP_DROPZONE.USER_ID = uSER_ID;
            return bS_GT_STAT_MAP_DROPZONE;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                if (_USER_ID != value)
                {
                    OnUSER_IDChanging(value);
                    ReportPropertyChanging("USER_ID");
                    _USER_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USER_ID");
                    OnUSER_IDChanged();
                }
            }
        }
        private global::System.Int32 _USER_ID;
        partial void OnUSER_IDChanging(global::System.Int32 value);
        partial void OnUSER_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_PLAY_COUNT
        {
            get
            {
                return _MAP_DROPZONE_PLAY_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_PLAY_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_PLAY_COUNT");
                _MAP_DROPZONE_PLAY_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_PLAY_COUNT");
                OnMAP_DROPZONE_PLAY_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_PLAY_COUNT;
        partial void OnMAP_DROPZONE_PLAY_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_PLAY_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_WIN_COUNT
        {
            get
            {
                return _MAP_DROPZONE_WIN_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_WIN_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_WIN_COUNT");
                _MAP_DROPZONE_WIN_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_WIN_COUNT");
                OnMAP_DROPZONE_WIN_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_WIN_COUNT;
        partial void OnMAP_DROPZONE_WIN_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_WIN_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_LOSE_COUNT
        {
            get
            {
                return _MAP_DROPZONE_LOSE_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_LOSE_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_LOSE_COUNT");
                _MAP_DROPZONE_LOSE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_LOSE_COUNT");
                OnMAP_DROPZONE_LOSE_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_LOSE_COUNT;
        partial void OnMAP_DROPZONE_LOSE_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_LOSE_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_PISTOL_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_PISTOL_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_PISTOL_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_PISTOL_KILL_COUNT");
                _MAP_DROPZONE_PISTOL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_PISTOL_KILL_COUNT");
                OnMAP_DROPZONE_PISTOL_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_PISTOL_KILL_COUNT;
        partial void OnMAP_DROPZONE_PISTOL_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_PISTOL_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_GLOCK17_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_GLOCK17_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_GLOCK17_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_GLOCK17_KILL_COUNT");
                _MAP_DROPZONE_GLOCK17_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_GLOCK17_KILL_COUNT");
                OnMAP_DROPZONE_GLOCK17_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_GLOCK17_KILL_COUNT;
        partial void OnMAP_DROPZONE_GLOCK17_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_GLOCK17_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_GLOCK17_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_GLOCK17_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_GLOCK17_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_GLOCK17_SK01_KILL_COUNT");
                _MAP_DROPZONE_GLOCK17_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_GLOCK17_SK01_KILL_COUNT");
                OnMAP_DROPZONE_GLOCK17_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_GLOCK17_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_GLOCK17_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_GLOCK17_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_HNK45C_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_HNK45C_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_HNK45C_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_HNK45C_KILL_COUNT");
                _MAP_DROPZONE_HNK45C_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_HNK45C_KILL_COUNT");
                OnMAP_DROPZONE_HNK45C_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_HNK45C_KILL_COUNT;
        partial void OnMAP_DROPZONE_HNK45C_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_HNK45C_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_HNK45C_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_HNK45C_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_HNK45C_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_HNK45C_SK01_KILL_COUNT");
                _MAP_DROPZONE_HNK45C_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_HNK45C_SK01_KILL_COUNT");
                OnMAP_DROPZONE_HNK45C_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_HNK45C_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_HNK45C_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_HNK45C_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_DESERTEAGLE_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_DESERTEAGLE_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_DESERTEAGLE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_DESERTEAGLE_KILL_COUNT");
                _MAP_DROPZONE_DESERTEAGLE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_DESERTEAGLE_KILL_COUNT");
                OnMAP_DROPZONE_DESERTEAGLE_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_DESERTEAGLE_KILL_COUNT;
        partial void OnMAP_DROPZONE_DESERTEAGLE_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_DESERTEAGLE_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_DESERTEAGLE_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_DESERTEAGLE_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_DESERTEAGLE_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_DESERTEAGLE_SK01_KILL_COUNT");
                _MAP_DROPZONE_DESERTEAGLE_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_DESERTEAGLE_SK01_KILL_COUNT");
                OnMAP_DROPZONE_DESERTEAGLE_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_DESERTEAGLE_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_DESERTEAGLE_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_DESERTEAGLE_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_SHOTGUN_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_SHOTGUN_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_SHOTGUN_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_SHOTGUN_KILL_COUNT");
                _MAP_DROPZONE_SHOTGUN_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_SHOTGUN_KILL_COUNT");
                OnMAP_DROPZONE_SHOTGUN_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_SHOTGUN_KILL_COUNT;
        partial void OnMAP_DROPZONE_SHOTGUN_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_SHOTGUN_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_M870MCS_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_M870MCS_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_M870MCS_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_M870MCS_KILL_COUNT");
                _MAP_DROPZONE_M870MCS_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_M870MCS_KILL_COUNT");
                OnMAP_DROPZONE_M870MCS_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_M870MCS_KILL_COUNT;
        partial void OnMAP_DROPZONE_M870MCS_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_M870MCS_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_M870MCS_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_M870MCS_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_M870MCS_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_M870MCS_SK01_KILL_COUNT");
                _MAP_DROPZONE_M870MCS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_M870MCS_SK01_KILL_COUNT");
                OnMAP_DROPZONE_M870MCS_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_M870MCS_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_M870MCS_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_M870MCS_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_KSG_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_KSG_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_KSG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_KSG_KILL_COUNT");
                _MAP_DROPZONE_KSG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_KSG_KILL_COUNT");
                OnMAP_DROPZONE_KSG_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_KSG_KILL_COUNT;
        partial void OnMAP_DROPZONE_KSG_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_KSG_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_KSG_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_KSG_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_KSG_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_KSG_SK01_KILL_COUNT");
                _MAP_DROPZONE_KSG_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_KSG_SK01_KILL_COUNT");
                OnMAP_DROPZONE_KSG_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_KSG_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_KSG_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_KSG_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_SMG_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_SMG_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_SMG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_SMG_KILL_COUNT");
                _MAP_DROPZONE_SMG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_SMG_KILL_COUNT");
                OnMAP_DROPZONE_SMG_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_SMG_KILL_COUNT;
        partial void OnMAP_DROPZONE_SMG_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_SMG_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_MP7_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_MP7_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_MP7_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_MP7_KILL_COUNT");
                _MAP_DROPZONE_MP7_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_MP7_KILL_COUNT");
                OnMAP_DROPZONE_MP7_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_MP7_KILL_COUNT;
        partial void OnMAP_DROPZONE_MP7_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_MP7_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_MP7_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_MP7_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_MP7_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_MP7_SK01_KILL_COUNT");
                _MAP_DROPZONE_MP7_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_MP7_SK01_KILL_COUNT");
                OnMAP_DROPZONE_MP7_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_MP7_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_MP7_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_MP7_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_KRISSSUPERV_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_KRISSSUPERV_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_KRISSSUPERV_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_KRISSSUPERV_KILL_COUNT");
                _MAP_DROPZONE_KRISSSUPERV_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_KRISSSUPERV_KILL_COUNT");
                OnMAP_DROPZONE_KRISSSUPERV_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_KRISSSUPERV_KILL_COUNT;
        partial void OnMAP_DROPZONE_KRISSSUPERV_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_KRISSSUPERV_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_KRISSSUPERV_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_KRISSSUPERV_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_KRISSSUPERV_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_KRISSSUPERV_SK01_KILL_COUNT");
                _MAP_DROPZONE_KRISSSUPERV_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_KRISSSUPERV_SK01_KILL_COUNT");
                OnMAP_DROPZONE_KRISSSUPERV_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_KRISSSUPERV_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_KRISSSUPERV_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_KRISSSUPERV_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_SIZMPX_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_SIZMPX_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_SIZMPX_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_SIZMPX_KILL_COUNT");
                _MAP_DROPZONE_SIZMPX_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_SIZMPX_KILL_COUNT");
                OnMAP_DROPZONE_SIZMPX_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_SIZMPX_KILL_COUNT;
        partial void OnMAP_DROPZONE_SIZMPX_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_SIZMPX_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_SIZMPX_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_SIZMPX_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_SIZMPX_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_SIZMPX_SK01_KILL_COUNT");
                _MAP_DROPZONE_SIZMPX_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_SIZMPX_SK01_KILL_COUNT");
                OnMAP_DROPZONE_SIZMPX_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_SIZMPX_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_SIZMPX_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_SIZMPX_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_RIFLE_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_RIFLE_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_RIFLE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_RIFLE_KILL_COUNT");
                _MAP_DROPZONE_RIFLE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_RIFLE_KILL_COUNT");
                OnMAP_DROPZONE_RIFLE_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_RIFLE_KILL_COUNT;
        partial void OnMAP_DROPZONE_RIFLE_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_RIFLE_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_R5_G_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_R5_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_R5_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_R5_G_KILL_COUNT");
                _MAP_DROPZONE_R5_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_R5_G_KILL_COUNT");
                OnMAP_DROPZONE_R5_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_R5_G_KILL_COUNT;
        partial void OnMAP_DROPZONE_R5_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_R5_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_R5_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_R5_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_R5_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_R5_G_SK01_KILL_COUNT");
                _MAP_DROPZONE_R5_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_R5_G_SK01_KILL_COUNT");
                OnMAP_DROPZONE_R5_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_R5_G_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_R5_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_R5_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_R5_G_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_R5_G_SK02_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_R5_G_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_R5_G_SK02_KILL_COUNT");
                _MAP_DROPZONE_R5_G_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_R5_G_SK02_KILL_COUNT");
                OnMAP_DROPZONE_R5_G_SK02_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_R5_G_SK02_KILL_COUNT;
        partial void OnMAP_DROPZONE_R5_G_SK02_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_R5_G_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_SCARL_G_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_SCARL_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_SCARL_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_SCARL_G_KILL_COUNT");
                _MAP_DROPZONE_SCARL_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_SCARL_G_KILL_COUNT");
                OnMAP_DROPZONE_SCARL_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_SCARL_G_KILL_COUNT;
        partial void OnMAP_DROPZONE_SCARL_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_SCARL_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_SCARL_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_SCARL_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_SCARL_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_SCARL_G_SK01_KILL_COUNT");
                _MAP_DROPZONE_SCARL_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_SCARL_G_SK01_KILL_COUNT");
                OnMAP_DROPZONE_SCARL_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_SCARL_G_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_SCARL_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_SCARL_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_EF88_G_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_EF88_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_EF88_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_EF88_G_KILL_COUNT");
                _MAP_DROPZONE_EF88_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_EF88_G_KILL_COUNT");
                OnMAP_DROPZONE_EF88_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_EF88_G_KILL_COUNT;
        partial void OnMAP_DROPZONE_EF88_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_EF88_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_EF88_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_EF88_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_EF88_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_EF88_G_SK01_KILL_COUNT");
                _MAP_DROPZONE_EF88_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_EF88_G_SK01_KILL_COUNT");
                OnMAP_DROPZONE_EF88_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_EF88_G_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_EF88_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_EF88_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_HNK416_G_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_HNK416_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_HNK416_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_HNK416_G_KILL_COUNT");
                _MAP_DROPZONE_HNK416_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_HNK416_G_KILL_COUNT");
                OnMAP_DROPZONE_HNK416_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_HNK416_G_KILL_COUNT;
        partial void OnMAP_DROPZONE_HNK416_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_HNK416_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_HNK416_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_HNK416_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_HNK416_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_HNK416_G_SK01_KILL_COUNT");
                _MAP_DROPZONE_HNK416_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_HNK416_G_SK01_KILL_COUNT");
                OnMAP_DROPZONE_HNK416_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_HNK416_G_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_HNK416_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_HNK416_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_TYPE95_G_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_TYPE95_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_TYPE95_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_TYPE95_G_KILL_COUNT");
                _MAP_DROPZONE_TYPE95_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_TYPE95_G_KILL_COUNT");
                OnMAP_DROPZONE_TYPE95_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_TYPE95_G_KILL_COUNT;
        partial void OnMAP_DROPZONE_TYPE95_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_TYPE95_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_TYPE95_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_TYPE95_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_TYPE95_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_TYPE95_G_SK01_KILL_COUNT");
                _MAP_DROPZONE_TYPE95_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_TYPE95_G_SK01_KILL_COUNT");
                OnMAP_DROPZONE_TYPE95_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_TYPE95_G_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_TYPE95_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_TYPE95_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_AK12_G_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_AK12_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_AK12_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_AK12_G_KILL_COUNT");
                _MAP_DROPZONE_AK12_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_AK12_G_KILL_COUNT");
                OnMAP_DROPZONE_AK12_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_AK12_G_KILL_COUNT;
        partial void OnMAP_DROPZONE_AK12_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_AK12_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_AK12_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_AK12_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_AK12_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_AK12_G_SK01_KILL_COUNT");
                _MAP_DROPZONE_AK12_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_AK12_G_SK01_KILL_COUNT");
                OnMAP_DROPZONE_AK12_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_AK12_G_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_AK12_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_AK12_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_AK12_G_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_AK12_G_SK02_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_AK12_G_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_AK12_G_SK02_KILL_COUNT");
                _MAP_DROPZONE_AK12_G_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_AK12_G_SK02_KILL_COUNT");
                OnMAP_DROPZONE_AK12_G_SK02_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_AK12_G_SK02_KILL_COUNT;
        partial void OnMAP_DROPZONE_AK12_G_SK02_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_AK12_G_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_AK12_G_SK03_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_AK12_G_SK03_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_AK12_G_SK03_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_AK12_G_SK03_KILL_COUNT");
                _MAP_DROPZONE_AK12_G_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_AK12_G_SK03_KILL_COUNT");
                OnMAP_DROPZONE_AK12_G_SK03_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_AK12_G_SK03_KILL_COUNT;
        partial void OnMAP_DROPZONE_AK12_G_SK03_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_AK12_G_SK03_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_AK12_G_SK04_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_AK12_G_SK04_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_AK12_G_SK04_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_AK12_G_SK04_KILL_COUNT");
                _MAP_DROPZONE_AK12_G_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_AK12_G_SK04_KILL_COUNT");
                OnMAP_DROPZONE_AK12_G_SK04_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_AK12_G_SK04_KILL_COUNT;
        partial void OnMAP_DROPZONE_AK12_G_SK04_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_AK12_G_SK04_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_AK12_G_SK05_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_AK12_G_SK05_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_AK12_G_SK05_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_AK12_G_SK05_KILL_COUNT");
                _MAP_DROPZONE_AK12_G_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_AK12_G_SK05_KILL_COUNT");
                OnMAP_DROPZONE_AK12_G_SK05_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_AK12_G_SK05_KILL_COUNT;
        partial void OnMAP_DROPZONE_AK12_G_SK05_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_AK12_G_SK05_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_AK12_G_SK06_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_AK12_G_SK06_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_AK12_G_SK06_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_AK12_G_SK06_KILL_COUNT");
                _MAP_DROPZONE_AK12_G_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_AK12_G_SK06_KILL_COUNT");
                OnMAP_DROPZONE_AK12_G_SK06_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_AK12_G_SK06_KILL_COUNT;
        partial void OnMAP_DROPZONE_AK12_G_SK06_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_AK12_G_SK06_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_TAR21_G_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_TAR21_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_TAR21_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_TAR21_G_KILL_COUNT");
                _MAP_DROPZONE_TAR21_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_TAR21_G_KILL_COUNT");
                OnMAP_DROPZONE_TAR21_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_TAR21_G_KILL_COUNT;
        partial void OnMAP_DROPZONE_TAR21_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_TAR21_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_TAR21_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_TAR21_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_TAR21_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_TAR21_G_SK01_KILL_COUNT");
                _MAP_DROPZONE_TAR21_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_TAR21_G_SK01_KILL_COUNT");
                OnMAP_DROPZONE_TAR21_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_TAR21_G_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_TAR21_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_TAR21_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_TAR21_TR_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_TAR21_TR_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_TAR21_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_TAR21_TR_KILL_COUNT");
                _MAP_DROPZONE_TAR21_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_TAR21_TR_KILL_COUNT");
                OnMAP_DROPZONE_TAR21_TR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_TAR21_TR_KILL_COUNT;
        partial void OnMAP_DROPZONE_TAR21_TR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_TAR21_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_SIZ556XICARBON_G_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_SIZ556XICARBON_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_SIZ556XICARBON_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_SIZ556XICARBON_G_KILL_COUNT");
                _MAP_DROPZONE_SIZ556XICARBON_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_SIZ556XICARBON_G_KILL_COUNT");
                OnMAP_DROPZONE_SIZ556XICARBON_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_SIZ556XICARBON_G_KILL_COUNT;
        partial void OnMAP_DROPZONE_SIZ556XICARBON_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_SIZ556XICARBON_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_SIZ556XICARBON_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_SIZ556XICARBON_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_SIZ556XICARBON_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_SIZ556XICARBON_G_SK01_KILL_COUNT");
                _MAP_DROPZONE_SIZ556XICARBON_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_SIZ556XICARBON_G_SK01_KILL_COUNT");
                OnMAP_DROPZONE_SIZ556XICARBON_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_SIZ556XICARBON_G_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_SIZ556XICARBON_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_SIZ556XICARBON_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_SR47_G_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_SR47_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_SR47_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_SR47_G_KILL_COUNT");
                _MAP_DROPZONE_SR47_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_SR47_G_KILL_COUNT");
                OnMAP_DROPZONE_SR47_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_SR47_G_KILL_COUNT;
        partial void OnMAP_DROPZONE_SR47_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_SR47_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_SR47_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_SR47_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_SR47_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_SR47_G_SK01_KILL_COUNT");
                _MAP_DROPZONE_SR47_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_SR47_G_SK01_KILL_COUNT");
                OnMAP_DROPZONE_SR47_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_SR47_G_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_SR47_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_SR47_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_ARX160_G_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_ARX160_G_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_ARX160_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_ARX160_G_KILL_COUNT");
                _MAP_DROPZONE_ARX160_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_ARX160_G_KILL_COUNT");
                OnMAP_DROPZONE_ARX160_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_ARX160_G_KILL_COUNT;
        partial void OnMAP_DROPZONE_ARX160_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_ARX160_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_ARX160_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_ARX160_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_ARX160_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_ARX160_G_SK01_KILL_COUNT");
                _MAP_DROPZONE_ARX160_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_ARX160_G_SK01_KILL_COUNT");
                OnMAP_DROPZONE_ARX160_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_ARX160_G_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_ARX160_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_ARX160_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_DMR_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_DMR_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_DMR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_DMR_KILL_COUNT");
                _MAP_DROPZONE_DMR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_DMR_KILL_COUNT");
                OnMAP_DROPZONE_DMR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_DMR_KILL_COUNT;
        partial void OnMAP_DROPZONE_DMR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_DMR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_SCARH_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_SCARH_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_SCARH_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_SCARH_KILL_COUNT");
                _MAP_DROPZONE_SCARH_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_SCARH_KILL_COUNT");
                OnMAP_DROPZONE_SCARH_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_SCARH_KILL_COUNT;
        partial void OnMAP_DROPZONE_SCARH_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_SCARH_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_SCARH_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_SCARH_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_SCARH_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_SCARH_SK01_KILL_COUNT");
                _MAP_DROPZONE_SCARH_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_SCARH_SK01_KILL_COUNT");
                OnMAP_DROPZONE_SCARH_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_SCARH_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_SCARH_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_SCARH_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_MK14MOD1_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_MK14MOD1_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_MK14MOD1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_MK14MOD1_KILL_COUNT");
                _MAP_DROPZONE_MK14MOD1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_MK14MOD1_KILL_COUNT");
                OnMAP_DROPZONE_MK14MOD1_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_MK14MOD1_KILL_COUNT;
        partial void OnMAP_DROPZONE_MK14MOD1_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_MK14MOD1_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_MK14MOD1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_MK14MOD1_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_MK14MOD1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_MK14MOD1_SK01_KILL_COUNT");
                _MAP_DROPZONE_MK14MOD1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_MK14MOD1_SK01_KILL_COUNT");
                OnMAP_DROPZONE_MK14MOD1_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_MK14MOD1_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_MK14MOD1_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_MK14MOD1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_LMG_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_LMG_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_LMG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_LMG_KILL_COUNT");
                _MAP_DROPZONE_LMG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_LMG_KILL_COUNT");
                OnMAP_DROPZONE_LMG_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_LMG_KILL_COUNT;
        partial void OnMAP_DROPZONE_LMG_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_LMG_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_MK46_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_MK46_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_MK46_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_MK46_KILL_COUNT");
                _MAP_DROPZONE_MK46_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_MK46_KILL_COUNT");
                OnMAP_DROPZONE_MK46_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_MK46_KILL_COUNT;
        partial void OnMAP_DROPZONE_MK46_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_MK46_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_MK46_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_MK46_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_MK46_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_MK46_SK01_KILL_COUNT");
                _MAP_DROPZONE_MK46_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_MK46_SK01_KILL_COUNT");
                OnMAP_DROPZONE_MK46_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_MK46_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_MK46_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_MK46_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_PECHENEG_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_PECHENEG_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_PECHENEG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_PECHENEG_KILL_COUNT");
                _MAP_DROPZONE_PECHENEG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_PECHENEG_KILL_COUNT");
                OnMAP_DROPZONE_PECHENEG_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_PECHENEG_KILL_COUNT;
        partial void OnMAP_DROPZONE_PECHENEG_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_PECHENEG_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_PECHENEG_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_PECHENEG_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_PECHENEG_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_PECHENEG_SK01_KILL_COUNT");
                _MAP_DROPZONE_PECHENEG_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_PECHENEG_SK01_KILL_COUNT");
                OnMAP_DROPZONE_PECHENEG_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_PECHENEG_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_PECHENEG_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_PECHENEG_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_HNK121_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_HNK121_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_HNK121_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_HNK121_KILL_COUNT");
                _MAP_DROPZONE_HNK121_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_HNK121_KILL_COUNT");
                OnMAP_DROPZONE_HNK121_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_HNK121_KILL_COUNT;
        partial void OnMAP_DROPZONE_HNK121_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_HNK121_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_HNK121_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_HNK121_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_HNK121_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_HNK121_SK01_KILL_COUNT");
                _MAP_DROPZONE_HNK121_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_HNK121_SK01_KILL_COUNT");
                OnMAP_DROPZONE_HNK121_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_HNK121_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_HNK121_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_HNK121_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_BASR_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_BASR_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_BASR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_BASR_KILL_COUNT");
                _MAP_DROPZONE_BASR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_BASR_KILL_COUNT");
                OnMAP_DROPZONE_BASR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_BASR_KILL_COUNT;
        partial void OnMAP_DROPZONE_BASR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_BASR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_M110K_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_M110K_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_M110K_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_M110K_KILL_COUNT");
                _MAP_DROPZONE_M110K_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_M110K_KILL_COUNT");
                OnMAP_DROPZONE_M110K_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_M110K_KILL_COUNT;
        partial void OnMAP_DROPZONE_M110K_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_M110K_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_M110K_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_M110K_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_M110K_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_M110K_SK01_KILL_COUNT");
                _MAP_DROPZONE_M110K_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_M110K_SK01_KILL_COUNT");
                OnMAP_DROPZONE_M110K_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_M110K_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_M110K_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_M110K_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_DRAGUNOV_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_DRAGUNOV_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_DRAGUNOV_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_DRAGUNOV_KILL_COUNT");
                _MAP_DROPZONE_DRAGUNOV_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_DRAGUNOV_KILL_COUNT");
                OnMAP_DROPZONE_DRAGUNOV_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_DRAGUNOV_KILL_COUNT;
        partial void OnMAP_DROPZONE_DRAGUNOV_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_DRAGUNOV_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_DRAGUNOV_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_DRAGUNOV_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_DRAGUNOV_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_DRAGUNOV_SK01_KILL_COUNT");
                _MAP_DROPZONE_DRAGUNOV_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_DRAGUNOV_SK01_KILL_COUNT");
                OnMAP_DROPZONE_DRAGUNOV_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_DRAGUNOV_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_DRAGUNOV_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_DRAGUNOV_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_DSR1_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_DSR1_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_DSR1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_DSR1_KILL_COUNT");
                _MAP_DROPZONE_DSR1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_DSR1_KILL_COUNT");
                OnMAP_DROPZONE_DSR1_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_DSR1_KILL_COUNT;
        partial void OnMAP_DROPZONE_DSR1_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_DSR1_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_DSR1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_DSR1_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_DSR1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_DSR1_SK01_KILL_COUNT");
                _MAP_DROPZONE_DSR1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_DSR1_SK01_KILL_COUNT");
                OnMAP_DROPZONE_DSR1_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_DSR1_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_DSR1_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_DSR1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_BLAZERR93_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_BLAZERR93_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_BLAZERR93_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_BLAZERR93_KILL_COUNT");
                _MAP_DROPZONE_BLAZERR93_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_BLAZERR93_KILL_COUNT");
                OnMAP_DROPZONE_BLAZERR93_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_BLAZERR93_KILL_COUNT;
        partial void OnMAP_DROPZONE_BLAZERR93_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_BLAZERR93_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_BLAZERR93_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_BLAZERR93_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_BLAZERR93_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_BLAZERR93_SK01_KILL_COUNT");
                _MAP_DROPZONE_BLAZERR93_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_BLAZERR93_SK01_KILL_COUNT");
                OnMAP_DROPZONE_BLAZERR93_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_BLAZERR93_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_BLAZERR93_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_BLAZERR93_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_BLAZERR93_TR_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_BLAZERR93_TR_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_BLAZERR93_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_BLAZERR93_TR_KILL_COUNT");
                _MAP_DROPZONE_BLAZERR93_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_BLAZERR93_TR_KILL_COUNT");
                OnMAP_DROPZONE_BLAZERR93_TR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_BLAZERR93_TR_KILL_COUNT;
        partial void OnMAP_DROPZONE_BLAZERR93_TR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_BLAZERR93_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_MSR_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_MSR_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_MSR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_MSR_KILL_COUNT");
                _MAP_DROPZONE_MSR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_MSR_KILL_COUNT");
                OnMAP_DROPZONE_MSR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_MSR_KILL_COUNT;
        partial void OnMAP_DROPZONE_MSR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_MSR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_MSR_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_MSR_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_MSR_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_MSR_SK01_KILL_COUNT");
                _MAP_DROPZONE_MSR_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_MSR_SK01_KILL_COUNT");
                OnMAP_DROPZONE_MSR_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_MSR_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_MSR_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_MSR_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_ASW338_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_ASW338_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_ASW338_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_ASW338_KILL_COUNT");
                _MAP_DROPZONE_ASW338_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_ASW338_KILL_COUNT");
                OnMAP_DROPZONE_ASW338_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_ASW338_KILL_COUNT;
        partial void OnMAP_DROPZONE_ASW338_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_ASW338_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_ASW338_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_ASW338_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_ASW338_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_ASW338_SK01_KILL_COUNT");
                _MAP_DROPZONE_ASW338_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_ASW338_SK01_KILL_COUNT");
                OnMAP_DROPZONE_ASW338_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_ASW338_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_ASW338_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_ASW338_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_M107A1_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_M107A1_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_M107A1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_M107A1_KILL_COUNT");
                _MAP_DROPZONE_M107A1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_M107A1_KILL_COUNT");
                OnMAP_DROPZONE_M107A1_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_M107A1_KILL_COUNT;
        partial void OnMAP_DROPZONE_M107A1_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_M107A1_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_M107A1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_M107A1_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_M107A1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_M107A1_SK01_KILL_COUNT");
                _MAP_DROPZONE_M107A1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_M107A1_SK01_KILL_COUNT");
                OnMAP_DROPZONE_M107A1_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_M107A1_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_M107A1_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_M107A1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_MELEE_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_MELEE_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_MELEE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_MELEE_KILL_COUNT");
                _MAP_DROPZONE_MELEE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_MELEE_KILL_COUNT");
                OnMAP_DROPZONE_MELEE_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_MELEE_KILL_COUNT;
        partial void OnMAP_DROPZONE_MELEE_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_MELEE_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_NIMRAVUS_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_NIMRAVUS_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_NIMRAVUS_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_NIMRAVUS_KILL_COUNT");
                _MAP_DROPZONE_NIMRAVUS_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_NIMRAVUS_KILL_COUNT");
                OnMAP_DROPZONE_NIMRAVUS_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_NIMRAVUS_KILL_COUNT;
        partial void OnMAP_DROPZONE_NIMRAVUS_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_NIMRAVUS_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_NIMRAVUS_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_NIMRAVUS_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_NIMRAVUS_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_NIMRAVUS_SK01_KILL_COUNT");
                _MAP_DROPZONE_NIMRAVUS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_NIMRAVUS_SK01_KILL_COUNT");
                OnMAP_DROPZONE_NIMRAVUS_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_NIMRAVUS_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_NIMRAVUS_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_NIMRAVUS_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_NIMRAVUS_TR_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_NIMRAVUS_TR_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_NIMRAVUS_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_NIMRAVUS_TR_KILL_COUNT");
                _MAP_DROPZONE_NIMRAVUS_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_NIMRAVUS_TR_KILL_COUNT");
                OnMAP_DROPZONE_NIMRAVUS_TR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_NIMRAVUS_TR_KILL_COUNT;
        partial void OnMAP_DROPZONE_NIMRAVUS_TR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_NIMRAVUS_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_NIMRAVUS_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_NIMRAVUS_SK02_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_NIMRAVUS_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_NIMRAVUS_SK02_KILL_COUNT");
                _MAP_DROPZONE_NIMRAVUS_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_NIMRAVUS_SK02_KILL_COUNT");
                OnMAP_DROPZONE_NIMRAVUS_SK02_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_NIMRAVUS_SK02_KILL_COUNT;
        partial void OnMAP_DROPZONE_NIMRAVUS_SK02_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_NIMRAVUS_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_NIMRAVUS_SK03_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_NIMRAVUS_SK03_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_NIMRAVUS_SK03_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_NIMRAVUS_SK03_KILL_COUNT");
                _MAP_DROPZONE_NIMRAVUS_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_NIMRAVUS_SK03_KILL_COUNT");
                OnMAP_DROPZONE_NIMRAVUS_SK03_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_NIMRAVUS_SK03_KILL_COUNT;
        partial void OnMAP_DROPZONE_NIMRAVUS_SK03_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_NIMRAVUS_SK03_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_NIMRAVUS_SK04_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_NIMRAVUS_SK04_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_NIMRAVUS_SK04_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_NIMRAVUS_SK04_KILL_COUNT");
                _MAP_DROPZONE_NIMRAVUS_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_NIMRAVUS_SK04_KILL_COUNT");
                OnMAP_DROPZONE_NIMRAVUS_SK04_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_NIMRAVUS_SK04_KILL_COUNT;
        partial void OnMAP_DROPZONE_NIMRAVUS_SK04_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_NIMRAVUS_SK04_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_NIMRAVUS_SK05_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_NIMRAVUS_SK05_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_NIMRAVUS_SK05_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_NIMRAVUS_SK05_KILL_COUNT");
                _MAP_DROPZONE_NIMRAVUS_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_NIMRAVUS_SK05_KILL_COUNT");
                OnMAP_DROPZONE_NIMRAVUS_SK05_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_NIMRAVUS_SK05_KILL_COUNT;
        partial void OnMAP_DROPZONE_NIMRAVUS_SK05_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_NIMRAVUS_SK05_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_NIMRAVUS_SK06_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_NIMRAVUS_SK06_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_NIMRAVUS_SK06_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_NIMRAVUS_SK06_KILL_COUNT");
                _MAP_DROPZONE_NIMRAVUS_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_NIMRAVUS_SK06_KILL_COUNT");
                OnMAP_DROPZONE_NIMRAVUS_SK06_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_NIMRAVUS_SK06_KILL_COUNT;
        partial void OnMAP_DROPZONE_NIMRAVUS_SK06_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_NIMRAVUS_SK06_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_KUKRI_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_KUKRI_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_KUKRI_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_KUKRI_KILL_COUNT");
                _MAP_DROPZONE_KUKRI_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_KUKRI_KILL_COUNT");
                OnMAP_DROPZONE_KUKRI_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_KUKRI_KILL_COUNT;
        partial void OnMAP_DROPZONE_KUKRI_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_KUKRI_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_KUKRI_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_KUKRI_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_KUKRI_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_KUKRI_SK01_KILL_COUNT");
                _MAP_DROPZONE_KUKRI_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_KUKRI_SK01_KILL_COUNT");
                OnMAP_DROPZONE_KUKRI_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_KUKRI_SK01_KILL_COUNT;
        partial void OnMAP_DROPZONE_KUKRI_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_KUKRI_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_GRENADE_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_GRENADE_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_GRENADE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_GRENADE_KILL_COUNT");
                _MAP_DROPZONE_GRENADE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_GRENADE_KILL_COUNT");
                OnMAP_DROPZONE_GRENADE_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_GRENADE_KILL_COUNT;
        partial void OnMAP_DROPZONE_GRENADE_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_GRENADE_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_M67_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_M67_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_M67_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_M67_KILL_COUNT");
                _MAP_DROPZONE_M67_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_M67_KILL_COUNT");
                OnMAP_DROPZONE_M67_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_M67_KILL_COUNT;
        partial void OnMAP_DROPZONE_M67_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_M67_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_FSW_RL_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_FSW_RL_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_FSW_RL_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_FSW_RL_KILL_COUNT");
                _MAP_DROPZONE_FSW_RL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_FSW_RL_KILL_COUNT");
                OnMAP_DROPZONE_FSW_RL_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_FSW_RL_KILL_COUNT;
        partial void OnMAP_DROPZONE_FSW_RL_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_FSW_RL_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_AT4_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_AT4_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_AT4_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_AT4_KILL_COUNT");
                _MAP_DROPZONE_AT4_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_AT4_KILL_COUNT");
                OnMAP_DROPZONE_AT4_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_AT4_KILL_COUNT;
        partial void OnMAP_DROPZONE_AT4_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_AT4_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_FSW_GL_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_FSW_GL_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_FSW_GL_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_FSW_GL_KILL_COUNT");
                _MAP_DROPZONE_FSW_GL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_FSW_GL_KILL_COUNT");
                OnMAP_DROPZONE_FSW_GL_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_FSW_GL_KILL_COUNT;
        partial void OnMAP_DROPZONE_FSW_GL_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_FSW_GL_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_M32_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_M32_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_M32_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_M32_KILL_COUNT");
                _MAP_DROPZONE_M32_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_M32_KILL_COUNT");
                OnMAP_DROPZONE_M32_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_M32_KILL_COUNT;
        partial void OnMAP_DROPZONE_M32_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_M32_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_DROPZONE_XM25_KILL_COUNT
        {
            get
            {
                return _MAP_DROPZONE_XM25_KILL_COUNT;
            }
            set
            {
                OnMAP_DROPZONE_XM25_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_DROPZONE_XM25_KILL_COUNT");
                _MAP_DROPZONE_XM25_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_DROPZONE_XM25_KILL_COUNT");
                OnMAP_DROPZONE_XM25_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_DROPZONE_XM25_KILL_COUNT;
        partial void OnMAP_DROPZONE_XM25_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_DROPZONE_XM25_KILL_COUNTChanged();

        #endregion

    }
    #endregion

}
