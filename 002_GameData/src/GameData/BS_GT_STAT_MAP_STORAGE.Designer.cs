using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameData
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_STAT_MAP_STORAGE")]
    [DataContract(IsReference=true)]
    public class BS_GT_STAT_MAP_STORAGE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_GT_STAT_MAP_STORAGE object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        public static BS_GT_STAT_MAP_STORAGE CreateBS_GT_STAT_MAP_STORAGE(global::System.Int32 uSER_ID)
        {
            return new BS_GT_STAT_MAP_STORAGE { USER_ID = uSER_ID };
        }

        #endregion

        #region Primitive Properties

    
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
                    ReportPropertyChanging("USER_ID");
                    _USER_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USER_ID");
                }
            }
        }
        private global::System.Int32 _USER_ID;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_PLAY_COUNT
        {
            get
            {
                return _MAP_STORAGE_PLAY_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_PLAY_COUNT");
                _MAP_STORAGE_PLAY_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_PLAY_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_PLAY_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_WIN_COUNT
        {
            get
            {
                return _MAP_STORAGE_WIN_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_WIN_COUNT");
                _MAP_STORAGE_WIN_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_WIN_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_WIN_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_LOSE_COUNT
        {
            get
            {
                return _MAP_STORAGE_LOSE_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_LOSE_COUNT");
                _MAP_STORAGE_LOSE_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_LOSE_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_LOSE_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_PISTOL_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_PISTOL_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_PISTOL_KILL_COUNT");
                _MAP_STORAGE_PISTOL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_PISTOL_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_PISTOL_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_GLOCK17_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_GLOCK17_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_GLOCK17_KILL_COUNT");
                _MAP_STORAGE_GLOCK17_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_GLOCK17_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_GLOCK17_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_GLOCK17_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_GLOCK17_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_GLOCK17_SK01_KILL_COUNT");
                _MAP_STORAGE_GLOCK17_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_GLOCK17_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_GLOCK17_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_HNK45C_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_HNK45C_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_HNK45C_KILL_COUNT");
                _MAP_STORAGE_HNK45C_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_HNK45C_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_HNK45C_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_HNK45C_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_HNK45C_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_HNK45C_SK01_KILL_COUNT");
                _MAP_STORAGE_HNK45C_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_HNK45C_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_HNK45C_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_DESERTEAGLE_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_DESERTEAGLE_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_DESERTEAGLE_KILL_COUNT");
                _MAP_STORAGE_DESERTEAGLE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_DESERTEAGLE_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_DESERTEAGLE_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_DESERTEAGLE_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_DESERTEAGLE_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_DESERTEAGLE_SK01_KILL_COUNT");
                _MAP_STORAGE_DESERTEAGLE_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_DESERTEAGLE_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_DESERTEAGLE_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_SHOTGUN_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_SHOTGUN_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_SHOTGUN_KILL_COUNT");
                _MAP_STORAGE_SHOTGUN_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_SHOTGUN_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_SHOTGUN_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_M870MCS_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_M870MCS_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_M870MCS_KILL_COUNT");
                _MAP_STORAGE_M870MCS_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_M870MCS_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_M870MCS_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_M870MCS_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_M870MCS_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_M870MCS_SK01_KILL_COUNT");
                _MAP_STORAGE_M870MCS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_M870MCS_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_M870MCS_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_KSG_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_KSG_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_KSG_KILL_COUNT");
                _MAP_STORAGE_KSG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_KSG_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_KSG_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_KSG_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_KSG_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_KSG_SK01_KILL_COUNT");
                _MAP_STORAGE_KSG_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_KSG_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_KSG_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_SMG_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_SMG_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_SMG_KILL_COUNT");
                _MAP_STORAGE_SMG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_SMG_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_SMG_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_MP7_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_MP7_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_MP7_KILL_COUNT");
                _MAP_STORAGE_MP7_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_MP7_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_MP7_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_MP7_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_MP7_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_MP7_SK01_KILL_COUNT");
                _MAP_STORAGE_MP7_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_MP7_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_MP7_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_KRISSSUPERV_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_KRISSSUPERV_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_KRISSSUPERV_KILL_COUNT");
                _MAP_STORAGE_KRISSSUPERV_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_KRISSSUPERV_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_KRISSSUPERV_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_KRISSSUPERV_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_KRISSSUPERV_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_KRISSSUPERV_SK01_KILL_COUNT");
                _MAP_STORAGE_KRISSSUPERV_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_KRISSSUPERV_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_KRISSSUPERV_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_SIZMPX_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_SIZMPX_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_SIZMPX_KILL_COUNT");
                _MAP_STORAGE_SIZMPX_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_SIZMPX_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_SIZMPX_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_SIZMPX_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_SIZMPX_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_SIZMPX_SK01_KILL_COUNT");
                _MAP_STORAGE_SIZMPX_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_SIZMPX_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_SIZMPX_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_RIFLE_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_RIFLE_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_RIFLE_KILL_COUNT");
                _MAP_STORAGE_RIFLE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_RIFLE_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_RIFLE_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_R5_G_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_R5_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_R5_G_KILL_COUNT");
                _MAP_STORAGE_R5_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_R5_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_R5_G_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_R5_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_R5_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_R5_G_SK01_KILL_COUNT");
                _MAP_STORAGE_R5_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_R5_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_R5_G_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_R5_G_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_R5_G_SK02_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_R5_G_SK02_KILL_COUNT");
                _MAP_STORAGE_R5_G_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_R5_G_SK02_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_R5_G_SK02_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_SCARL_G_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_SCARL_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_SCARL_G_KILL_COUNT");
                _MAP_STORAGE_SCARL_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_SCARL_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_SCARL_G_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_SCARL_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_SCARL_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_SCARL_G_SK01_KILL_COUNT");
                _MAP_STORAGE_SCARL_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_SCARL_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_SCARL_G_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_EF88_G_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_EF88_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_EF88_G_KILL_COUNT");
                _MAP_STORAGE_EF88_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_EF88_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_EF88_G_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_EF88_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_EF88_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_EF88_G_SK01_KILL_COUNT");
                _MAP_STORAGE_EF88_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_EF88_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_EF88_G_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_HNK416_G_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_HNK416_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_HNK416_G_KILL_COUNT");
                _MAP_STORAGE_HNK416_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_HNK416_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_HNK416_G_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_HNK416_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_HNK416_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_HNK416_G_SK01_KILL_COUNT");
                _MAP_STORAGE_HNK416_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_HNK416_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_HNK416_G_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_TYPE95_G_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_TYPE95_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_TYPE95_G_KILL_COUNT");
                _MAP_STORAGE_TYPE95_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_TYPE95_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_TYPE95_G_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_TYPE95_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_TYPE95_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_TYPE95_G_SK01_KILL_COUNT");
                _MAP_STORAGE_TYPE95_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_TYPE95_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_TYPE95_G_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_AK12_G_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_AK12_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_AK12_G_KILL_COUNT");
                _MAP_STORAGE_AK12_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_AK12_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_AK12_G_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_AK12_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_AK12_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_AK12_G_SK01_KILL_COUNT");
                _MAP_STORAGE_AK12_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_AK12_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_AK12_G_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_AK12_G_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_AK12_G_SK02_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_AK12_G_SK02_KILL_COUNT");
                _MAP_STORAGE_AK12_G_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_AK12_G_SK02_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_AK12_G_SK02_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_AK12_G_SK03_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_AK12_G_SK03_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_AK12_G_SK03_KILL_COUNT");
                _MAP_STORAGE_AK12_G_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_AK12_G_SK03_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_AK12_G_SK03_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_AK12_G_SK04_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_AK12_G_SK04_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_AK12_G_SK04_KILL_COUNT");
                _MAP_STORAGE_AK12_G_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_AK12_G_SK04_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_AK12_G_SK04_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_AK12_G_SK05_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_AK12_G_SK05_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_AK12_G_SK05_KILL_COUNT");
                _MAP_STORAGE_AK12_G_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_AK12_G_SK05_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_AK12_G_SK05_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_AK12_G_SK06_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_AK12_G_SK06_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_AK12_G_SK06_KILL_COUNT");
                _MAP_STORAGE_AK12_G_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_AK12_G_SK06_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_AK12_G_SK06_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_TAR21_G_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_TAR21_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_TAR21_G_KILL_COUNT");
                _MAP_STORAGE_TAR21_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_TAR21_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_TAR21_G_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_TAR21_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_TAR21_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_TAR21_G_SK01_KILL_COUNT");
                _MAP_STORAGE_TAR21_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_TAR21_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_TAR21_G_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_TAR21_TR_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_TAR21_TR_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_TAR21_TR_KILL_COUNT");
                _MAP_STORAGE_TAR21_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_TAR21_TR_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_TAR21_TR_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_SIZ556XICARBON_G_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_SIZ556XICARBON_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_SIZ556XICARBON_G_KILL_COUNT");
                _MAP_STORAGE_SIZ556XICARBON_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_SIZ556XICARBON_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_SIZ556XICARBON_G_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_SIZ556XICARBON_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_SIZ556XICARBON_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_SIZ556XICARBON_G_SK01_KILL_COUNT");
                _MAP_STORAGE_SIZ556XICARBON_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_SIZ556XICARBON_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_SIZ556XICARBON_G_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_SR47_G_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_SR47_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_SR47_G_KILL_COUNT");
                _MAP_STORAGE_SR47_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_SR47_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_SR47_G_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_SR47_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_SR47_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_SR47_G_SK01_KILL_COUNT");
                _MAP_STORAGE_SR47_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_SR47_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_SR47_G_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_ARX160_G_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_ARX160_G_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_ARX160_G_KILL_COUNT");
                _MAP_STORAGE_ARX160_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_ARX160_G_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_ARX160_G_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_ARX160_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_ARX160_G_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_ARX160_G_SK01_KILL_COUNT");
                _MAP_STORAGE_ARX160_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_ARX160_G_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_ARX160_G_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_DMR_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_DMR_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_DMR_KILL_COUNT");
                _MAP_STORAGE_DMR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_DMR_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_DMR_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_SCARH_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_SCARH_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_SCARH_KILL_COUNT");
                _MAP_STORAGE_SCARH_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_SCARH_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_SCARH_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_SCARH_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_SCARH_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_SCARH_SK01_KILL_COUNT");
                _MAP_STORAGE_SCARH_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_SCARH_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_SCARH_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_MK14MOD1_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_MK14MOD1_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_MK14MOD1_KILL_COUNT");
                _MAP_STORAGE_MK14MOD1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_MK14MOD1_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_MK14MOD1_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_MK14MOD1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_MK14MOD1_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_MK14MOD1_SK01_KILL_COUNT");
                _MAP_STORAGE_MK14MOD1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_MK14MOD1_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_MK14MOD1_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_LMG_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_LMG_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_LMG_KILL_COUNT");
                _MAP_STORAGE_LMG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_LMG_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_LMG_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_MK46_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_MK46_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_MK46_KILL_COUNT");
                _MAP_STORAGE_MK46_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_MK46_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_MK46_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_MK46_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_MK46_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_MK46_SK01_KILL_COUNT");
                _MAP_STORAGE_MK46_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_MK46_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_MK46_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_PECHENEG_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_PECHENEG_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_PECHENEG_KILL_COUNT");
                _MAP_STORAGE_PECHENEG_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_PECHENEG_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_PECHENEG_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_PECHENEG_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_PECHENEG_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_PECHENEG_SK01_KILL_COUNT");
                _MAP_STORAGE_PECHENEG_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_PECHENEG_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_PECHENEG_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_HNK121_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_HNK121_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_HNK121_KILL_COUNT");
                _MAP_STORAGE_HNK121_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_HNK121_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_HNK121_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_HNK121_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_HNK121_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_HNK121_SK01_KILL_COUNT");
                _MAP_STORAGE_HNK121_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_HNK121_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_HNK121_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_BASR_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_BASR_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_BASR_KILL_COUNT");
                _MAP_STORAGE_BASR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_BASR_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_BASR_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_M110K_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_M110K_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_M110K_KILL_COUNT");
                _MAP_STORAGE_M110K_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_M110K_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_M110K_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_M110K_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_M110K_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_M110K_SK01_KILL_COUNT");
                _MAP_STORAGE_M110K_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_M110K_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_M110K_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_DRAGUNOV_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_DRAGUNOV_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_DRAGUNOV_KILL_COUNT");
                _MAP_STORAGE_DRAGUNOV_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_DRAGUNOV_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_DRAGUNOV_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_DRAGUNOV_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_DRAGUNOV_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_DRAGUNOV_SK01_KILL_COUNT");
                _MAP_STORAGE_DRAGUNOV_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_DRAGUNOV_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_DRAGUNOV_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_DSR1_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_DSR1_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_DSR1_KILL_COUNT");
                _MAP_STORAGE_DSR1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_DSR1_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_DSR1_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_DSR1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_DSR1_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_DSR1_SK01_KILL_COUNT");
                _MAP_STORAGE_DSR1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_DSR1_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_DSR1_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_BLAZERR93_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_BLAZERR93_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_BLAZERR93_KILL_COUNT");
                _MAP_STORAGE_BLAZERR93_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_BLAZERR93_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_BLAZERR93_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_BLAZERR93_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_BLAZERR93_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_BLAZERR93_SK01_KILL_COUNT");
                _MAP_STORAGE_BLAZERR93_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_BLAZERR93_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_BLAZERR93_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_BLAZERR93_TR_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_BLAZERR93_TR_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_BLAZERR93_TR_KILL_COUNT");
                _MAP_STORAGE_BLAZERR93_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_BLAZERR93_TR_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_BLAZERR93_TR_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_MSR_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_MSR_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_MSR_KILL_COUNT");
                _MAP_STORAGE_MSR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_MSR_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_MSR_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_MSR_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_MSR_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_MSR_SK01_KILL_COUNT");
                _MAP_STORAGE_MSR_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_MSR_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_MSR_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_ASW338_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_ASW338_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_ASW338_KILL_COUNT");
                _MAP_STORAGE_ASW338_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_ASW338_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_ASW338_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_ASW338_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_ASW338_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_ASW338_SK01_KILL_COUNT");
                _MAP_STORAGE_ASW338_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_ASW338_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_ASW338_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_M107A1_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_M107A1_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_M107A1_KILL_COUNT");
                _MAP_STORAGE_M107A1_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_M107A1_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_M107A1_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_M107A1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_M107A1_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_M107A1_SK01_KILL_COUNT");
                _MAP_STORAGE_M107A1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_M107A1_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_M107A1_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_MELEE_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_MELEE_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_MELEE_KILL_COUNT");
                _MAP_STORAGE_MELEE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_MELEE_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_MELEE_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_NIMRAVUS_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_NIMRAVUS_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_NIMRAVUS_KILL_COUNT");
                _MAP_STORAGE_NIMRAVUS_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_NIMRAVUS_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_NIMRAVUS_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_NIMRAVUS_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_NIMRAVUS_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_NIMRAVUS_SK01_KILL_COUNT");
                _MAP_STORAGE_NIMRAVUS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_NIMRAVUS_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_NIMRAVUS_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_NIMRAVUS_TR_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_NIMRAVUS_TR_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_NIMRAVUS_TR_KILL_COUNT");
                _MAP_STORAGE_NIMRAVUS_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_NIMRAVUS_TR_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_NIMRAVUS_TR_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_NIMRAVUS_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_NIMRAVUS_SK02_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_NIMRAVUS_SK02_KILL_COUNT");
                _MAP_STORAGE_NIMRAVUS_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_NIMRAVUS_SK02_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_NIMRAVUS_SK02_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_NIMRAVUS_SK03_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_NIMRAVUS_SK03_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_NIMRAVUS_SK03_KILL_COUNT");
                _MAP_STORAGE_NIMRAVUS_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_NIMRAVUS_SK03_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_NIMRAVUS_SK03_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_NIMRAVUS_SK04_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_NIMRAVUS_SK04_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_NIMRAVUS_SK04_KILL_COUNT");
                _MAP_STORAGE_NIMRAVUS_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_NIMRAVUS_SK04_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_NIMRAVUS_SK04_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_NIMRAVUS_SK05_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_NIMRAVUS_SK05_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_NIMRAVUS_SK05_KILL_COUNT");
                _MAP_STORAGE_NIMRAVUS_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_NIMRAVUS_SK05_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_NIMRAVUS_SK05_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_NIMRAVUS_SK06_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_NIMRAVUS_SK06_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_NIMRAVUS_SK06_KILL_COUNT");
                _MAP_STORAGE_NIMRAVUS_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_NIMRAVUS_SK06_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_NIMRAVUS_SK06_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_KUKRI_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_KUKRI_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_KUKRI_KILL_COUNT");
                _MAP_STORAGE_KUKRI_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_KUKRI_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_KUKRI_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_KUKRI_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_KUKRI_SK01_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_KUKRI_SK01_KILL_COUNT");
                _MAP_STORAGE_KUKRI_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_KUKRI_SK01_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_KUKRI_SK01_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_GRENADE_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_GRENADE_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_GRENADE_KILL_COUNT");
                _MAP_STORAGE_GRENADE_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_GRENADE_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_GRENADE_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_M67_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_M67_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_M67_KILL_COUNT");
                _MAP_STORAGE_M67_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_M67_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_M67_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_FSW_RL_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_FSW_RL_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_FSW_RL_KILL_COUNT");
                _MAP_STORAGE_FSW_RL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_FSW_RL_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_FSW_RL_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_AT4_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_AT4_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_AT4_KILL_COUNT");
                _MAP_STORAGE_AT4_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_AT4_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_AT4_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_FSW_GL_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_FSW_GL_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_FSW_GL_KILL_COUNT");
                _MAP_STORAGE_FSW_GL_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_FSW_GL_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_FSW_GL_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_M32_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_M32_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_M32_KILL_COUNT");
                _MAP_STORAGE_M32_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_M32_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_M32_KILL_COUNT;

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MAP_STORAGE_XM25_KILL_COUNT
        {
            get
            {
                return _MAP_STORAGE_XM25_KILL_COUNT;
            }
            set
            {
                ReportPropertyChanging("MAP_STORAGE_XM25_KILL_COUNT");
                _MAP_STORAGE_XM25_KILL_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_STORAGE_XM25_KILL_COUNT");
            }
        }
        private global::System.Nullable<global::System.Int32> _MAP_STORAGE_XM25_KILL_COUNT;

        #endregion

    
    }

    #endregion

    
}
