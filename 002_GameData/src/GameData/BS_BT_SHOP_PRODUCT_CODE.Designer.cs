#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace GameData
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_SHOP_PRODUCT_CODE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_SHOP_PRODUCT_CODE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_SHOP_PRODUCT_CODE object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="id">Initial value of the id property.</param>
        public static BS_BT_SHOP_PRODUCT_CODE CreateBS_BT_SHOP_PRODUCT_CODE(global::System.Int32 seq_num, global::System.Int32 id)
        {
            BS_BT_SHOP_PRODUCT_CODE bS_BT_SHOP_PRODUCT_CODE = new BS_BT_SHOP_PRODUCT_CODE();
            bS_BT_SHOP_PRODUCT_CODE.seq_num = seq_num;
            bS_BT_SHOP_PRODUCT_CODE.id = id;
            return bS_BT_SHOP_PRODUCT_CODE;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PRODUCT_CODE1
        {
            get
            {
                return _PRODUCT_CODE1;
            }
            set
            {
                OnPRODUCT_CODE1Changing(value);
                ReportPropertyChanging("PRODUCT_CODE1");
                _PRODUCT_CODE1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRODUCT_CODE1");
                OnPRODUCT_CODE1Changed();
            }
        }
        private global::System.String _PRODUCT_CODE1;
        partial void OnPRODUCT_CODE1Changing(global::System.String value);
        partial void OnPRODUCT_CODE1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PRODUCT_CODE2
        {
            get
            {
                return _PRODUCT_CODE2;
            }
            set
            {
                OnPRODUCT_CODE2Changing(value);
                ReportPropertyChanging("PRODUCT_CODE2");
                _PRODUCT_CODE2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRODUCT_CODE2");
                OnPRODUCT_CODE2Changed();
            }
        }
        private global::System.String _PRODUCT_CODE2;
        partial void OnPRODUCT_CODE2Changing(global::System.String value);
        partial void OnPRODUCT_CODE2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PRODUCT_CODE3
        {
            get
            {
                return _PRODUCT_CODE3;
            }
            set
            {
                OnPRODUCT_CODE3Changing(value);
                ReportPropertyChanging("PRODUCT_CODE3");
                _PRODUCT_CODE3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRODUCT_CODE3");
                OnPRODUCT_CODE3Changed();
            }
        }
        private global::System.String _PRODUCT_CODE3;
        partial void OnPRODUCT_CODE3Changing(global::System.String value);
        partial void OnPRODUCT_CODE3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PRODUCT_CODE4
        {
            get
            {
                return _PRODUCT_CODE4;
            }
            set
            {
                OnPRODUCT_CODE4Changing(value);
                ReportPropertyChanging("PRODUCT_CODE4");
                _PRODUCT_CODE4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRODUCT_CODE4");
                OnPRODUCT_CODE4Changed();
            }
        }
        private global::System.String _PRODUCT_CODE4;
        partial void OnPRODUCT_CODE4Changing(global::System.String value);
        partial void OnPRODUCT_CODE4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PRODUCT_CODE5
        {
            get
            {
                return _PRODUCT_CODE5;
            }
            set
            {
                OnPRODUCT_CODE5Changing(value);
                ReportPropertyChanging("PRODUCT_CODE5");
                _PRODUCT_CODE5 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRODUCT_CODE5");
                OnPRODUCT_CODE5Changed();
            }
        }
        private global::System.String _PRODUCT_CODE5;
        partial void OnPRODUCT_CODE5Changing(global::System.String value);
        partial void OnPRODUCT_CODE5Changed();
        #endregion
    
    
    }

    #endregion
    
}
#pragma warning restore 1591
