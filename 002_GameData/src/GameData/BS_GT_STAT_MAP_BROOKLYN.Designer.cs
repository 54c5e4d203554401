using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameData {
    
    #region 엔터티
    
    /// <summary>
    /// 'BS_GT_STAT_MAP_BROOKLYN' EntityType에 대한 개체입니다.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_STAT_MAP_BROOKLYN")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_GT_STAT_MAP_BROOKLYN : EntityObject {
        #region 팩터리 메서드
        
        /// <summary>
        /// 매개 변수를 초기화하여 새로운 BS_GT_STAT_MAP_BROOKLYN 개체를 만듭니다.
        /// </summary>
        /// <param name="uSER_ID">USER_ID 속성의 초기값입니다.</param>
        public static BS_GT_STAT_MAP_BROOKLYN CreateBS_GT_STAT_MAP_BROOKLYN(global::System.Int32 uSER_ID) {
            BS_GT_STAT_MAP_BROOKLYN bS_GT_STAT_MAP_BROOKLYN = new BS_GT_STAT_MAP_BROOKLYN();
            bS_GT_STAT_MAP_BROOKLYN.USER_ID = uSER_ID;
            return bS_GT_STAT_MAP_BROOKLYN;
        }
        #endregion
        #region 기본 속성
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 USER_ID {
            get {
                return _USER_ID;
            }
            set {
                if (_USER_ID != value) {
                    ReportPropertyChanging("USER_ID");
                    _USER_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USER_ID");
                }
            }
        }
        private global::System.Int32 _USER_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_PLAY_COUNT {
            get {
                return _MAP_BROOKLYN_PLAY_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_PLAY_COUNT");
                _MAP_BROOKLYN_PLAY_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_PLAY_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_PLAY_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_WIN_COUNT {
            get {
                return _MAP_BROOKLYN_WIN_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_WIN_COUNT");
                _MAP_BROOKLYN_WIN_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_WIN_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_WIN_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_LOSE_COUNT {
            get {
                return _MAP_BROOKLYN_LOSE_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_LOSE_COUNT");
                _MAP_BROOKLYN_LOSE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_LOSE_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_LOSE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_PISTOL_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_PISTOL_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_PISTOL_KILL_COUNT");
                _MAP_BROOKLYN_PISTOL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_PISTOL_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_PISTOL_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_GLOCK17_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_GLOCK17_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_GLOCK17_KILL_COUNT");
                _MAP_BROOKLYN_GLOCK17_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_GLOCK17_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_GLOCK17_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_GLOCK17_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_GLOCK17_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_GLOCK17_SK01_KILL_COUNT");
                _MAP_BROOKLYN_GLOCK17_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_GLOCK17_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_GLOCK17_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_HNK45C_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_HNK45C_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_HNK45C_KILL_COUNT");
                _MAP_BROOKLYN_HNK45C_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_HNK45C_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_HNK45C_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_HNK45C_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_HNK45C_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_HNK45C_SK01_KILL_COUNT");
                _MAP_BROOKLYN_HNK45C_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_HNK45C_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_HNK45C_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_DESERTEAGLE_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_DESERTEAGLE_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_DESERTEAGLE_KILL_COUNT");
                _MAP_BROOKLYN_DESERTEAGLE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_DESERTEAGLE_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_DESERTEAGLE_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_DESERTEAGLE_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_DESERTEAGLE_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_DESERTEAGLE_SK01_KILL_COUNT");
                _MAP_BROOKLYN_DESERTEAGLE_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_DESERTEAGLE_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_DESERTEAGLE_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_SHOTGUN_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_SHOTGUN_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_SHOTGUN_KILL_COUNT");
                _MAP_BROOKLYN_SHOTGUN_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_SHOTGUN_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_SHOTGUN_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_M870MCS_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_M870MCS_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_M870MCS_KILL_COUNT");
                _MAP_BROOKLYN_M870MCS_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_M870MCS_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_M870MCS_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_M870MCS_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_M870MCS_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_M870MCS_SK01_KILL_COUNT");
                _MAP_BROOKLYN_M870MCS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_M870MCS_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_M870MCS_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_KSG_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_KSG_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_KSG_KILL_COUNT");
                _MAP_BROOKLYN_KSG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_KSG_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_KSG_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_KSG_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_KSG_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_KSG_SK01_KILL_COUNT");
                _MAP_BROOKLYN_KSG_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_KSG_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_KSG_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_SMG_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_SMG_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_SMG_KILL_COUNT");
                _MAP_BROOKLYN_SMG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_SMG_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_SMG_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_MP7_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_MP7_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_MP7_KILL_COUNT");
                _MAP_BROOKLYN_MP7_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_MP7_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_MP7_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_MP7_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_MP7_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_MP7_SK01_KILL_COUNT");
                _MAP_BROOKLYN_MP7_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_MP7_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_MP7_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_KRISSSUPERV_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_KRISSSUPERV_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_KRISSSUPERV_KILL_COUNT");
                _MAP_BROOKLYN_KRISSSUPERV_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_KRISSSUPERV_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_KRISSSUPERV_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_KRISSSUPERV_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_KRISSSUPERV_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_KRISSSUPERV_SK01_KILL_COUNT");
                _MAP_BROOKLYN_KRISSSUPERV_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_KRISSSUPERV_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_KRISSSUPERV_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_SIZMPX_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_SIZMPX_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_SIZMPX_KILL_COUNT");
                _MAP_BROOKLYN_SIZMPX_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_SIZMPX_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_SIZMPX_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_SIZMPX_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_SIZMPX_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_SIZMPX_SK01_KILL_COUNT");
                _MAP_BROOKLYN_SIZMPX_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_SIZMPX_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_SIZMPX_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_RIFLE_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_RIFLE_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_RIFLE_KILL_COUNT");
                _MAP_BROOKLYN_RIFLE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_RIFLE_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_RIFLE_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_R5_G_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_R5_G_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_R5_G_KILL_COUNT");
                _MAP_BROOKLYN_R5_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_R5_G_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_R5_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_R5_G_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_R5_G_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_R5_G_SK01_KILL_COUNT");
                _MAP_BROOKLYN_R5_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_R5_G_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_R5_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_R5_G_SK02_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_R5_G_SK02_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_R5_G_SK02_KILL_COUNT");
                _MAP_BROOKLYN_R5_G_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_R5_G_SK02_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_R5_G_SK02_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_SCARL_G_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_SCARL_G_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_SCARL_G_KILL_COUNT");
                _MAP_BROOKLYN_SCARL_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_SCARL_G_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_SCARL_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_SCARL_G_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_SCARL_G_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_SCARL_G_SK01_KILL_COUNT");
                _MAP_BROOKLYN_SCARL_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_SCARL_G_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_SCARL_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_EF88_G_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_EF88_G_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_EF88_G_KILL_COUNT");
                _MAP_BROOKLYN_EF88_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_EF88_G_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_EF88_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_EF88_G_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_EF88_G_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_EF88_G_SK01_KILL_COUNT");
                _MAP_BROOKLYN_EF88_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_EF88_G_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_EF88_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_HNK416_G_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_HNK416_G_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_HNK416_G_KILL_COUNT");
                _MAP_BROOKLYN_HNK416_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_HNK416_G_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_HNK416_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_HNK416_G_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_HNK416_G_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_HNK416_G_SK01_KILL_COUNT");
                _MAP_BROOKLYN_HNK416_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_HNK416_G_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_HNK416_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_TYPE95_G_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_TYPE95_G_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_TYPE95_G_KILL_COUNT");
                _MAP_BROOKLYN_TYPE95_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_TYPE95_G_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_TYPE95_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_TYPE95_G_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_TYPE95_G_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_TYPE95_G_SK01_KILL_COUNT");
                _MAP_BROOKLYN_TYPE95_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_TYPE95_G_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_TYPE95_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_AK12_G_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_AK12_G_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_AK12_G_KILL_COUNT");
                _MAP_BROOKLYN_AK12_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_AK12_G_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_AK12_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_AK12_G_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_AK12_G_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_AK12_G_SK01_KILL_COUNT");
                _MAP_BROOKLYN_AK12_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_AK12_G_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_AK12_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_AK12_G_SK02_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_AK12_G_SK02_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_AK12_G_SK02_KILL_COUNT");
                _MAP_BROOKLYN_AK12_G_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_AK12_G_SK02_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_AK12_G_SK02_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_AK12_G_SK03_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_AK12_G_SK03_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_AK12_G_SK03_KILL_COUNT");
                _MAP_BROOKLYN_AK12_G_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_AK12_G_SK03_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_AK12_G_SK03_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_AK12_G_SK04_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_AK12_G_SK04_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_AK12_G_SK04_KILL_COUNT");
                _MAP_BROOKLYN_AK12_G_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_AK12_G_SK04_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_AK12_G_SK04_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_AK12_G_SK05_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_AK12_G_SK05_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_AK12_G_SK05_KILL_COUNT");
                _MAP_BROOKLYN_AK12_G_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_AK12_G_SK05_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_AK12_G_SK05_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_AK12_G_SK06_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_AK12_G_SK06_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_AK12_G_SK06_KILL_COUNT");
                _MAP_BROOKLYN_AK12_G_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_AK12_G_SK06_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_AK12_G_SK06_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_TAR21_G_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_TAR21_G_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_TAR21_G_KILL_COUNT");
                _MAP_BROOKLYN_TAR21_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_TAR21_G_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_TAR21_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_TAR21_G_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_TAR21_G_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_TAR21_G_SK01_KILL_COUNT");
                _MAP_BROOKLYN_TAR21_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_TAR21_G_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_TAR21_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_TAR21_TR_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_TAR21_TR_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_TAR21_TR_KILL_COUNT");
                _MAP_BROOKLYN_TAR21_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_TAR21_TR_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_TAR21_TR_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_SIZ556XICARBON_G_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_SIZ556XICARBON_G_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_SIZ556XICARBON_G_KILL_COUNT");
                _MAP_BROOKLYN_SIZ556XICARBON_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_SIZ556XICARBON_G_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_SIZ556XICARBON_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_SIZ556XICARBON_G_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_SIZ556XICARBON_G_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_SIZ556XICARBON_G_SK01_KILL_COUNT");
                _MAP_BROOKLYN_SIZ556XICARBON_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_SIZ556XICARBON_G_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_SIZ556XICARBON_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_SR47_G_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_SR47_G_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_SR47_G_KILL_COUNT");
                _MAP_BROOKLYN_SR47_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_SR47_G_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_SR47_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_SR47_G_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_SR47_G_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_SR47_G_SK01_KILL_COUNT");
                _MAP_BROOKLYN_SR47_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_SR47_G_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_SR47_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_ARX160_G_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_ARX160_G_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_ARX160_G_KILL_COUNT");
                _MAP_BROOKLYN_ARX160_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_ARX160_G_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_ARX160_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_ARX160_G_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_ARX160_G_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_ARX160_G_SK01_KILL_COUNT");
                _MAP_BROOKLYN_ARX160_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_ARX160_G_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_ARX160_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_DMR_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_DMR_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_DMR_KILL_COUNT");
                _MAP_BROOKLYN_DMR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_DMR_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_DMR_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_SCARH_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_SCARH_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_SCARH_KILL_COUNT");
                _MAP_BROOKLYN_SCARH_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_SCARH_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_SCARH_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_SCARH_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_SCARH_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_SCARH_SK01_KILL_COUNT");
                _MAP_BROOKLYN_SCARH_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_SCARH_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_SCARH_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_MK14MOD1_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_MK14MOD1_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_MK14MOD1_KILL_COUNT");
                _MAP_BROOKLYN_MK14MOD1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_MK14MOD1_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_MK14MOD1_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_MK14MOD1_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_MK14MOD1_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_MK14MOD1_SK01_KILL_COUNT");
                _MAP_BROOKLYN_MK14MOD1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_MK14MOD1_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_MK14MOD1_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_LMG_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_LMG_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_LMG_KILL_COUNT");
                _MAP_BROOKLYN_LMG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_LMG_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_LMG_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_MK46_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_MK46_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_MK46_KILL_COUNT");
                _MAP_BROOKLYN_MK46_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_MK46_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_MK46_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_MK46_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_MK46_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_MK46_SK01_KILL_COUNT");
                _MAP_BROOKLYN_MK46_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_MK46_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_MK46_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_PECHENEG_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_PECHENEG_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_PECHENEG_KILL_COUNT");
                _MAP_BROOKLYN_PECHENEG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_PECHENEG_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_PECHENEG_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_PECHENEG_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_PECHENEG_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_PECHENEG_SK01_KILL_COUNT");
                _MAP_BROOKLYN_PECHENEG_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_PECHENEG_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_PECHENEG_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_HNK121_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_HNK121_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_HNK121_KILL_COUNT");
                _MAP_BROOKLYN_HNK121_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_HNK121_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_HNK121_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_HNK121_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_HNK121_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_HNK121_SK01_KILL_COUNT");
                _MAP_BROOKLYN_HNK121_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_HNK121_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_HNK121_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_BASR_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_BASR_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_BASR_KILL_COUNT");
                _MAP_BROOKLYN_BASR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_BASR_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_BASR_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_M110K_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_M110K_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_M110K_KILL_COUNT");
                _MAP_BROOKLYN_M110K_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_M110K_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_M110K_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_M110K_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_M110K_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_M110K_SK01_KILL_COUNT");
                _MAP_BROOKLYN_M110K_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_M110K_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_M110K_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_DRAGUNOV_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_DRAGUNOV_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_DRAGUNOV_KILL_COUNT");
                _MAP_BROOKLYN_DRAGUNOV_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_DRAGUNOV_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_DRAGUNOV_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_DRAGUNOV_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_DRAGUNOV_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_DRAGUNOV_SK01_KILL_COUNT");
                _MAP_BROOKLYN_DRAGUNOV_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_DRAGUNOV_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_DRAGUNOV_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_DSR1_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_DSR1_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_DSR1_KILL_COUNT");
                _MAP_BROOKLYN_DSR1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_DSR1_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_DSR1_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_DSR1_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_DSR1_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_DSR1_SK01_KILL_COUNT");
                _MAP_BROOKLYN_DSR1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_DSR1_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_DSR1_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_BLAZERR93_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_BLAZERR93_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_BLAZERR93_KILL_COUNT");
                _MAP_BROOKLYN_BLAZERR93_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_BLAZERR93_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_BLAZERR93_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_BLAZERR93_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_BLAZERR93_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_BLAZERR93_SK01_KILL_COUNT");
                _MAP_BROOKLYN_BLAZERR93_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_BLAZERR93_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_BLAZERR93_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_BLAZERR93_TR_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_BLAZERR93_TR_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_BLAZERR93_TR_KILL_COUNT");
                _MAP_BROOKLYN_BLAZERR93_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_BLAZERR93_TR_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_BLAZERR93_TR_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_MSR_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_MSR_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_MSR_KILL_COUNT");
                _MAP_BROOKLYN_MSR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_MSR_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_MSR_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_MSR_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_MSR_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_MSR_SK01_KILL_COUNT");
                _MAP_BROOKLYN_MSR_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_MSR_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_MSR_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_ASW338_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_ASW338_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_ASW338_KILL_COUNT");
                _MAP_BROOKLYN_ASW338_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_ASW338_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_ASW338_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_ASW338_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_ASW338_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_ASW338_SK01_KILL_COUNT");
                _MAP_BROOKLYN_ASW338_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_ASW338_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_ASW338_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_M107A1_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_M107A1_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_M107A1_KILL_COUNT");
                _MAP_BROOKLYN_M107A1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_M107A1_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_M107A1_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_M107A1_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_M107A1_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_M107A1_SK01_KILL_COUNT");
                _MAP_BROOKLYN_M107A1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_M107A1_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_M107A1_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_MELEE_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_MELEE_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_MELEE_KILL_COUNT");
                _MAP_BROOKLYN_MELEE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_MELEE_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_MELEE_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_NIMRAVUS_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_NIMRAVUS_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_NIMRAVUS_KILL_COUNT");
                _MAP_BROOKLYN_NIMRAVUS_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_NIMRAVUS_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_NIMRAVUS_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_NIMRAVUS_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_NIMRAVUS_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_NIMRAVUS_SK01_KILL_COUNT");
                _MAP_BROOKLYN_NIMRAVUS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_NIMRAVUS_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_NIMRAVUS_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_NIMRAVUS_TR_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_NIMRAVUS_TR_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_NIMRAVUS_TR_KILL_COUNT");
                _MAP_BROOKLYN_NIMRAVUS_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_NIMRAVUS_TR_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_NIMRAVUS_TR_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_NIMRAVUS_SK02_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_NIMRAVUS_SK02_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_NIMRAVUS_SK02_KILL_COUNT");
                _MAP_BROOKLYN_NIMRAVUS_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_NIMRAVUS_SK02_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_NIMRAVUS_SK02_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_NIMRAVUS_SK03_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_NIMRAVUS_SK03_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_NIMRAVUS_SK03_KILL_COUNT");
                _MAP_BROOKLYN_NIMRAVUS_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_NIMRAVUS_SK03_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_NIMRAVUS_SK03_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_NIMRAVUS_SK04_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_NIMRAVUS_SK04_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_NIMRAVUS_SK04_KILL_COUNT");
                _MAP_BROOKLYN_NIMRAVUS_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_NIMRAVUS_SK04_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_NIMRAVUS_SK04_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_NIMRAVUS_SK05_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_NIMRAVUS_SK05_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_NIMRAVUS_SK05_KILL_COUNT");
                _MAP_BROOKLYN_NIMRAVUS_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_NIMRAVUS_SK05_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_NIMRAVUS_SK05_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_NIMRAVUS_SK06_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_NIMRAVUS_SK06_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_NIMRAVUS_SK06_KILL_COUNT");
                _MAP_BROOKLYN_NIMRAVUS_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_NIMRAVUS_SK06_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_NIMRAVUS_SK06_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_KUKRI_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_KUKRI_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_KUKRI_KILL_COUNT");
                _MAP_BROOKLYN_KUKRI_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_KUKRI_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_KUKRI_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_KUKRI_SK01_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_KUKRI_SK01_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_KUKRI_SK01_KILL_COUNT");
                _MAP_BROOKLYN_KUKRI_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_KUKRI_SK01_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_KUKRI_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_GRENADE_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_GRENADE_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_GRENADE_KILL_COUNT");
                _MAP_BROOKLYN_GRENADE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_GRENADE_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_GRENADE_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_M67_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_M67_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_M67_KILL_COUNT");
                _MAP_BROOKLYN_M67_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_M67_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_M67_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_FSW_RL_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_FSW_RL_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_FSW_RL_KILL_COUNT");
                _MAP_BROOKLYN_FSW_RL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_FSW_RL_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_FSW_RL_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_AT4_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_AT4_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_AT4_KILL_COUNT");
                _MAP_BROOKLYN_AT4_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_AT4_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_AT4_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_FSW_GL_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_FSW_GL_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_FSW_GL_KILL_COUNT");
                _MAP_BROOKLYN_FSW_GL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_FSW_GL_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_FSW_GL_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_M32_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_M32_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_M32_KILL_COUNT");
                _MAP_BROOKLYN_M32_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_M32_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_M32_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_BROOKLYN_XM25_KILL_COUNT {
            get {
                return _MAP_BROOKLYN_XM25_KILL_COUNT;
            }
            set {
                ReportPropertyChanging("MAP_BROOKLYN_XM25_KILL_COUNT");
                _MAP_BROOKLYN_XM25_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_BROOKLYN_XM25_KILL_COUNT");
            }
        }
        private Nullable<global::System.Int32> _MAP_BROOKLYN_XM25_KILL_COUNT;
        #endregion
    
    }

    #endregion

    
}
