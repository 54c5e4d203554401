/*
 * Maps the GameModel entity BS_BT_EMBLEM as an Entity Framework EntityObject whose only column is
 * its Int16 key ID, filled by the static factory. The setter writes only when the value changes,
 * reporting the change to any tracking context between its partial Changing and Changed hooks.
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
	[EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_EMBLEM")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class BS_BT_EMBLEM : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new BS_BT_EMBLEM object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		public static BS_BT_EMBLEM CreateBS_BT_EMBLEM(global::System.Int16 id)
		{
		    // ID's field defaults to 0, so CreateBS_BT_EMBLEM(0) leaves it untouched with no
		    // notifications, while CreateBS_BT_EMBLEM(3) raises them once.
		    return new BS_BT_EMBLEM
			{
				ID = id,
			};
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 ID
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
		private global::System.Int16 _ID;
		partial void OnIDChanging(global::System.Int16 value);
		partial void OnIDChanged();
		#endregion
	
	}
}
