/*
 * Represents one row of the GameModel entity BS_BT_EQUIP_BIND_OPTION as an Entity Framework
 * EntityObject. It has an Int16 key seq_num and two nullable strings, OPTION_CODENAME and
 * ITEM_CODENAME. The factory fills only the key. The string setters accept null and report every
 * assignment, even of an equal value, to any context tracking the object, while the key setter
 * acts only on a real change.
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
	[EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_EQUIP_BIND_OPTION")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class BS_BT_EQUIP_BIND_OPTION : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new BS_BT_EQUIP_BIND_OPTION object.
		/// </summary>
		/// <param name="seq_num">Initial value of the seq_num property.</param>
		public static BS_BT_EQUIP_BIND_OPTION CreateBS_BT_EQUIP_BIND_OPTION(global::System.Int16 seq_num)
		{
		    // Both strings are still null after this factory, since it assigns only seq_num.
		    return new BS_BT_EQUIP_BIND_OPTION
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
		        // Skips hooks and notifications when the key is unchanged. A changed key on an
		        // entity tracked in a state other than Added makes Entity Framework throw at
		        // ReportPropertyChanging.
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
		        // Setting OPTION_CODENAME to the text it already holds still marks the column
		        // modified on a tracked entity, because this setter has no equality check.
		        _OPTION_CODENAME = StructuralObject.SetValidValue(value, true);
		        ReportPropertyChanged("OPTION_CODENAME");
		        OnOPTION_CODENAMEChanged();
		    }
		}
		private global::System.String _OPTION_CODENAME;
		partial void OnOPTION_CODENAMEChanging(global::System.String value);
		partial void OnOPTION_CODENAMEChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ITEM_CODENAME
		{
		    get
		    {
		        return _ITEM_CODENAME;
		    }
		    set
		    {
		        OnITEM_CODENAMEChanging(value);
		        ReportPropertyChanging("ITEM_CODENAME");
		        // Null or empty strings are stored as given. This setter does no trimming, length
		        // check or lookup of the value.
		        _ITEM_CODENAME = StructuralObject.SetValidValue(value, true);
		        ReportPropertyChanged("ITEM_CODENAME");
		        OnITEM_CODENAMEChanged();
		    }
		}
		private global::System.String _ITEM_CODENAME;
		partial void OnITEM_CODENAMEChanging(global::System.String value);
		partial void OnITEM_CODENAMEChanged();
		#endregion
	
	}
}
