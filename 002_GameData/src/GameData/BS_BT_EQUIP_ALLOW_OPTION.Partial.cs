/*
 * Represents one row of the GameModel entity BS_BT_EQUIP_ALLOW_OPTION as an Entity Framework
 * EntityObject. The row has an Int16 key seq_num, a nullable string OPTION_CODENAME and four
 * nullable byte columns, type1 to type4. The factory sets only the key and leaves the rest null.
 * Each setter calls its Changing hook, reports the pending change, stores the value through
 * StructuralObject.SetValidValue, reports the completed change and calls its Changed hook. Only
 * the key setter first checks that the value actually differs.
 */
using System;
using System.Security.Principal;
using System.Web;
using System.Data.SqlClient;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Data.Objects;


namespace GameData
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_EQUIP_ALLOW_OPTION")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class BS_BT_EQUIP_ALLOW_OPTION : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new BS_BT_EQUIP_ALLOW_OPTION object.
		/// </summary>
		/// <param name="seq_num">Initial value of the seq_num property.</param>
		public static BS_BT_EQUIP_ALLOW_OPTION CreateBS_BT_EQUIP_ALLOW_OPTION(global::System.Int16 seq_num)
		{
		    // seq_num is Int16, so callers holding an int must cast, and keys range from -32768 to
		    // 32767. The initializer's pass through the setter raises notifications only when the
		    // key is non-zero.
		    return new BS_BT_EQUIP_ALLOW_OPTION
			{
				seq_num = seq_num,
			};
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 seq_num
		{
		    get
		    {
		        return _seq_num;
		    }
		    set
		    {
		        // Equal values skip the whole block, so re-setting the same key on a tracked row
		        // raises no change and no key-modification error.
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
		private global::System.Int16 _seq_num;
		partial void Onseq_numChanging(global::System.Int16 value);
		partial void Onseq_numChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String OPTION_CODENAME
		{
		    get
		    {
		        return _OPTION_CODENAME;
		    }
		    set
		    {
		        OnOPTION_CODENAMEChanging(value);
		        ReportPropertyChanging("OPTION_CODENAME");
		        // The true argument marks the string as nullable, so null is stored rather than
		        // rejected. An empty string is kept as empty, separate from null.
		        _OPTION_CODENAME = StructuralObject.SetValidValue(value, true);
		        ReportPropertyChanged("OPTION_CODENAME");
		        OnOPTION_CODENAMEChanged();
		    }
		}
		/// <summary>
		/// Holds the string reference as given, and is null until assigned.
		/// </summary>
		private global::System.String _OPTION_CODENAME;
		partial void OnOPTION_CODENAMEChanging(global::System.String value);
		partial void OnOPTION_CODENAMEChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Byte> type1
		{
		    get
		    {
		        return _type1;
		    }
		    set
		    {
		        Ontype1Changing(value);
		        ReportPropertyChanging("type1");
		        // Nullable<Byte> limits the value to 0 through 255. Null is accepted and reads
		        // back as null, not as 0.
		        _type1 = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("type1");
		        Ontype1Changed();
		    }
		}
		private global::System.Nullable<global::System.Byte> _type1;
		partial void Ontype1Changing(global::System.Nullable<global::System.Byte> value);
		partial void Ontype1Changed();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Byte> type2
		{
		    get
		    {
		        return _type2;
		    }
		    set
		    {
		        Ontype2Changing(value);
		        ReportPropertyChanging("type2");
		        _type2 = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("type2");
		        Ontype2Changed();
		    }
		}
		private global::System.Nullable<global::System.Byte> _type2;
		partial void Ontype2Changing(global::System.Nullable<global::System.Byte> value);
		partial void Ontype2Changed();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Byte> type3
		{
		    get
		    {
		        return _type3;
		    }
		    set
		    {
		        Ontype3Changing(value);
		        ReportPropertyChanging("type3");
		        _type3 = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("type3");
		        Ontype3Changed();
		    }
		}
		/// <summary>
		/// type1 through type4 are independent columns. Setting one leaves the others as they were,
		/// and they can be assigned in any order.
		/// </summary>
		private global::System.Nullable<global::System.Byte> _type3;
		partial void Ontype3Changing(global::System.Nullable<global::System.Byte> value);
		partial void Ontype3Changed();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Byte> type4
		{
		    get
		    {
		        return _type4;
		    }
		    set
		    {
		        Ontype4Changing(value);
		        ReportPropertyChanging("type4");
		        _type4 = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("type4");
		        // Called after ReportPropertyChanged, so any implementation sees type4 already
		        // holding the new value.
		        Ontype4Changed();
		    }
		}
		private global::System.Nullable<global::System.Byte> _type4;
		partial void Ontype4Changing(global::System.Nullable<global::System.Byte> value);
		partial void Ontype4Changed();
		#endregion
	
	}
}
