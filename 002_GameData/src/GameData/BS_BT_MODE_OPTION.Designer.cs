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
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_MODE_OPTION")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_BT_MODE_OPTION : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BS_BT_MODE_OPTION object.
        /// </summary>
        /// <param name="seq_num">Initial value of the seq_num property.</param>
        /// <param name="idx">Initial value of the idx property.</param>
        /// <param name="codename">Initial value of the Codename property.</param>
        /// <param name="defaultOption">Initial value of the DefaultOption property.</param>
        /// <param name="show">Initial value of the Show property.</param>
        /// <param name="optionCount">Initial value of the OptionCount property.</param>
        /// <param name="option0">Initial value of the Option0 property.</param>
        /// <param name="option1">Initial value of the Option1 property.</param>
        /// <param name="option2">Initial value of the Option2 property.</param>
        /// <param name="option3">Initial value of the Option3 property.</param>
        /// <param name="option4">Initial value of the Option4 property.</param>
        /// <param name="option5">Initial value of the Option5 property.</param>
        /// <param name="option6">Initial value of the Option6 property.</param>
        /// <param name="option7">Initial value of the Option7 property.</param>
        /// <param name="option8">Initial value of the Option8 property.</param>
        /// <param name="option9">Initial value of the Option9 property.</param>
        public static BS_BT_MODE_OPTION CreateBS_BT_MODE_OPTION(global::System.Int32 seq_num, global::System.Int32 idx, global::System.String codename, global::System.Byte defaultOption, global::System.Byte show, global::System.Byte optionCount, global::System.Int32 option0, global::System.Int32 option1, global::System.Int32 option2, global::System.Int32 option3, global::System.Int32 option4, global::System.Int32 option5, global::System.Int32 option6, global::System.Int32 option7, global::System.Int32 option8, global::System.Int32 option9)
        {
            BS_BT_MODE_OPTION bS_BT_MODE_OPTION = new BS_BT_MODE_OPTION();
            bS_BT_MODE_OPTION.seq_num = seq_num;
            bS_BT_MODE_OPTION.idx = idx;
            bS_BT_MODE_OPTION.Codename = codename;
            bS_BT_MODE_OPTION.DefaultOption = defaultOption;
            bS_BT_MODE_OPTION.Show = show;
            bS_BT_MODE_OPTION.OptionCount = optionCount;
            bS_BT_MODE_OPTION.Option0 = option0;
            bS_BT_MODE_OPTION.Option1 = option1;
            bS_BT_MODE_OPTION.Option2 = option2;
            bS_BT_MODE_OPTION.Option3 = option3;
            bS_BT_MODE_OPTION.Option4 = option4;
            bS_BT_MODE_OPTION.Option5 = option5;
            bS_BT_MODE_OPTION.Option6 = option6;
            bS_BT_MODE_OPTION.Option7 = option7;
            bS_BT_MODE_OPTION.Option8 = option8;
            bS_BT_MODE_OPTION.Option9 = option9;
            return bS_BT_MODE_OPTION;
        }
        #endregion
        #region Properties
    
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
                    OnseqChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    OnseqChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void OnseqChanging(global::System.Int32 value);
        partial void OnseqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idx
        {
            get
            {
                return _idx;
            }
            set
            {
                OnidxChanging(value);
                ReportPropertyChanging("idx");
                _idx = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idx");
                OnidxChanged();
            }
        }
        private global::System.Int32 _idx;
        partial void OnidxChanging(global::System.Int32 value);
        partial void OnidxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Codename
        {
            get
            {
                return _Codename;
            }
            set
            {
                OnCodenameChanging(value);
                ReportPropertyChanging("Codename");
                _Codename = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Codename");
                OnCodenameChanged();
            }
        }
        private global::System.String _Codename;
        partial void OnCodenameChanging(global::System.String value);
        partial void OnCodenameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DefaultOption
        {
            get
            {
                return _DefaultOption;
            }
            set
            {
                OnDefaultOptionChanging(value);
                ReportPropertyChanging("DefaultOption");
                _DefaultOption = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefaultOption");
                OnDefaultOptionChanged();
            }
        }
        private global::System.Byte _DefaultOption;
        partial void OnDefaultOptionChanging(global::System.Byte value);
        partial void OnDefaultOptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Show
        {
            get
            {
                return _Show;
            }
            set
            {
                OnShowChanging(value);
                ReportPropertyChanging("Show");
                _Show = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Show");
                OnShowChanged();
            }
        }
        private global::System.Byte _Show;
        partial void OnShowChanging(global::System.Byte value);
        partial void OnShowChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte OptionCount
        {
            get
            {
                return _OptionCount;
            }
            set
            {
                OnOptionCountChanging(value);
                ReportPropertyChanging("OptionCount");
                _OptionCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OptionCount");
                OnOptionCountChanged();
            }
        }
        private global::System.Byte _OptionCount;
        partial void OnOptionCountChanging(global::System.Byte value);
        partial void OnOptionCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Option0
        {
            get
            {
                return _Option0;
            }
            set
            {
                OnOption0Changing(value);
                ReportPropertyChanging("Option0");
                _Option0 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Option0");
                OnOption0Changed();
            }
        }
        private global::System.Int32 _Option0;
        partial void OnOption0Changing(global::System.Int32 value);
        partial void OnOption0Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Option1
        {
            get
            {
                return _Option1;
            }
            set
            {
                OnOption1Changing(value);
                ReportPropertyChanging("Option1");
                _Option1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Option1");
                OnOption1Changed();
            }
        }
        private global::System.Int32 _Option1;
        partial void OnOption1Changing(global::System.Int32 value);
        partial void OnOption1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Option2
        {
            get
            {
                return _Option2;
            }
            set
            {
                OnOption2Changing(value);
                ReportPropertyChanging("Option2");
                _Option2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Option2");
                OnOption2Changed();
            }
        }
        private global::System.Int32 _Option2;
        partial void OnOption2Changing(global::System.Int32 value);
        partial void OnOption2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Option3
        {
            get
            {
                return _Option3;
            }
            set
            {
                OnOption3Changing(value);
                ReportPropertyChanging("Option3");
                _Option3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Option3");
                OnOption3Changed();
            }
        }
        private global::System.Int32 _Option3;
        partial void OnOption3Changing(global::System.Int32 value);
        partial void OnOption3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Option4
        {
            get
            {
                return _Option4;
            }
            set
            {
                OnOption4Changing(value);
                ReportPropertyChanging("Option4");
                _Option4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Option4");
                OnOption4Changed();
            }
        }
        private global::System.Int32 _Option4;
        partial void OnOption4Changing(global::System.Int32 value);
        partial void OnOption4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Option5
        {
            get
            {
                return _Option5;
            }
            set
            {
                OnOption5Changing(value);
                ReportPropertyChanging("Option5");
                _Option5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Option5");
                OnOption5Changed();
            }
        }
        private global::System.Int32 _Option5;
        partial void OnOption5Changing(global::System.Int32 value);
        partial void OnOption5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Option6
        {
            get
            {
                return _Option6;
            }
            set
            {
                OnOption6Changing(value);
                ReportPropertyChanging("Option6");
                _Option6 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Option6");
                OnOption6Changed();
            }
        }
        private global::System.Int32 _Option6;
        partial void OnOption6Changing(global::System.Int32 value);
        partial void OnOption6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Option7
        {
            get
            {
                return _Option7;
            }
            set
            {
                OnOption7Changing(value);
                ReportPropertyChanging("Option7");
                _Option7 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Option7");
                OnOption7Changed();
            }
        }
        private global::System.Int32 _Option7;
        partial void OnOption7Changing(global::System.Int32 value);
        partial void OnOption7Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Option8
        {
            get
            {
                return _Option8;
            }
            set
            {
                OnOption8Changing(value);
                ReportPropertyChanging("Option8");
                _Option8 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Option8");
                OnOption8Changed();
            }
        }
        private global::System.Int32 _Option8;
        partial void OnOption8Changing(global::System.Int32 value);
        partial void OnOption8Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Option9
        {
            get
            {
                return _Option9;
            }
            set
            {
                OnOption9Changing(value);
                ReportPropertyChanging("Option9");
                _Option9 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Option9");
                OnOption9Changed();
            }
        }
        private global::System.Int32 _Option9;
        partial void OnOption9Changing(global::System.Int32 value);
        partial void OnOption9Changed();

        #endregion
    
    }

    #endregion
    
}
