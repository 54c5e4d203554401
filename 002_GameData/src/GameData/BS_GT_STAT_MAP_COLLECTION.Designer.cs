using System;

namespace GameData
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_STAT_MAP_COLLECTION")]
    public partial class BS_GT_STAT_MAP_COLLECTION : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_GT_STAT_MAP_COLLECTION object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        public static BS_GT_STAT_MAP_COLLECTION CreateBS_GT_STAT_MAP_COLLECTION(global::System.Int32 uSER_ID)
        {
            BS_GT_STAT_MAP_COLLECTION bS_GT_STAT_MAP_COLLECTION = new BS_GT_STAT_MAP_COLLECTION();
            bS_GT_STAT_MAP_COLLECTION.USER_ID = uSER_ID;
            return bS_GT_STAT_MAP_COLLECTION;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_PLAY_COUNT
        {
            get
            {
                return _MAP_COLLECTION_PLAY_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_PLAY_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_PLAY_COUNT");
                _MAP_COLLECTION_PLAY_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_PLAY_COUNT");
                OnMAP_COLLECTION_PLAY_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_PLAY_COUNT;
        partial void OnMAP_COLLECTION_PLAY_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_PLAY_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_WIN_COUNT
        {
            get
            {
                return _MAP_COLLECTION_WIN_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_WIN_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_WIN_COUNT");
                _MAP_COLLECTION_WIN_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_WIN_COUNT");
                OnMAP_COLLECTION_WIN_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_WIN_COUNT;
        partial void OnMAP_COLLECTION_WIN_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_WIN_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_LOSE_COUNT
        {
            get
            {
                return _MAP_COLLECTION_LOSE_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_LOSE_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_LOSE_COUNT");
                _MAP_COLLECTION_LOSE_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_LOSE_COUNT");
                OnMAP_COLLECTION_LOSE_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_LOSE_COUNT;
        partial void OnMAP_COLLECTION_LOSE_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_LOSE_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_PISTOL_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_PISTOL_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_PISTOL_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_PISTOL_KILL_COUNT");
                _MAP_COLLECTION_PISTOL_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_PISTOL_KILL_COUNT");
                OnMAP_COLLECTION_PISTOL_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_PISTOL_KILL_COUNT;
        partial void OnMAP_COLLECTION_PISTOL_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_PISTOL_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_GLOCK17_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_GLOCK17_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_GLOCK17_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_GLOCK17_KILL_COUNT");
                _MAP_COLLECTION_GLOCK17_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_GLOCK17_KILL_COUNT");
                OnMAP_COLLECTION_GLOCK17_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_GLOCK17_KILL_COUNT;
        partial void OnMAP_COLLECTION_GLOCK17_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_GLOCK17_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_GLOCK17_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_GLOCK17_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_GLOCK17_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_GLOCK17_SK01_KILL_COUNT");
                _MAP_COLLECTION_GLOCK17_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_GLOCK17_SK01_KILL_COUNT");
                OnMAP_COLLECTION_GLOCK17_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_GLOCK17_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_GLOCK17_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_GLOCK17_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_HNK45C_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_HNK45C_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_HNK45C_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_HNK45C_KILL_COUNT");
                _MAP_COLLECTION_HNK45C_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_HNK45C_KILL_COUNT");
                OnMAP_COLLECTION_HNK45C_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_HNK45C_KILL_COUNT;
        partial void OnMAP_COLLECTION_HNK45C_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_HNK45C_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_HNK45C_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_HNK45C_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_HNK45C_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_HNK45C_SK01_KILL_COUNT");
                _MAP_COLLECTION_HNK45C_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_HNK45C_SK01_KILL_COUNT");
                OnMAP_COLLECTION_HNK45C_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_HNK45C_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_HNK45C_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_HNK45C_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_DESERTEAGLE_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_DESERTEAGLE_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_DESERTEAGLE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_DESERTEAGLE_KILL_COUNT");
                _MAP_COLLECTION_DESERTEAGLE_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_DESERTEAGLE_KILL_COUNT");
                OnMAP_COLLECTION_DESERTEAGLE_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_DESERTEAGLE_KILL_COUNT;
        partial void OnMAP_COLLECTION_DESERTEAGLE_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_DESERTEAGLE_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_DESERTEAGLE_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_DESERTEAGLE_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_DESERTEAGLE_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_DESERTEAGLE_SK01_KILL_COUNT");
                _MAP_COLLECTION_DESERTEAGLE_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_DESERTEAGLE_SK01_KILL_COUNT");
                OnMAP_COLLECTION_DESERTEAGLE_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_DESERTEAGLE_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_DESERTEAGLE_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_DESERTEAGLE_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_SHOTGUN_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_SHOTGUN_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_SHOTGUN_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_SHOTGUN_KILL_COUNT");
                _MAP_COLLECTION_SHOTGUN_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_SHOTGUN_KILL_COUNT");
                OnMAP_COLLECTION_SHOTGUN_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_SHOTGUN_KILL_COUNT;
        partial void OnMAP_COLLECTION_SHOTGUN_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_SHOTGUN_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_M870MCS_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_M870MCS_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_M870MCS_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_M870MCS_KILL_COUNT");
                _MAP_COLLECTION_M870MCS_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_M870MCS_KILL_COUNT");
                OnMAP_COLLECTION_M870MCS_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_M870MCS_KILL_COUNT;
        partial void OnMAP_COLLECTION_M870MCS_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_M870MCS_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_M870MCS_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_M870MCS_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_M870MCS_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_M870MCS_SK01_KILL_COUNT");
                _MAP_COLLECTION_M870MCS_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_M870MCS_SK01_KILL_COUNT");
                OnMAP_COLLECTION_M870MCS_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_M870MCS_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_M870MCS_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_M870MCS_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_KSG_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_KSG_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_KSG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_KSG_KILL_COUNT");
                _MAP_COLLECTION_KSG_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_KSG_KILL_COUNT");
                OnMAP_COLLECTION_KSG_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_KSG_KILL_COUNT;
        partial void OnMAP_COLLECTION_KSG_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_KSG_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_KSG_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_KSG_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_KSG_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_KSG_SK01_KILL_COUNT");
                _MAP_COLLECTION_KSG_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_KSG_SK01_KILL_COUNT");
                OnMAP_COLLECTION_KSG_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_KSG_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_KSG_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_KSG_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_SMG_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_SMG_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_SMG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_SMG_KILL_COUNT");
                _MAP_COLLECTION_SMG_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_SMG_KILL_COUNT");
                OnMAP_COLLECTION_SMG_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_SMG_KILL_COUNT;
        partial void OnMAP_COLLECTION_SMG_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_SMG_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_MP7_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_MP7_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_MP7_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_MP7_KILL_COUNT");
                _MAP_COLLECTION_MP7_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_MP7_KILL_COUNT");
                OnMAP_COLLECTION_MP7_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_MP7_KILL_COUNT;
        partial void OnMAP_COLLECTION_MP7_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_MP7_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_MP7_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_MP7_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_MP7_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_MP7_SK01_KILL_COUNT");
                _MAP_COLLECTION_MP7_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_MP7_SK01_KILL_COUNT");
                OnMAP_COLLECTION_MP7_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_MP7_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_MP7_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_MP7_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_KRISSSUPERV_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_KRISSSUPERV_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_KRISSSUPERV_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_KRISSSUPERV_KILL_COUNT");
                _MAP_COLLECTION_KRISSSUPERV_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_KRISSSUPERV_KILL_COUNT");
                OnMAP_COLLECTION_KRISSSUPERV_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_KRISSSUPERV_KILL_COUNT;
        partial void OnMAP_COLLECTION_KRISSSUPERV_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_KRISSSUPERV_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_KRISSSUPERV_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_KRISSSUPERV_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_KRISSSUPERV_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_KRISSSUPERV_SK01_KILL_COUNT");
                _MAP_COLLECTION_KRISSSUPERV_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_KRISSSUPERV_SK01_KILL_COUNT");
                OnMAP_COLLECTION_KRISSSUPERV_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_KRISSSUPERV_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_KRISSSUPERV_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_KRISSSUPERV_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_SIZMPX_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_SIZMPX_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_SIZMPX_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_SIZMPX_KILL_COUNT");
                _MAP_COLLECTION_SIZMPX_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_SIZMPX_KILL_COUNT");
                OnMAP_COLLECTION_SIZMPX_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_SIZMPX_KILL_COUNT;
        partial void OnMAP_COLLECTION_SIZMPX_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_SIZMPX_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_SIZMPX_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_SIZMPX_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_SIZMPX_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_SIZMPX_SK01_KILL_COUNT");
                _MAP_COLLECTION_SIZMPX_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_SIZMPX_SK01_KILL_COUNT");
                OnMAP_COLLECTION_SIZMPX_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_SIZMPX_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_SIZMPX_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_SIZMPX_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_RIFLE_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_RIFLE_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_RIFLE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_RIFLE_KILL_COUNT");
                _MAP_COLLECTION_RIFLE_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_RIFLE_KILL_COUNT");
                OnMAP_COLLECTION_RIFLE_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_RIFLE_KILL_COUNT;
        partial void OnMAP_COLLECTION_RIFLE_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_RIFLE_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_R5_G_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_R5_G_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_R5_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_R5_G_KILL_COUNT");
                _MAP_COLLECTION_R5_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_R5_G_KILL_COUNT");
                OnMAP_COLLECTION_R5_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_R5_G_KILL_COUNT;
        partial void OnMAP_COLLECTION_R5_G_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_R5_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_R5_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_R5_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_R5_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_R5_G_SK01_KILL_COUNT");
                _MAP_COLLECTION_R5_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_R5_G_SK01_KILL_COUNT");
                OnMAP_COLLECTION_R5_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_R5_G_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_R5_G_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_R5_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_R5_G_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_R5_G_SK02_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_R5_G_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_R5_G_SK02_KILL_COUNT");
                _MAP_COLLECTION_R5_G_SK02_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_R5_G_SK02_KILL_COUNT");
                OnMAP_COLLECTION_R5_G_SK02_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_R5_G_SK02_KILL_COUNT;
        partial void OnMAP_COLLECTION_R5_G_SK02_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_R5_G_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_SCARL_G_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_SCARL_G_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_SCARL_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_SCARL_G_KILL_COUNT");
                _MAP_COLLECTION_SCARL_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_SCARL_G_KILL_COUNT");
                OnMAP_COLLECTION_SCARL_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_SCARL_G_KILL_COUNT;
        partial void OnMAP_COLLECTION_SCARL_G_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_SCARL_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_SCARL_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_SCARL_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_SCARL_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_SCARL_G_SK01_KILL_COUNT");
                _MAP_COLLECTION_SCARL_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_SCARL_G_SK01_KILL_COUNT");
                OnMAP_COLLECTION_SCARL_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_SCARL_G_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_SCARL_G_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_SCARL_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_EF88_G_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_EF88_G_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_EF88_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_EF88_G_KILL_COUNT");
                _MAP_COLLECTION_EF88_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_EF88_G_KILL_COUNT");
                OnMAP_COLLECTION_EF88_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_EF88_G_KILL_COUNT;
        partial void OnMAP_COLLECTION_EF88_G_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_EF88_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_EF88_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_EF88_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_EF88_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_EF88_G_SK01_KILL_COUNT");
                _MAP_COLLECTION_EF88_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_EF88_G_SK01_KILL_COUNT");
                OnMAP_COLLECTION_EF88_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_EF88_G_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_EF88_G_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_EF88_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_HNK416_G_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_HNK416_G_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_HNK416_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_HNK416_G_KILL_COUNT");
                _MAP_COLLECTION_HNK416_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_HNK416_G_KILL_COUNT");
                OnMAP_COLLECTION_HNK416_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_HNK416_G_KILL_COUNT;
        partial void OnMAP_COLLECTION_HNK416_G_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_HNK416_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_HNK416_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_HNK416_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_HNK416_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_HNK416_G_SK01_KILL_COUNT");
                _MAP_COLLECTION_HNK416_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_HNK416_G_SK01_KILL_COUNT");
                OnMAP_COLLECTION_HNK416_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_HNK416_G_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_HNK416_G_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_HNK416_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_TYPE95_G_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_TYPE95_G_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_TYPE95_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_TYPE95_G_KILL_COUNT");
                _MAP_COLLECTION_TYPE95_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_TYPE95_G_KILL_COUNT");
                OnMAP_COLLECTION_TYPE95_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_TYPE95_G_KILL_COUNT;
        partial void OnMAP_COLLECTION_TYPE95_G_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_TYPE95_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_TYPE95_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_TYPE95_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_TYPE95_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_TYPE95_G_SK01_KILL_COUNT");
                _MAP_COLLECTION_TYPE95_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_TYPE95_G_SK01_KILL_COUNT");
                OnMAP_COLLECTION_TYPE95_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_TYPE95_G_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_TYPE95_G_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_TYPE95_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_AK12_G_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_AK12_G_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_AK12_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_AK12_G_KILL_COUNT");
                _MAP_COLLECTION_AK12_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_AK12_G_KILL_COUNT");
                OnMAP_COLLECTION_AK12_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_AK12_G_KILL_COUNT;
        partial void OnMAP_COLLECTION_AK12_G_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_AK12_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_AK12_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_AK12_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_AK12_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_AK12_G_SK01_KILL_COUNT");
                _MAP_COLLECTION_AK12_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_AK12_G_SK01_KILL_COUNT");
                OnMAP_COLLECTION_AK12_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_AK12_G_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_AK12_G_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_AK12_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_AK12_G_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_AK12_G_SK02_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_AK12_G_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_AK12_G_SK02_KILL_COUNT");
                _MAP_COLLECTION_AK12_G_SK02_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_AK12_G_SK02_KILL_COUNT");
                OnMAP_COLLECTION_AK12_G_SK02_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_AK12_G_SK02_KILL_COUNT;
        partial void OnMAP_COLLECTION_AK12_G_SK02_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_AK12_G_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_AK12_G_SK03_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_AK12_G_SK03_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_AK12_G_SK03_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_AK12_G_SK03_KILL_COUNT");
                _MAP_COLLECTION_AK12_G_SK03_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_AK12_G_SK03_KILL_COUNT");
                OnMAP_COLLECTION_AK12_G_SK03_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_AK12_G_SK03_KILL_COUNT;
        partial void OnMAP_COLLECTION_AK12_G_SK03_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_AK12_G_SK03_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_AK12_G_SK04_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_AK12_G_SK04_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_AK12_G_SK04_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_AK12_G_SK04_KILL_COUNT");
                _MAP_COLLECTION_AK12_G_SK04_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_AK12_G_SK04_KILL_COUNT");
                OnMAP_COLLECTION_AK12_G_SK04_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_AK12_G_SK04_KILL_COUNT;
        partial void OnMAP_COLLECTION_AK12_G_SK04_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_AK12_G_SK04_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_AK12_G_SK05_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_AK12_G_SK05_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_AK12_G_SK05_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_AK12_G_SK05_KILL_COUNT");
                _MAP_COLLECTION_AK12_G_SK05_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_AK12_G_SK05_KILL_COUNT");
                OnMAP_COLLECTION_AK12_G_SK05_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_AK12_G_SK05_KILL_COUNT;
        partial void OnMAP_COLLECTION_AK12_G_SK05_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_AK12_G_SK05_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_AK12_G_SK06_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_AK12_G_SK06_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_AK12_G_SK06_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_AK12_G_SK06_KILL_COUNT");
                _MAP_COLLECTION_AK12_G_SK06_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_AK12_G_SK06_KILL_COUNT");
                OnMAP_COLLECTION_AK12_G_SK06_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_AK12_G_SK06_KILL_COUNT;
        partial void OnMAP_COLLECTION_AK12_G_SK06_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_AK12_G_SK06_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_TAR21_G_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_TAR21_G_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_TAR21_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_TAR21_G_KILL_COUNT");
                _MAP_COLLECTION_TAR21_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_TAR21_G_KILL_COUNT");
                OnMAP_COLLECTION_TAR21_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_TAR21_G_KILL_COUNT;
        partial void OnMAP_COLLECTION_TAR21_G_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_TAR21_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_TAR21_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_TAR21_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_TAR21_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_TAR21_G_SK01_KILL_COUNT");
                _MAP_COLLECTION_TAR21_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_TAR21_G_SK01_KILL_COUNT");
                OnMAP_COLLECTION_TAR21_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_TAR21_G_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_TAR21_G_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_TAR21_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_TAR21_TR_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_TAR21_TR_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_TAR21_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_TAR21_TR_KILL_COUNT");
                _MAP_COLLECTION_TAR21_TR_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_TAR21_TR_KILL_COUNT");
                OnMAP_COLLECTION_TAR21_TR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_TAR21_TR_KILL_COUNT;
        partial void OnMAP_COLLECTION_TAR21_TR_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_TAR21_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_SIZ556XICARBON_G_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_SIZ556XICARBON_G_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_SIZ556XICARBON_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_SIZ556XICARBON_G_KILL_COUNT");
                _MAP_COLLECTION_SIZ556XICARBON_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_SIZ556XICARBON_G_KILL_COUNT");
                OnMAP_COLLECTION_SIZ556XICARBON_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_SIZ556XICARBON_G_KILL_COUNT;
        partial void OnMAP_COLLECTION_SIZ556XICARBON_G_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_SIZ556XICARBON_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_SIZ556XICARBON_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_SIZ556XICARBON_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_SIZ556XICARBON_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_SIZ556XICARBON_G_SK01_KILL_COUNT");
                _MAP_COLLECTION_SIZ556XICARBON_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_SIZ556XICARBON_G_SK01_KILL_COUNT");
                OnMAP_COLLECTION_SIZ556XICARBON_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_SIZ556XICARBON_G_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_SIZ556XICARBON_G_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_SIZ556XICARBON_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_SR47_G_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_SR47_G_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_SR47_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_SR47_G_KILL_COUNT");
                _MAP_COLLECTION_SR47_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_SR47_G_KILL_COUNT");
                OnMAP_COLLECTION_SR47_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_SR47_G_KILL_COUNT;
        partial void OnMAP_COLLECTION_SR47_G_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_SR47_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_SR47_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_SR47_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_SR47_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_SR47_G_SK01_KILL_COUNT");
                _MAP_COLLECTION_SR47_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_SR47_G_SK01_KILL_COUNT");
                OnMAP_COLLECTION_SR47_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_SR47_G_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_SR47_G_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_SR47_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_ARX160_G_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_ARX160_G_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_ARX160_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_ARX160_G_KILL_COUNT");
                _MAP_COLLECTION_ARX160_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_ARX160_G_KILL_COUNT");
                OnMAP_COLLECTION_ARX160_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_ARX160_G_KILL_COUNT;
        partial void OnMAP_COLLECTION_ARX160_G_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_ARX160_G_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_ARX160_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_ARX160_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_ARX160_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_ARX160_G_SK01_KILL_COUNT");
                _MAP_COLLECTION_ARX160_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_ARX160_G_SK01_KILL_COUNT");
                OnMAP_COLLECTION_ARX160_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_ARX160_G_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_ARX160_G_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_ARX160_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_DMR_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_DMR_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_DMR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_DMR_KILL_COUNT");
                _MAP_COLLECTION_DMR_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_DMR_KILL_COUNT");
                OnMAP_COLLECTION_DMR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_DMR_KILL_COUNT;
        partial void OnMAP_COLLECTION_DMR_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_DMR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_SCARH_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_SCARH_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_SCARH_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_SCARH_KILL_COUNT");
                _MAP_COLLECTION_SCARH_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_SCARH_KILL_COUNT");
                OnMAP_COLLECTION_SCARH_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_SCARH_KILL_COUNT;
        partial void OnMAP_COLLECTION_SCARH_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_SCARH_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_SCARH_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_SCARH_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_SCARH_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_SCARH_SK01_KILL_COUNT");
                _MAP_COLLECTION_SCARH_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_SCARH_SK01_KILL_COUNT");
                OnMAP_COLLECTION_SCARH_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_SCARH_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_SCARH_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_SCARH_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_MK14MOD1_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_MK14MOD1_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_MK14MOD1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_MK14MOD1_KILL_COUNT");
                _MAP_COLLECTION_MK14MOD1_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_MK14MOD1_KILL_COUNT");
                OnMAP_COLLECTION_MK14MOD1_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_MK14MOD1_KILL_COUNT;
        partial void OnMAP_COLLECTION_MK14MOD1_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_MK14MOD1_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_MK14MOD1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_MK14MOD1_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_MK14MOD1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_MK14MOD1_SK01_KILL_COUNT");
                _MAP_COLLECTION_MK14MOD1_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_MK14MOD1_SK01_KILL_COUNT");
                OnMAP_COLLECTION_MK14MOD1_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_MK14MOD1_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_MK14MOD1_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_MK14MOD1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_LMG_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_LMG_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_LMG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_LMG_KILL_COUNT");
                _MAP_COLLECTION_LMG_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_LMG_KILL_COUNT");
                OnMAP_COLLECTION_LMG_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_LMG_KILL_COUNT;
        partial void OnMAP_COLLECTION_LMG_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_LMG_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_MK46_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_MK46_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_MK46_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_MK46_KILL_COUNT");
                _MAP_COLLECTION_MK46_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_MK46_KILL_COUNT");
                OnMAP_COLLECTION_MK46_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_MK46_KILL_COUNT;
        partial void OnMAP_COLLECTION_MK46_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_MK46_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_MK46_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_MK46_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_MK46_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_MK46_SK01_KILL_COUNT");
                _MAP_COLLECTION_MK46_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_MK46_SK01_KILL_COUNT");
                OnMAP_COLLECTION_MK46_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_MK46_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_MK46_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_MK46_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_PECHENEG_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_PECHENEG_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_PECHENEG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_PECHENEG_KILL_COUNT");
                _MAP_COLLECTION_PECHENEG_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_PECHENEG_KILL_COUNT");
                OnMAP_COLLECTION_PECHENEG_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_PECHENEG_KILL_COUNT;
        partial void OnMAP_COLLECTION_PECHENEG_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_PECHENEG_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_PECHENEG_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_PECHENEG_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_PECHENEG_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_PECHENEG_SK01_KILL_COUNT");
                _MAP_COLLECTION_PECHENEG_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_PECHENEG_SK01_KILL_COUNT");
                OnMAP_COLLECTION_PECHENEG_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_PECHENEG_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_PECHENEG_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_PECHENEG_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_HNK121_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_HNK121_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_HNK121_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_HNK121_KILL_COUNT");
                _MAP_COLLECTION_HNK121_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_HNK121_KILL_COUNT");
                OnMAP_COLLECTION_HNK121_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_HNK121_KILL_COUNT;
        partial void OnMAP_COLLECTION_HNK121_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_HNK121_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_HNK121_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_HNK121_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_HNK121_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_HNK121_SK01_KILL_COUNT");
                _MAP_COLLECTION_HNK121_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_HNK121_SK01_KILL_COUNT");
                OnMAP_COLLECTION_HNK121_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_HNK121_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_HNK121_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_HNK121_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_BASR_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_BASR_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_BASR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_BASR_KILL_COUNT");
                _MAP_COLLECTION_BASR_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_BASR_KILL_COUNT");
                OnMAP_COLLECTION_BASR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_BASR_KILL_COUNT;
        partial void OnMAP_COLLECTION_BASR_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_BASR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_M110K_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_M110K_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_M110K_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_M110K_KILL_COUNT");
                _MAP_COLLECTION_M110K_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_M110K_KILL_COUNT");
                OnMAP_COLLECTION_M110K_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_M110K_KILL_COUNT;
        partial void OnMAP_COLLECTION_M110K_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_M110K_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_M110K_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_M110K_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_M110K_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_M110K_SK01_KILL_COUNT");
                _MAP_COLLECTION_M110K_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_M110K_SK01_KILL_COUNT");
                OnMAP_COLLECTION_M110K_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_M110K_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_M110K_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_M110K_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_DRAGUNOV_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_DRAGUNOV_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_DRAGUNOV_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_DRAGUNOV_KILL_COUNT");
                _MAP_COLLECTION_DRAGUNOV_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_DRAGUNOV_KILL_COUNT");
                OnMAP_COLLECTION_DRAGUNOV_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_DRAGUNOV_KILL_COUNT;
        partial void OnMAP_COLLECTION_DRAGUNOV_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_DRAGUNOV_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_DRAGUNOV_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_DRAGUNOV_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_DRAGUNOV_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_DRAGUNOV_SK01_KILL_COUNT");
                _MAP_COLLECTION_DRAGUNOV_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_DRAGUNOV_SK01_KILL_COUNT");
                OnMAP_COLLECTION_DRAGUNOV_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_DRAGUNOV_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_DRAGUNOV_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_DRAGUNOV_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_DSR1_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_DSR1_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_DSR1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_DSR1_KILL_COUNT");
                _MAP_COLLECTION_DSR1_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_DSR1_KILL_COUNT");
                OnMAP_COLLECTION_DSR1_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_DSR1_KILL_COUNT;
        partial void OnMAP_COLLECTION_DSR1_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_DSR1_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_DSR1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_DSR1_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_DSR1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_DSR1_SK01_KILL_COUNT");
                _MAP_COLLECTION_DSR1_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_DSR1_SK01_KILL_COUNT");
                OnMAP_COLLECTION_DSR1_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_DSR1_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_DSR1_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_DSR1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_BLAZERR93_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_BLAZERR93_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_BLAZERR93_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_BLAZERR93_KILL_COUNT");
                _MAP_COLLECTION_BLAZERR93_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_BLAZERR93_KILL_COUNT");
                OnMAP_COLLECTION_BLAZERR93_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_BLAZERR93_KILL_COUNT;
        partial void OnMAP_COLLECTION_BLAZERR93_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_BLAZERR93_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_BLAZERR93_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_BLAZERR93_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_BLAZERR93_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_BLAZERR93_SK01_KILL_COUNT");
                _MAP_COLLECTION_BLAZERR93_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_BLAZERR93_SK01_KILL_COUNT");
                OnMAP_COLLECTION_BLAZERR93_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_BLAZERR93_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_BLAZERR93_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_BLAZERR93_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_BLAZERR93_TR_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_BLAZERR93_TR_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_BLAZERR93_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_BLAZERR93_TR_KILL_COUNT");
                _MAP_COLLECTION_BLAZERR93_TR_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_BLAZERR93_TR_KILL_COUNT");
                OnMAP_COLLECTION_BLAZERR93_TR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_BLAZERR93_TR_KILL_COUNT;
        partial void OnMAP_COLLECTION_BLAZERR93_TR_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_BLAZERR93_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_MSR_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_MSR_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_MSR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_MSR_KILL_COUNT");
                _MAP_COLLECTION_MSR_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_MSR_KILL_COUNT");
                OnMAP_COLLECTION_MSR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_MSR_KILL_COUNT;
        partial void OnMAP_COLLECTION_MSR_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_MSR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_MSR_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_MSR_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_MSR_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_MSR_SK01_KILL_COUNT");
                _MAP_COLLECTION_MSR_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_MSR_SK01_KILL_COUNT");
                OnMAP_COLLECTION_MSR_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_MSR_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_MSR_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_MSR_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_ASW338_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_ASW338_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_ASW338_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_ASW338_KILL_COUNT");
                _MAP_COLLECTION_ASW338_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_ASW338_KILL_COUNT");
                OnMAP_COLLECTION_ASW338_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_ASW338_KILL_COUNT;
        partial void OnMAP_COLLECTION_ASW338_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_ASW338_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_ASW338_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_ASW338_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_ASW338_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_ASW338_SK01_KILL_COUNT");
                _MAP_COLLECTION_ASW338_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_ASW338_SK01_KILL_COUNT");
                OnMAP_COLLECTION_ASW338_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_ASW338_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_ASW338_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_ASW338_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_M107A1_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_M107A1_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_M107A1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_M107A1_KILL_COUNT");
                _MAP_COLLECTION_M107A1_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_M107A1_KILL_COUNT");
                OnMAP_COLLECTION_M107A1_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_M107A1_KILL_COUNT;
        partial void OnMAP_COLLECTION_M107A1_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_M107A1_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_M107A1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_M107A1_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_M107A1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_M107A1_SK01_KILL_COUNT");
                _MAP_COLLECTION_M107A1_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_M107A1_SK01_KILL_COUNT");
                OnMAP_COLLECTION_M107A1_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_M107A1_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_M107A1_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_M107A1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_MELEE_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_MELEE_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_MELEE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_MELEE_KILL_COUNT");
                _MAP_COLLECTION_MELEE_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_MELEE_KILL_COUNT");
                OnMAP_COLLECTION_MELEE_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_MELEE_KILL_COUNT;
        partial void OnMAP_COLLECTION_MELEE_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_MELEE_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_NIMRAVUS_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_NIMRAVUS_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_NIMRAVUS_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_NIMRAVUS_KILL_COUNT");
                _MAP_COLLECTION_NIMRAVUS_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_NIMRAVUS_KILL_COUNT");
                OnMAP_COLLECTION_NIMRAVUS_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_NIMRAVUS_KILL_COUNT;
        partial void OnMAP_COLLECTION_NIMRAVUS_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_NIMRAVUS_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_NIMRAVUS_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_NIMRAVUS_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_NIMRAVUS_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_NIMRAVUS_SK01_KILL_COUNT");
                _MAP_COLLECTION_NIMRAVUS_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_NIMRAVUS_SK01_KILL_COUNT");
                OnMAP_COLLECTION_NIMRAVUS_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_NIMRAVUS_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_NIMRAVUS_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_NIMRAVUS_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_NIMRAVUS_TR_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_NIMRAVUS_TR_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_NIMRAVUS_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_NIMRAVUS_TR_KILL_COUNT");
                _MAP_COLLECTION_NIMRAVUS_TR_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_NIMRAVUS_TR_KILL_COUNT");
                OnMAP_COLLECTION_NIMRAVUS_TR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_NIMRAVUS_TR_KILL_COUNT;
        partial void OnMAP_COLLECTION_NIMRAVUS_TR_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_NIMRAVUS_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_NIMRAVUS_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_NIMRAVUS_SK02_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_NIMRAVUS_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_NIMRAVUS_SK02_KILL_COUNT");
                _MAP_COLLECTION_NIMRAVUS_SK02_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_NIMRAVUS_SK02_KILL_COUNT");
                OnMAP_COLLECTION_NIMRAVUS_SK02_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_NIMRAVUS_SK02_KILL_COUNT;
        partial void OnMAP_COLLECTION_NIMRAVUS_SK02_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_NIMRAVUS_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_NIMRAVUS_SK03_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_NIMRAVUS_SK03_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_NIMRAVUS_SK03_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_NIMRAVUS_SK03_KILL_COUNT");
                _MAP_COLLECTION_NIMRAVUS_SK03_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_NIMRAVUS_SK03_KILL_COUNT");
                OnMAP_COLLECTION_NIMRAVUS_SK03_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_NIMRAVUS_SK03_KILL_COUNT;
        partial void OnMAP_COLLECTION_NIMRAVUS_SK03_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_NIMRAVUS_SK03_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_NIMRAVUS_SK04_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_NIMRAVUS_SK04_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_NIMRAVUS_SK04_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_NIMRAVUS_SK04_KILL_COUNT");
                _MAP_COLLECTION_NIMRAVUS_SK04_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_NIMRAVUS_SK04_KILL_COUNT");
                OnMAP_COLLECTION_NIMRAVUS_SK04_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_NIMRAVUS_SK04_KILL_COUNT;
        partial void OnMAP_COLLECTION_NIMRAVUS_SK04_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_NIMRAVUS_SK04_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_NIMRAVUS_SK05_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_NIMRAVUS_SK05_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_NIMRAVUS_SK05_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_NIMRAVUS_SK05_KILL_COUNT");
                _MAP_COLLECTION_NIMRAVUS_SK05_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_NIMRAVUS_SK05_KILL_COUNT");
                OnMAP_COLLECTION_NIMRAVUS_SK05_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_NIMRAVUS_SK05_KILL_COUNT;
        partial void OnMAP_COLLECTION_NIMRAVUS_SK05_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_NIMRAVUS_SK05_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_NIMRAVUS_SK06_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_NIMRAVUS_SK06_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_NIMRAVUS_SK06_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_NIMRAVUS_SK06_KILL_COUNT");
                _MAP_COLLECTION_NIMRAVUS_SK06_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_NIMRAVUS_SK06_KILL_COUNT");
                OnMAP_COLLECTION_NIMRAVUS_SK06_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_NIMRAVUS_SK06_KILL_COUNT;
        partial void OnMAP_COLLECTION_NIMRAVUS_SK06_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_NIMRAVUS_SK06_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_KUKRI_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_KUKRI_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_KUKRI_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_KUKRI_KILL_COUNT");
                _MAP_COLLECTION_KUKRI_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_KUKRI_KILL_COUNT");
                OnMAP_COLLECTION_KUKRI_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_KUKRI_KILL_COUNT;
        partial void OnMAP_COLLECTION_KUKRI_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_KUKRI_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_KUKRI_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_KUKRI_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_KUKRI_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_KUKRI_SK01_KILL_COUNT");
                _MAP_COLLECTION_KUKRI_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_KUKRI_SK01_KILL_COUNT");
                OnMAP_COLLECTION_KUKRI_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_KUKRI_SK01_KILL_COUNT;
        partial void OnMAP_COLLECTION_KUKRI_SK01_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_KUKRI_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_GRENADE_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_GRENADE_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_GRENADE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_GRENADE_KILL_COUNT");
                _MAP_COLLECTION_GRENADE_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_GRENADE_KILL_COUNT");
                OnMAP_COLLECTION_GRENADE_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_GRENADE_KILL_COUNT;
        partial void OnMAP_COLLECTION_GRENADE_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_GRENADE_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_M67_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_M67_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_M67_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_M67_KILL_COUNT");
                _MAP_COLLECTION_M67_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_M67_KILL_COUNT");
                OnMAP_COLLECTION_M67_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_M67_KILL_COUNT;
        partial void OnMAP_COLLECTION_M67_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_M67_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_FSW_RL_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_FSW_RL_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_FSW_RL_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_FSW_RL_KILL_COUNT");
                _MAP_COLLECTION_FSW_RL_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_FSW_RL_KILL_COUNT");
                OnMAP_COLLECTION_FSW_RL_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_FSW_RL_KILL_COUNT;
        partial void OnMAP_COLLECTION_FSW_RL_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_FSW_RL_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_AT4_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_AT4_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_AT4_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_AT4_KILL_COUNT");
                _MAP_COLLECTION_AT4_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_AT4_KILL_COUNT");
                OnMAP_COLLECTION_AT4_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_AT4_KILL_COUNT;
        partial void OnMAP_COLLECTION_AT4_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_AT4_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_FSW_GL_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_FSW_GL_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_FSW_GL_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_FSW_GL_KILL_COUNT");
                _MAP_COLLECTION_FSW_GL_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_FSW_GL_KILL_COUNT");
                OnMAP_COLLECTION_FSW_GL_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_FSW_GL_KILL_COUNT;
        partial void OnMAP_COLLECTION_FSW_GL_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_FSW_GL_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_M32_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_M32_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_M32_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_M32_KILL_COUNT");
                _MAP_COLLECTION_M32_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_M32_KILL_COUNT");
                OnMAP_COLLECTION_M32_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_M32_KILL_COUNT;
        partial void OnMAP_COLLECTION_M32_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_M32_KILL_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_COLLECTION_XM25_KILL_COUNT
        {
            get
            {
                return _MAP_COLLECTION_XM25_KILL_COUNT;
            }
            set
            {
                OnMAP_COLLECTION_XM25_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_COLLECTION_XM25_KILL_COUNT");
                _MAP_COLLECTION_XM25_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_COLLECTION_XM25_KILL_COUNT");
                OnMAP_COLLECTION_XM25_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_COLLECTION_XM25_KILL_COUNT;
        partial void OnMAP_COLLECTION_XM25_KILL_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMAP_COLLECTION_XM25_KILL_COUNTChanged();

        #endregion

    }
    
    #endregion
    
}
