/*
 * Maps the GameModel entity BS_LT_RANDOM_BOX onto an Entity Framework EntityObject for tracking by
 * a context and for data contract serialization. Unlike the other entities here it has no EVENT
 * member. Its key is TIME, USER_ID, the 64-bit RANDOM_BOX_ITEM_ID and the 32-bit
 * RANDOM_BOX_REF_ITEM_ID. Nine nullable OUTPUT and OBTAIN members hold optional values that stay
 * null until assigned. Each setter wraps the store in the partial Changing and Changed hooks and
 * the tracker's changing and changed reports. Only the key setters skip unchanged values.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameData
{
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_LT_RANDOM_BOX")]
    public partial class BS_LT_RANDOM_BOX : EntityObject
    {
        /// <summary>
        /// Takes exactly the four key parts, so none of the nine nullable members can be set here.
        /// Callers assign them afterwards. Example: CreateBS_LT_RANDOM_BOX(t, 5, 900L, 12) leaves
        /// OUTPUT_GAME_MONEY through OBTAIN_TYPE all null.
        /// </summary>
        public static BS_LT_RANDOM_BOX CreateBS_LT_RANDOM_BOX(global::System.DateTime tIME, global::System.Int32 uSER_ID, global::System.Int64 rANDOM_BOX_ITEM_ID, global::System.Int32 rANDOM_BOX_REF_ITEM_ID)
        {
            BS_LT_RANDOM_BOX bS_LT_RANDOM_BOX = new BS_LT_RANDOM_BOX();
            bS_LT_RANDOM_BOX.TIME = tIME;
            bS_LT_RANDOM_BOX.USER_ID = uSER_ID;
            bS_LT_RANDOM_BOX.RANDOM_BOX_ITEM_ID = rANDOM_BOX_ITEM_ID;
            bS_LT_RANDOM_BOX.RANDOM_BOX_REF_ITEM_ID = rANDOM_BOX_REF_ITEM_ID;
            return bS_LT_RANDOM_BOX;
        }
        /// <summary>
        /// Key part that may not be null. Two objects whose TIME, USER_ID, RANDOM_BOX_ITEM_ID and
        /// RANDOM_BOX_REF_ITEM_ID are all equal share one entity key, so a context treats them as
        /// the same entity.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.DateTime TIME
        {
            get
            {
                return _TIME;
            }
            set
            {
                // Returns without reporting when the value is unchanged. The tracker is never told
                // of a key change that did not happen.
                if (_TIME != value)
                {
                    // Runs before the field changes, so an implementation sees the old _TIME and
                    // the incoming value together. If nothing implements it, the call does
                    // nothing.
                    OnTIMEChanging(value);
                    ReportPropertyChanging("TIME");
                    _TIME = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TIME");
                    OnTIMEChanged();
                }
            }
        }
        private global::System.DateTime _TIME;
        partial void OnTIMEChanging(global::System.DateTime value);
        partial void OnTIMEChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
        /// A 64-bit key part, unlike the 32-bit RANDOM_BOX_REF_ITEM_ID. Values above
        /// Int32.MaxValue, such as 3000000000, fit here but not in the other id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int64 RANDOM_BOX_ITEM_ID
        {
            get
            {
                return _RANDOM_BOX_ITEM_ID;
            }
            set
            {
                // Comparing long values means reassigning, say, 900L to a field that already holds
                // 900L produces no reports and no hook calls.
                if (_RANDOM_BOX_ITEM_ID != value)
                {
                    OnRANDOM_BOX_ITEM_IDChanging(value);
                    ReportPropertyChanging("RANDOM_BOX_ITEM_ID");
                    _RANDOM_BOX_ITEM_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RANDOM_BOX_ITEM_ID");
                    OnRANDOM_BOX_ITEM_IDChanged();
                }
            }
        }
        private global::System.Int64 _RANDOM_BOX_ITEM_ID;
        partial void OnRANDOM_BOX_ITEM_IDChanging(global::System.Int64 value);
        partial void OnRANDOM_BOX_ITEM_IDChanged();
        /// <summary>
        /// Fourth key part. The factory's last argument lands here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 RANDOM_BOX_REF_ITEM_ID
        {
            get
            {
                return _RANDOM_BOX_REF_ITEM_ID;
            }
            set
            {
                if (_RANDOM_BOX_REF_ITEM_ID != value)
                {
                    OnRANDOM_BOX_REF_ITEM_IDChanging(value);
                    ReportPropertyChanging("RANDOM_BOX_REF_ITEM_ID");
                    _RANDOM_BOX_REF_ITEM_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RANDOM_BOX_REF_ITEM_ID");
                    OnRANDOM_BOX_REF_ITEM_IDChanged();
                }
            }
        }
        private global::System.Int32 _RANDOM_BOX_REF_ITEM_ID;
        partial void OnRANDOM_BOX_REF_ITEM_IDChanging(global::System.Int32 value);
        partial void OnRANDOM_BOX_REF_ITEM_IDChanged();
        /// <summary>
        /// Optional int. Null means no value was assigned and is distinct from 0. Objects from the
        /// factory start with null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OUTPUT_GAME_MONEY
        {
            get
            {
                return _OUTPUT_GAME_MONEY;
            }
            set
            {
                // Unlike the key setters, this setter has no equality guard. Every assignment,
                // including null over null, runs both hooks and both reports.
                OnOUTPUT_GAME_MONEYChanging(value);
                ReportPropertyChanging("OUTPUT_GAME_MONEY");
                _OUTPUT_GAME_MONEY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OUTPUT_GAME_MONEY");
                OnOUTPUT_GAME_MONEYChanged();
            }
        }
        /// <summary>
        /// Defaults to null. Nothing in the factory touches it.
        /// </summary>
        private Nullable<global::System.Int32> _OUTPUT_GAME_MONEY;
        partial void OnOUTPUT_GAME_MONEYChanging(Nullable<global::System.Int32> value);
        partial void OnOUTPUT_GAME_MONEYChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OUTPUT_MEDAL
        {
            get
            {
                return _OUTPUT_MEDAL;
            }
            set
            {
                OnOUTPUT_MEDALChanging(value);
                ReportPropertyChanging("OUTPUT_MEDAL");
                _OUTPUT_MEDAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OUTPUT_MEDAL");
                OnOUTPUT_MEDALChanged();
            }
        }
        private Nullable<global::System.Int32> _OUTPUT_MEDAL;
        partial void OnOUTPUT_MEDALChanging(Nullable<global::System.Int32> value);
        partial void OnOUTPUT_MEDALChanged();
        /// <summary>
        /// A nullable 64-bit value, the same width as RANDOM_BOX_ITEM_ID, so any value that key can
        /// hold also fits here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> OUTPUT_ITEMID
        {
            get
            {
                return _OUTPUT_ITEMID;
            }
            set
            {
                OnOUTPUT_ITEMIDChanging(value);
                ReportPropertyChanging("OUTPUT_ITEMID");
                _OUTPUT_ITEMID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OUTPUT_ITEMID");
                OnOUTPUT_ITEMIDChanged();
            }
        }
        private Nullable<global::System.Int64> _OUTPUT_ITEMID;
        partial void OnOUTPUT_ITEMIDChanging(Nullable<global::System.Int64> value);
        partial void OnOUTPUT_ITEMIDChanged();
        /// <summary>
        /// A nullable 32-bit value, the same width as RANDOM_BOX_REF_ITEM_ID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OUTPUT_REF_ITEM_ID
        {
            get
            {
                return _OUTPUT_REF_ITEM_ID;
            }
            set
            {
                OnOUTPUT_REF_ITEM_IDChanging(value);
                ReportPropertyChanging("OUTPUT_REF_ITEM_ID");
                _OUTPUT_REF_ITEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OUTPUT_REF_ITEM_ID");
                OnOUTPUT_REF_ITEM_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _OUTPUT_REF_ITEM_ID;
        partial void OnOUTPUT_REF_ITEM_IDChanging(Nullable<global::System.Int32> value);
        partial void OnOUTPUT_REF_ITEM_IDChanged();
        /// <summary>
        /// Nullable int with no range check. Any Int32 value or null is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OUTPUT_RENTAL_TIME
        {
            get
            {
                return _OUTPUT_RENTAL_TIME;
            }
            set
            {
                OnOUTPUT_RENTAL_TIMEChanging(value);
                ReportPropertyChanging("OUTPUT_RENTAL_TIME");
                _OUTPUT_RENTAL_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OUTPUT_RENTAL_TIME");
                OnOUTPUT_RENTAL_TIMEChanged();
            }
        }
        private Nullable<global::System.Int32> _OUTPUT_RENTAL_TIME;
        partial void OnOUTPUT_RENTAL_TIMEChanging(Nullable<global::System.Int32> value);
        partial void OnOUTPUT_RENTAL_TIMEChanged();
        /// <summary>
        /// The three coin members, OUTPUT_GCOIN, OUTPUT_BSCOIN and OUTPUT_MCOIN, share one shape: a
        /// nullable int, an unguarded setter and a null default.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OUTPUT_GCOIN
        {
            get
            {
                return _OUTPUT_GCOIN;
            }
            set
            {
                OnOUTPUT_GCOINChanging(value);
                ReportPropertyChanging("OUTPUT_GCOIN");
                _OUTPUT_GCOIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OUTPUT_GCOIN");
                OnOUTPUT_GCOINChanged();
            }
        }
        private Nullable<global::System.Int32> _OUTPUT_GCOIN;
        partial void OnOUTPUT_GCOINChanging(Nullable<global::System.Int32> value);
        partial void OnOUTPUT_GCOINChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OUTPUT_BSCOIN
        {
            get
            {
                return _OUTPUT_BSCOIN;
            }
            set
            {
                OnOUTPUT_BSCOINChanging(value);
                ReportPropertyChanging("OUTPUT_BSCOIN");
                _OUTPUT_BSCOIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OUTPUT_BSCOIN");
                OnOUTPUT_BSCOINChanged();
            }
        }
        private Nullable<global::System.Int32> _OUTPUT_BSCOIN;
        partial void OnOUTPUT_BSCOINChanging(Nullable<global::System.Int32> value);
        partial void OnOUTPUT_BSCOINChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OUTPUT_MCOIN
        {
            get
            {
                return _OUTPUT_MCOIN;
            }
            set
            {
                // Same sequence as the other optional members: Changing hook, changing report,
                // store, changed report, Changed hook.
                OnOUTPUT_MCOINChanging(value);
                ReportPropertyChanging("OUTPUT_MCOIN");
                _OUTPUT_MCOIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OUTPUT_MCOIN");
                OnOUTPUT_MCOINChanged();
            }
        }
        private Nullable<global::System.Int32> _OUTPUT_MCOIN;
        partial void OnOUTPUT_MCOINChanging(Nullable<global::System.Int32> value);
        partial void OnOUTPUT_MCOINChanged();
        /// <summary>
        /// Nullable byte, so it holds null or 0 to 255. A larger number does not convert implicitly
        /// to byte when assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> OBTAIN_TYPE
        {
            get
            {
                return _OBTAIN_TYPE;
            }
            set
            {
                OnOBTAIN_TYPEChanging(value);
                ReportPropertyChanging("OBTAIN_TYPE");
                // Hands the nullable byte to SetValidValue, which lets null through because the
                // type is nullable.
                _OBTAIN_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OBTAIN_TYPE");
                OnOBTAIN_TYPEChanged();
            }
        }
        private Nullable<global::System.Byte> _OBTAIN_TYPE;
        partial void OnOBTAIN_TYPEChanging(Nullable<global::System.Byte> value);
        partial void OnOBTAIN_TYPEChanged();
    }
}
