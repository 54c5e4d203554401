/*
 * Represents one row of the GameModel entity BS_BT_EQUIP_MODE_OPTION as an Entity Framework
 * EntityObject. The row has an Int16 key seq_num, four nullable string columns and a nullable byte
 * FORCE_PROVIDE. Only the key is set by the factory, and the other five values stay null until
 * assigned. Every setter brackets its write with its partial Changing and Changed hooks and with
 * ReportPropertyChanging and ReportPropertyChanged, which is how a tracking ObjectContext learns a
 * column was modified. The key setter alone does nothing when given its current value.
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
	[EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_EQUIP_MODE_OPTION")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class BS_BT_EQUIP_MODE_OPTION : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new BS_BT_EQUIP_MODE_OPTION object.
		/// </summary>
		/// <param name="seq_num">Initial value of the seq_num property.</param>
		public static BS_BT_EQUIP_MODE_OPTION CreateBS_BT_EQUIP_MODE_OPTION(global::System.Int16 seq_num)
		{
		    // Returns a detached object. Attaching it to a context is up to the caller, and until
		    // then the setters' notifications reach no change tracker.
		    return new BS_BT_EQUIP_MODE_OPTION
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
		        // The equality check guards the key only, so passing 0 for a new object raises
		        // nothing.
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
		public global::System.String MODE_CODENAME
		{
		    get
		    {
		        return _MODE_CODENAME;
		    }
		    set
		    {
		        OnMODE_CODENAMEChanging(value);
		        ReportPropertyChanging("MODE_CODENAME");
		        // The true argument lets null through; any other string, empty included, is stored
		        // unchanged.
		        _MODE_CODENAME = StructuralObject.SetValidValue(value, true);
		        ReportPropertyChanged("MODE_CODENAME");
		        OnMODE_CODENAMEChanged();
		    }
		}
		private global::System.String _MODE_CODENAME;
		partial void OnMODE_CODENAMEChanging(global::System.String value);
		partial void OnMODE_CODENAMEChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String MODE_GROUP_CODENAME
		{
		    get
		    {
		        return _MODE_GROUP_CODENAME;
		    }
		    set
		    {
		        OnMODE_GROUP_CODENAMEChanging(value);
		        ReportPropertyChanging("MODE_GROUP_CODENAME");
		        // MODE_GROUP_CODENAME is stored apart from MODE_CODENAME, so setting either leaves
		        // the other as it was.
		        _MODE_GROUP_CODENAME = StructuralObject.SetValidValue(value, true);
		        ReportPropertyChanged("MODE_GROUP_CODENAME");
		        OnMODE_GROUP_CODENAMEChanged();
		    }
		}
		private global::System.String _MODE_GROUP_CODENAME;
		partial void OnMODE_GROUP_CODENAMEChanging(global::System.String value);
		partial void OnMODE_GROUP_CODENAMEChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ALLOW_TYPE_OPTION
		{
		    get
		    {
		        return _ALLOW_TYPE_OPTION;
		    }
		    set
		    {
		        OnALLOW_TYPE_OPTIONChanging(value);
		        ReportPropertyChanging("ALLOW_TYPE_OPTION");
		        _ALLOW_TYPE_OPTION = StructuralObject.SetValidValue(value, true);
		        ReportPropertyChanged("ALLOW_TYPE_OPTION");
		        OnALLOW_TYPE_OPTIONChanged();
		    }
		}
		private global::System.String _ALLOW_TYPE_OPTION;
		partial void OnALLOW_TYPE_OPTIONChanging(global::System.String value);
		partial void OnALLOW_TYPE_OPTIONChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String BIND_ITEM_OPTION
		{
		    get
		    {
		        return _BIND_ITEM_OPTION;
		    }
		    set
		    {
		        OnBIND_ITEM_OPTIONChanging(value);
		        ReportPropertyChanging("BIND_ITEM_OPTION");
		        // As with the other string columns, assigning the same text again still raises
		        // both notifications.
		        _BIND_ITEM_OPTION = StructuralObject.SetValidValue(value, true);
		        ReportPropertyChanged("BIND_ITEM_OPTION");
		        OnBIND_ITEM_OPTIONChanged();
		    }
		}
		private global::System.String _BIND_ITEM_OPTION;
		partial void OnBIND_ITEM_OPTIONChanging(global::System.String value);
		partial void OnBIND_ITEM_OPTIONChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Byte> FORCE_PROVIDE
		{
		    get
		    {
		        return _FORCE_PROVIDE;
		    }
		    set
		    {
		        OnFORCE_PROVIDEChanging(value);
		        ReportPropertyChanging("FORCE_PROVIDE");
		        // FORCE_PROVIDE is a Nullable<Byte>, so it holds 0 through 255 or null, and null
		        // stays distinct from 0 when read back.
		        _FORCE_PROVIDE = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("FORCE_PROVIDE");
		        OnFORCE_PROVIDEChanged();
		    }
		}
		/// <summary>
		/// Null until assigned, because the factory sets only the key.
		/// </summary>
		private global::System.Nullable<global::System.Byte> _FORCE_PROVIDE;
		partial void OnFORCE_PROVIDEChanging(global::System.Nullable<global::System.Byte> value);
		partial void OnFORCE_PROVIDEChanged();
		#endregion
	
	}
}
