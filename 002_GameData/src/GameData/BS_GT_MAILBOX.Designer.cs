using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GameData
{
	[Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_MAILBOX")]
	public partial class BS_GT_MAILBOX : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new BS_GT_MAILBOX object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="uSER_ID">Initial value of the USER_ID property.</param>
		/// <param name="tYPE">Initial value of the TYPE property.</param>
		/// <param name="sENDER_USER_ID">Initial value of the SENDER_USER_ID property.</param>
		/// <param name="sENDER_EXP">Initial value of the SENDER_EXP property.</param>
		/// <param name="sENDER_NICK">Initial value of the SENDER_NICK property.</param>
		/// <param name="sTATE">Initial value of the STATE property.</param>
		/// <param name="tITLE">Initial value of the TITLE property.</param>
		/// <param name="mESSAGE">Initial value of the MESSAGE property.</param>
		/// <param name="gAME_MONEY">Initial value of the GAME_MONEY property.</param>
		/// <param name="aTTACH_ITEM_COUNT">Initial value of the ATTACH_ITEM_COUNT property.</param>
		/// <param name="iTEM1_VALUE_TYPE">Initial value of the ITEM1_VALUE_TYPE property.</param>
		/// <param name="iTEM2_VALUE_TYPE">Initial value of the ITEM2_VALUE_TYPE property.</param>
		/// <param name="iTEM3_VALUE_TYPE">Initial value of the ITEM3_VALUE_TYPE property.</param>
		/// <param name="iTEM4_VALUE_TYPE">Initial value of the ITEM4_VALUE_TYPE property.</param>
		/// <param name="iTEM5_VALUE_TYPE">Initial value of the ITEM5_VALUE_TYPE property.</param>
		/// <param name="iTEM6_VALUE_TYPE">Initial value of the ITEM6_VALUE_TYPE property.</param>
		/// <param name="iTEM7_VALUE_TYPE">Initial value of the ITEM7_VALUE_TYPE property.</param>
		/// <param name="iTEM8_VALUE_TYPE">Initial value of the ITEM8_VALUE_TYPE property.</param>
		/// <param name="iTEM9_VALUE_TYPE">Initial value of the ITEM9_VALUE_TYPE property.</param>
		/// <param name="iTEM10_VALUE_TYPE">Initial value of the ITEM10_VALUE_TYPE property.</param>
		public static BS_GT_MAILBOX CreateBS_GT_MAILBOX(global::System.Int32 id, global::System.Int32 uSER_ID, global::System.Byte tYPE, global::System.Int32 sENDER_USER_ID, global::System.Int32 sENDER_EXP, global::System.String sENDER_NICK, global::System.Byte sTATE, global::System.String tITLE, global::System.String mESSAGE, global::System.Int32 gAME_MONEY, global::System.Byte aTTACH_ITEM_COUNT, global::System.Byte iTEM1_VALUE_TYPE, global::System.Byte iTEM2_VALUE_TYPE, global::System.Byte iTEM3_VALUE_TYPE, global::System.Byte iTEM4_VALUE_TYPE, global::System.Byte iTEM5_VALUE_TYPE, global::System.Byte iTEM6_VALUE_TYPE, global::System.Byte iTEM7_VALUE_TYPE, global::System.Byte iTEM8_VALUE_TYPE, global::System.Byte iTEM9_VALUE_TYPE, global::System.Byte iTEM10_VALUE_TYPE)
		{
			BS_GT_MAILBOX bS_GT_MAILBOX = new BS_GT_MAILBOX();
			bS_GT_MAILBOX.ID = id;
			bS_GT_MAILBOX.USER_ID = uSER_ID;
			bS_GT_MAILBOX.TYPE = tYPE;
			bS_GT_MAILBOX.SENDER_USER_ID = sENDER_USER_ID;
			bS_GT_MAILBOX.SENDER_EXP = sENDER_EXP;
			bS_GT_MAILBOX.SENDER_NICK = sENDER_NICK;
			bS_GT_MAILBOX.STATE = sTATE;
			bS_GT_MAILBOX.TITLE = tITLE;
			bS_GT_MAILBOX.MESSAGE = mESSAGE;
			bS_GT_MAILBOX.GAME_MONEY = gAME_MONEY;
			bS_GT_MAILBOX.ATTACH_ITEM_COUNT = aTTACH_ITEM_COUNT;
			bS_GT_MAILBOX.ITEM1_VALUE_TYPE = iTEM1_VALUE_TYPE;
			bS_GT_MAILBOX.ITEM2_VALUE_TYPE = iTEM2_VALUE_TYPE;
			bS_GT_MAILBOX.ITEM3_VALUE_TYPE = iTEM3_VALUE_TYPE;
			bS_GT_MAILBOX.ITEM4_VALUE_TYPE = iTEM4_VALUE_TYPE;
			bS_GT_MAILBOX.ITEM5_VALUE_TYPE = iTEM5_VALUE_TYPE;
			bS_GT_MAILBOX.ITEM6_VALUE_TYPE = iTEM6_VALUE_TYPE;
			bS_GT_MAILBOX.ITEM7_VALUE_TYPE = iTEM7_VALUE_TYPE;
			bS_GT_MAILBOX.ITEM8_VALUE_TYPE = iTEM8_VALUE_TYPE;
			bS_GT_MAILBOX.ITEM9_VALUE_TYPE = iTEM9_VALUE_TYPE;
			bS_GT_MAILBOX.ITEM10_VALUE_TYPE = iTEM10_VALUE_TYPE;
			return bS_GT_MAILBOX;
		}
		#endregion
		#region Primitive Properties
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if (_ID != value)
				{
					OnIDChanging(value);
					ReportPropertyChanging("ID");
					_ID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ID");
					OnIDChanged();
				}
			}
		}
		private global::System.Int32 _ID;
		partial void OnIDChanging(global::System.Int32 value);
		partial void OnIDChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 USER_ID
		{
			get
			{
				return _USER_ID;
			}
			set
			{
				OnUSER_IDChanging(value);
				ReportPropertyChanging("USER_ID");
				_USER_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("USER_ID");
				OnUSER_IDChanged();
			}
		}
		private global::System.Int32 _USER_ID;
		partial void OnUSER_IDChanging(global::System.Int32 value);
		partial void OnUSER_IDChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String CDL_ID
		{
			get
			{
				return _CDL_ID;
			}
			set
			{
				OnCDL_IDChanging(value);
				ReportPropertyChanging("CDL_ID");
				_CDL_ID = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CDL_ID");
				OnCDL_IDChanged();
			}
		}
		private global::System.String _CDL_ID;
		partial void OnCDL_IDChanging(global::System.String value);
		partial void OnCDL_IDChanged();

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SALEINFO_ID
		{
			get
			{
				return _SALEINFO_ID;
			}
			set
			{
				OnSALEINFO_IDChanging(value);
				ReportPropertyChanging("SALEINFO_ID");
				_SALEINFO_ID = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("SALEINFO_ID");
				OnSALEINFO_IDChanged();
			}
		}
		private global::System.String _SALEINFO_ID;
		partial void OnSALEINFO_IDChanging(global::System.String value);
		partial void OnSALEINFO_IDChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				OnTYPEChanging(value);
				ReportPropertyChanging("TYPE");
				_TYPE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TYPE");
				OnTYPEChanged();
			}
		}
		private global::System.Byte _TYPE;
		partial void OnTYPEChanging(global::System.Byte value);
		partial void OnTYPEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PROVIDE_CODE
		{
			get
			{
				return _PROVIDE_CODE;
			}
			set
			{
				OnPROVIDE_CODEChanging(value);
				ReportPropertyChanging("PROVIDE_CODE");
				_PROVIDE_CODE = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PROVIDE_CODE");
				OnPROVIDE_CODEChanged();
			}
		}
		private global::System.String _PROVIDE_CODE;
		partial void OnPROVIDE_CODEChanging(global::System.String value);
		partial void OnPROVIDE_CODEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 SENDER_USER_ID
		{
			get
			{
				return _SENDER_USER_ID;
			}
			set
			{
				OnSENDER_USER_IDChanging(value);
				ReportPropertyChanging("SENDER_USER_ID");
				_SENDER_USER_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SENDER_USER_ID");
				OnSENDER_USER_IDChanged();
			}
		}
		private global::System.Int32 _SENDER_USER_ID;
		partial void OnSENDER_USER_IDChanging(global::System.Int32 value);
		partial void OnSENDER_USER_IDChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 SENDER_EXP
		{
			get
			{
				return _SENDER_EXP;
			}
			set
			{
				OnSENDER_EXPChanging(value);
				ReportPropertyChanging("SENDER_EXP");
				_SENDER_EXP = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SENDER_EXP");
				OnSENDER_EXPChanged();
			}
		}
		private global::System.Int32 _SENDER_EXP;
		partial void OnSENDER_EXPChanging(global::System.Int32 value);
		partial void OnSENDER_EXPChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String SENDER_NICK
		{
			get
			{
				return _SENDER_NICK;
			}
			set
			{
				OnSENDER_NICKChanging(value);
				ReportPropertyChanging("SENDER_NICK");
				_SENDER_NICK = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("SENDER_NICK");
				OnSENDER_NICKChanged();
			}
		}
		private global::System.String _SENDER_NICK;
		partial void OnSENDER_NICKChanging(global::System.String value);
		partial void OnSENDER_NICKChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SENDER_CLAN_NAME
		{
			get
			{
				return _SENDER_CLAN_NAME;
			}
			set
			{
				OnSENDER_CLAN_NAMEChanging(value);
				ReportPropertyChanging("SENDER_CLAN_NAME");
				_SENDER_CLAN_NAME = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("SENDER_CLAN_NAME");
				OnSENDER_CLAN_NAMEChanged();
			}
		}
		private global::System.String _SENDER_CLAN_NAME;
		partial void OnSENDER_CLAN_NAMEChanging(global::System.String value);
		partial void OnSENDER_CLAN_NAMEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte STATE
		{
			get
			{
				return _STATE;
			}
			set
			{
				OnSTATEChanging(value);
				ReportPropertyChanging("STATE");
				_STATE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("STATE");
				OnSTATEChanged();
			}
		}
		private global::System.Byte _STATE;
		partial void OnSTATEChanging(global::System.Byte value);
		partial void OnSTATEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				OnTITLEChanging(value);
				ReportPropertyChanging("TITLE");
				_TITLE = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("TITLE");
				OnTITLEChanged();
			}
		}
		private global::System.String _TITLE;
		partial void OnTITLEChanging(global::System.String value);
		partial void OnTITLEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
			set
			{
				OnMESSAGEChanging(value);
				ReportPropertyChanging("MESSAGE");
				_MESSAGE = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("MESSAGE");
				OnMESSAGEChanged();
			}
		}
		private global::System.String _MESSAGE;
		partial void OnMESSAGEChanging(global::System.String value);
		partial void OnMESSAGEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 GAME_MONEY
		{
			get
			{
				return _GAME_MONEY;
			}
			set
			{
				OnGAME_MONEYChanging(value);
				ReportPropertyChanging("GAME_MONEY");
				_GAME_MONEY = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("GAME_MONEY");
				OnGAME_MONEYChanged();
			}
		}
		private global::System.Int32 _GAME_MONEY;
		partial void OnGAME_MONEYChanging(global::System.Int32 value);
		partial void OnGAME_MONEYChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte ATTACH_ITEM_COUNT
		{
			get
			{
				return _ATTACH_ITEM_COUNT;
			}
			set
			{
				OnATTACH_ITEM_COUNTChanging(value);
				ReportPropertyChanging("ATTACH_ITEM_COUNT");
				_ATTACH_ITEM_COUNT = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ATTACH_ITEM_COUNT");
				OnATTACH_ITEM_COUNTChanged();
			}
		}
		private global::System.Byte _ATTACH_ITEM_COUNT;
		partial void OnATTACH_ITEM_COUNTChanging(global::System.Byte value);
		partial void OnATTACH_ITEM_COUNTChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_1_ID
		{
			get
			{
				return _REF_ITEM_1_ID;
			}
			set
			{
				OnREF_ITEM_1_IDChanging(value);
				ReportPropertyChanging("REF_ITEM_1_ID");
				_REF_ITEM_1_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_1_ID");
				OnREF_ITEM_1_IDChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_1_ID;
		partial void OnREF_ITEM_1_IDChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_1_IDChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_1_VALUE
		{
			get
			{
				return _REF_ITEM_1_VALUE;
			}
			set
			{
				OnREF_ITEM_1_VALUEChanging(value);
				ReportPropertyChanging("REF_ITEM_1_VALUE");
				_REF_ITEM_1_VALUE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_1_VALUE");
				OnREF_ITEM_1_VALUEChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_1_VALUE;
		partial void OnREF_ITEM_1_VALUEChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_1_VALUEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_2_ID
		{
			get
			{
				return _REF_ITEM_2_ID;
			}
			set
			{
				OnREF_ITEM_2_IDChanging(value);
				ReportPropertyChanging("REF_ITEM_2_ID");
				_REF_ITEM_2_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_2_ID");
				OnREF_ITEM_2_IDChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_2_ID;
		partial void OnREF_ITEM_2_IDChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_2_IDChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_2_VALUE
		{
			get
			{
				return _REF_ITEM_2_VALUE;
			}
			set
			{
				OnREF_ITEM_2_VALUEChanging(value);
				ReportPropertyChanging("REF_ITEM_2_VALUE");
				_REF_ITEM_2_VALUE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_2_VALUE");
				OnREF_ITEM_2_VALUEChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_2_VALUE;
		partial void OnREF_ITEM_2_VALUEChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_2_VALUEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_3_ID
		{
			get
			{
				return _REF_ITEM_3_ID;
			}
			set
			{
				OnREF_ITEM_3_IDChanging(value);
				ReportPropertyChanging("REF_ITEM_3_ID");
				_REF_ITEM_3_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_3_ID");
				OnREF_ITEM_3_IDChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_3_ID;
		partial void OnREF_ITEM_3_IDChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_3_IDChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_3_VALUE
		{
			get
			{
				return _REF_ITEM_3_VALUE;
			}
			set
			{
				OnREF_ITEM_3_VALUEChanging(value);
				ReportPropertyChanging("REF_ITEM_3_VALUE");
				_REF_ITEM_3_VALUE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_3_VALUE");
				OnREF_ITEM_3_VALUEChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_3_VALUE;
		partial void OnREF_ITEM_3_VALUEChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_3_VALUEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_4_ID
		{
			get
			{
				return _REF_ITEM_4_ID;
			}
			set
			{
				OnREF_ITEM_4_IDChanging(value);
				ReportPropertyChanging("REF_ITEM_4_ID");
				_REF_ITEM_4_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_4_ID");
				OnREF_ITEM_4_IDChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_4_ID;
		partial void OnREF_ITEM_4_IDChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_4_IDChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_4_VALUE
		{
			get
			{
				return _REF_ITEM_4_VALUE;
			}
			set
			{
				OnREF_ITEM_4_VALUEChanging(value);
				ReportPropertyChanging("REF_ITEM_4_VALUE");
				_REF_ITEM_4_VALUE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_4_VALUE");
				OnREF_ITEM_4_VALUEChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_4_VALUE;
		partial void OnREF_ITEM_4_VALUEChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_4_VALUEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_5_ID
		{
			get
			{
				return _REF_ITEM_5_ID;
			}
			set
			{
				OnREF_ITEM_5_IDChanging(value);
				ReportPropertyChanging("REF_ITEM_5_ID");
				_REF_ITEM_5_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_5_ID");
				OnREF_ITEM_5_IDChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_5_ID;
		partial void OnREF_ITEM_5_IDChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_5_IDChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_5_VALUE
		{
			get
			{
				return _REF_ITEM_5_VALUE;
			}
			set
			{
				OnREF_ITEM_5_VALUEChanging(value);
				ReportPropertyChanging("REF_ITEM_5_VALUE");
				_REF_ITEM_5_VALUE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_5_VALUE");
				OnREF_ITEM_5_VALUEChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_5_VALUE;
		partial void OnREF_ITEM_5_VALUEChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_5_VALUEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_6_ID
		{
			get
			{
				return _REF_ITEM_6_ID;
			}
			set
			{
				OnREF_ITEM_6_IDChanging(value);
				ReportPropertyChanging("REF_ITEM_6_ID");
				_REF_ITEM_6_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_6_ID");
				OnREF_ITEM_6_IDChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_6_ID;
		partial void OnREF_ITEM_6_IDChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_6_IDChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_6_VALUE
		{
			get
			{
				return _REF_ITEM_6_VALUE;
			}
			set
			{
				OnREF_ITEM_6_VALUEChanging(value);
				ReportPropertyChanging("REF_ITEM_6_VALUE");
				_REF_ITEM_6_VALUE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_6_VALUE");
				OnREF_ITEM_6_VALUEChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_6_VALUE;
		partial void OnREF_ITEM_6_VALUEChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_6_VALUEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_7_ID
		{
			get
			{
				return _REF_ITEM_7_ID;
			}
			set
			{
				OnREF_ITEM_7_IDChanging(value);
				ReportPropertyChanging("REF_ITEM_7_ID");
				_REF_ITEM_7_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_7_ID");
				OnREF_ITEM_7_IDChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_7_ID;
		partial void OnREF_ITEM_7_IDChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_7_IDChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_7_VALUE
		{
			get
			{
				return _REF_ITEM_7_VALUE;
			}
			set
			{
				OnREF_ITEM_7_VALUEChanging(value);
				ReportPropertyChanging("REF_ITEM_7_VALUE");
				_REF_ITEM_7_VALUE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_7_VALUE");
				OnREF_ITEM_7_VALUEChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_7_VALUE;
		partial void OnREF_ITEM_7_VALUEChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_7_VALUEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_8_ID
		{
			get
			{
				return _REF_ITEM_8_ID;
			}
			set
			{
				OnREF_ITEM_8_IDChanging(value);
				ReportPropertyChanging("REF_ITEM_8_ID");
				_REF_ITEM_8_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_8_ID");
				OnREF_ITEM_8_IDChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_8_ID;
		partial void OnREF_ITEM_8_IDChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_8_IDChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_8_VALUE
		{
			get
			{
				return _REF_ITEM_8_VALUE;
			}
			set
			{
				OnREF_ITEM_8_VALUEChanging(value);
				ReportPropertyChanging("REF_ITEM_8_VALUE");
				_REF_ITEM_8_VALUE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_8_VALUE");
				OnREF_ITEM_8_VALUEChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_8_VALUE;
		partial void OnREF_ITEM_8_VALUEChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_8_VALUEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_9_ID
		{
			get
			{
				return _REF_ITEM_9_ID;
			}
			set
			{
				OnREF_ITEM_9_IDChanging(value);
				ReportPropertyChanging("REF_ITEM_9_ID");
				_REF_ITEM_9_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_9_ID");
				OnREF_ITEM_9_IDChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_9_ID;
		partial void OnREF_ITEM_9_IDChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_9_IDChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_9_VALUE
		{
			get
			{
				return _REF_ITEM_9_VALUE;
			}
			set
			{
				OnREF_ITEM_9_VALUEChanging(value);
				ReportPropertyChanging("REF_ITEM_9_VALUE");
				_REF_ITEM_9_VALUE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_9_VALUE");
				OnREF_ITEM_9_VALUEChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_9_VALUE;
		partial void OnREF_ITEM_9_VALUEChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_9_VALUEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_10_ID
		{
			get
			{
				return _REF_ITEM_10_ID;
			}
			set
			{
				OnREF_ITEM_10_IDChanging(value);
				ReportPropertyChanging("REF_ITEM_10_ID");
				_REF_ITEM_10_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_10_ID");
				OnREF_ITEM_10_IDChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_10_ID;
		partial void OnREF_ITEM_10_IDChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_10_IDChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> REF_ITEM_10_VALUE
		{
			get
			{
				return _REF_ITEM_10_VALUE;
			}
			set
			{
				OnREF_ITEM_10_VALUEChanging(value);
				ReportPropertyChanging("REF_ITEM_10_VALUE");
				_REF_ITEM_10_VALUE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("REF_ITEM_10_VALUE");
				OnREF_ITEM_10_VALUEChanged();
			}
		}
		private Nullable<global::System.Int32> _REF_ITEM_10_VALUE;
		partial void OnREF_ITEM_10_VALUEChanging(Nullable<global::System.Int32> value);
		partial void OnREF_ITEM_10_VALUEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> SEND_TIME
		{
			get
			{
				return _SEND_TIME;
			}
			set
			{
				OnSEND_TIMEChanging(value);
				ReportPropertyChanging("SEND_TIME");
				_SEND_TIME = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SEND_TIME");
				OnSEND_TIMEChanged();
			}
		}
		private Nullable<global::System.DateTime> _SEND_TIME;
		partial void OnSEND_TIMEChanging(Nullable<global::System.DateTime> value);
		partial void OnSEND_TIMEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> EXPIRATION_TIME
		{
			get
			{
				return _EXPIRATION_TIME;
			}
			set
			{
				OnEXPIRATION_TIMEChanging(value);
				ReportPropertyChanging("EXPIRATION_TIME");
				_EXPIRATION_TIME = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EXPIRATION_TIME");
				OnEXPIRATION_TIMEChanged();
			}
		}
		private Nullable<global::System.DateTime> _EXPIRATION_TIME;
		partial void OnEXPIRATION_TIMEChanging(Nullable<global::System.DateTime> value);
		partial void OnEXPIRATION_TIMEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> MEDAL
		{
			get
			{
				return _MEDAL;
			}
			set
			{
				OnMEDALChanging(value);
				ReportPropertyChanging("MEDAL");
				_MEDAL = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MEDAL");
				OnMEDALChanged();
			}
		}
		private Nullable<global::System.Int32> _MEDAL;
		partial void OnMEDALChanging(Nullable<global::System.Int32> value);
		partial void OnMEDALChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> GCOIN
		{
			get
			{
				return _GCOIN;
			}
			set
			{
				OnGCOINChanging(value);
				ReportPropertyChanging("GCOIN");
				_GCOIN = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("GCOIN");
				OnGCOINChanged();
			}
		}
		private Nullable<global::System.Int32> _GCOIN;
		partial void OnGCOINChanging(Nullable<global::System.Int32> value);
		partial void OnGCOINChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> BSCOIN
		{
			get
			{
				return _BSCOIN;
			}
			set
			{
				OnBSCOINChanging(value);
				ReportPropertyChanging("BSCOIN");
				_BSCOIN = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("BSCOIN");
				OnBSCOINChanged();
			}
		}
		private Nullable<global::System.Int32> _BSCOIN;
		partial void OnBSCOINChanging(Nullable<global::System.Int32> value);
		partial void OnBSCOINChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> MCOIN
		{
			get
			{
				return _MCOIN;
			}
			set
			{
				OnMCOINChanging(value);
				ReportPropertyChanging("MCOIN");
				_MCOIN = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MCOIN");
				OnMCOINChanged();
			}
		}
		private Nullable<global::System.Int32> _MCOIN;
		partial void OnMCOINChanging(Nullable<global::System.Int32> value);
		partial void OnMCOINChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte ITEM1_VALUE_TYPE
		{
			get
			{
				return _ITEM1_VALUE_TYPE;
			}
			set
			{
				OnITEM1_VALUE_TYPEChanging(value);
				ReportPropertyChanging("ITEM1_VALUE_TYPE");
				_ITEM1_VALUE_TYPE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ITEM1_VALUE_TYPE");
				OnITEM1_VALUE_TYPEChanged();
			}
		}
		private global::System.Byte _ITEM1_VALUE_TYPE;
		partial void OnITEM1_VALUE_TYPEChanging(global::System.Byte value);
		partial void OnITEM1_VALUE_TYPEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte ITEM2_VALUE_TYPE
		{
			get
			{
				return _ITEM2_VALUE_TYPE;
			}
			set
			{
				OnITEM2_VALUE_TYPEChanging(value);
				ReportPropertyChanging("ITEM2_VALUE_TYPE");
				_ITEM2_VALUE_TYPE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ITEM2_VALUE_TYPE");
				OnITEM2_VALUE_TYPEChanged();
			}
		}
		private global::System.Byte _ITEM2_VALUE_TYPE;
		partial void OnITEM2_VALUE_TYPEChanging(global::System.Byte value);
		partial void OnITEM2_VALUE_TYPEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte ITEM3_VALUE_TYPE
		{
			get
			{
				return _ITEM3_VALUE_TYPE;
			}
			set
			{
				OnITEM3_VALUE_TYPEChanging(value);
				ReportPropertyChanging("ITEM3_VALUE_TYPE");
				_ITEM3_VALUE_TYPE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ITEM3_VALUE_TYPE");
				OnITEM3_VALUE_TYPEChanged();
			}
		}
		private global::System.Byte _ITEM3_VALUE_TYPE;
		partial void OnITEM3_VALUE_TYPEChanging(global::System.Byte value);
		partial void OnITEM3_VALUE_TYPEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte ITEM4_VALUE_TYPE
		{
			get
			{
				return _ITEM4_VALUE_TYPE;
			}
			set
			{
				OnITEM4_VALUE_TYPEChanging(value);
				ReportPropertyChanging("ITEM4_VALUE_TYPE");
				_ITEM4_VALUE_TYPE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ITEM4_VALUE_TYPE");
				OnITEM4_VALUE_TYPEChanged();
			}
		}
		private global::System.Byte _ITEM4_VALUE_TYPE;
		partial void OnITEM4_VALUE_TYPEChanging(global::System.Byte value);
		partial void OnITEM4_VALUE_TYPEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte ITEM5_VALUE_TYPE
		{
			get
			{
				return _ITEM5_VALUE_TYPE;
			}
			set
			{
				OnITEM5_VALUE_TYPEChanging(value);
				ReportPropertyChanging("ITEM5_VALUE_TYPE");
				_ITEM5_VALUE_TYPE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ITEM5_VALUE_TYPE");
				OnITEM5_VALUE_TYPEChanged();
			}
		}
		private global::System.Byte _ITEM5_VALUE_TYPE;
		partial void OnITEM5_VALUE_TYPEChanging(global::System.Byte value);
		partial void OnITEM5_VALUE_TYPEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte ITEM6_VALUE_TYPE
		{
			get
			{
				return _ITEM6_VALUE_TYPE;
			}
			set
			{
				OnITEM6_VALUE_TYPEChanging(value);
				ReportPropertyChanging("ITEM6_VALUE_TYPE");
				_ITEM6_VALUE_TYPE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ITEM6_VALUE_TYPE");
				OnITEM6_VALUE_TYPEChanged();
			}
		}
		private global::System.Byte _ITEM6_VALUE_TYPE;
		partial void OnITEM6_VALUE_TYPEChanging(global::System.Byte value);
		partial void OnITEM6_VALUE_TYPEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte ITEM7_VALUE_TYPE
		{
			get
			{
				return _ITEM7_VALUE_TYPE;
			}
			set
			{
				OnITEM7_VALUE_TYPEChanging(value);
				ReportPropertyChanging("ITEM7_VALUE_TYPE");
				_ITEM7_VALUE_TYPE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ITEM7_VALUE_TYPE");
				OnITEM7_VALUE_TYPEChanged();
			}
		}
		private global::System.Byte _ITEM7_VALUE_TYPE;
		partial void OnITEM7_VALUE_TYPEChanging(global::System.Byte value);
		partial void OnITEM7_VALUE_TYPEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte ITEM8_VALUE_TYPE
		{
			get
			{
				return _ITEM8_VALUE_TYPE;
			}
			set
			{
				OnITEM8_VALUE_TYPEChanging(value);
				ReportPropertyChanging("ITEM8_VALUE_TYPE");
				_ITEM8_VALUE_TYPE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ITEM8_VALUE_TYPE");
				OnITEM8_VALUE_TYPEChanged();
			}
		}
		private global::System.Byte _ITEM8_VALUE_TYPE;
		partial void OnITEM8_VALUE_TYPEChanging(global::System.Byte value);
		partial void OnITEM8_VALUE_TYPEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte ITEM9_VALUE_TYPE
		{
			get
			{
				return _ITEM9_VALUE_TYPE;
			}
			set
			{
				OnITEM9_VALUE_TYPEChanging(value);
				ReportPropertyChanging("ITEM9_VALUE_TYPE");
				_ITEM9_VALUE_TYPE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ITEM9_VALUE_TYPE");
				OnITEM9_VALUE_TYPEChanged();
			}
		}
		private global::System.Byte _ITEM9_VALUE_TYPE;
		partial void OnITEM9_VALUE_TYPEChanging(global::System.Byte value);
		partial void OnITEM9_VALUE_TYPEChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Byte ITEM10_VALUE_TYPE
		{
			get
			{
				return _ITEM10_VALUE_TYPE;
			}
			set
			{
				OnITEM10_VALUE_TYPEChanging(value);
				ReportPropertyChanging("ITEM10_VALUE_TYPE");
				_ITEM10_VALUE_TYPE = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ITEM10_VALUE_TYPE");
				OnITEM10_VALUE_TYPEChanged();
			}
		}
		private global::System.Byte _ITEM10_VALUE_TYPE;
		partial void OnITEM10_VALUE_TYPEChanging(global::System.Byte value);
		partial void OnITEM10_VALUE_TYPEChanged();

		#endregion
	
	}
}
