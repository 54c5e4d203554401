/*
 * Maps the GameModel entity BS_PT_075_02 onto an Entity Framework EntityObject for tracking by a
 * context and for data contract serialization. Its key is GSN and RND_BOX_CNT, both non-nullable
 * ints, and the factory sets both. UPD_DATE is an optional date that stays null until assigned.
 * The two key setters skip unchanged values, while the UPD_DATE setter always reports, and each
 * setter runs its partial hooks around the tracker reports.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameData
{
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_PT_075_02")]
    public partial class BS_PT_075_02 : EntityObject
    {
        /// <summary>
        /// Example: CreateBS_PT_075_02(0, 0) raises no notifications at all, because both fields
        /// already hold 0. UPD_DATE is left null.
        /// </summary>
        public static BS_PT_075_02 CreateBS_PT_075_02(global::System.Int32 gSN, global::System.Int32 rND_BOX_CNT)
        {
            BS_PT_075_02 bS_PT_075_02 = new BS_PT_075_02();
            bS_PT_075_02.GSN = gSN;
            bS_PT_075_02.RND_BOX_CNT = rND_BOX_CNT;
            return bS_PT_075_02;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 GSN
        {
            get
            {
                return _GSN;
            }
            set
            {
                if (_GSN != value)
                {
                    OnGSNChanging(value);
                    ReportPropertyChanging("GSN");
                    _GSN = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GSN");
                    OnGSNChanged();
                }
            }
        }
        private global::System.Int32 _GSN;
        partial void OnGSNChanging(global::System.Int32 value);
        partial void OnGSNChanged();
        /// <summary>
        /// RND_BOX_CNT is a key member, so on a tracked entity a different count means a different
        /// entity key, not an update of the same key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 RND_BOX_CNT
        {
            get
            {
                return _RND_BOX_CNT;
            }
            set
            {
                if (_RND_BOX_CNT != value)
                {
                    OnRND_BOX_CNTChanging(value);
                    ReportPropertyChanging("RND_BOX_CNT");
                    _RND_BOX_CNT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RND_BOX_CNT");
                    OnRND_BOX_CNTChanged();
                }
            }
        }
        private global::System.Int32 _RND_BOX_CNT;
        partial void OnRND_BOX_CNTChanging(global::System.Int32 value);
        partial void OnRND_BOX_CNTChanged();
        /// <summary>
        /// Nullable DateTime. Null is a separate state from any date, including DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> UPD_DATE
        {
            get
            {
                return _UPD_DATE;
            }
            set
            {
                // This setter has no guard, so even assigning the current date calls both hooks
                // and both reports.
                OnUPD_DATEChanging(value);
                ReportPropertyChanging("UPD_DATE");
                _UPD_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UPD_DATE");
                OnUPD_DATEChanged();
            }
        }
        private Nullable<global::System.DateTime> _UPD_DATE;
        partial void OnUPD_DATEChanging(Nullable<global::System.DateTime> value);
        partial void OnUPD_DATEChanged();
    }
}
