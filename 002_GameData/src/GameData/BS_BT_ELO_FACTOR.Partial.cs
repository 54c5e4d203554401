/*
 * Holds one row of the GameModel entity BS_BT_ELO_FACTOR as an Entity Framework EntityObject,
 * keyed by the Int32 seq_num, with ten nullable numeric columns: seven Double, two Int16 and one
 * Int32. The static factory fills only the key, so every other column is null until assigned. Each
 * setter runs the same steps in a fixed order: its partial Changing hook, ReportPropertyChanging,
 * the write through StructuralObject.SetValidValue, ReportPropertyChanged, then its partial
 * Changed hook. A tracking ObjectContext learns from this sequence that a column was modified.
 * Only the key setter skips the whole sequence when given the value it already holds.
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
	[EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_ELO_FACTOR")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class BS_BT_ELO_FACTOR : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new BS_BT_ELO_FACTOR object.
		/// </summary>
		/// <param name="seq_num">Initial value of the seq_num property.</param>
		public static BS_BT_ELO_FACTOR CreateBS_BT_ELO_FACTOR(global::System.Int32 seq_num)
		{
		    // The object initializer goes through the seq_num setter. CreateBS_BT_ELO_FACTOR(7)
		    // finds the field at its default 0, sees a difference, and raises the hooks and
		    // notifications once. CreateBS_BT_ELO_FACTOR(0) matches the default, so nothing fires
		    // and the key simply stays 0. The returned object is not attached to any context here.
		    return new BS_BT_ELO_FACTOR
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
		public global::System.Int32 seq_num
		{
		    get
		    {
		        return _seq_num;
		    }
		    set
		    {
		        // Only the key setter compares before writing. Assigning the key it already holds
		        // raises nothing, so rewriting an unchanged key on a tracked entity does not run
		        // into Entity Framework's rule against modifying a key.
		        if (_seq_num != value)
		        {
		            // Partial hook. By C# partial-method rules, if no other part of this class
		            // implements it, the call and the evaluation of its argument are omitted.
		            Onseq_numChanging(value);
		            // Comes before the write so a tracking context acts while the old value is
		            // still in the field. For a key of an entity it tracks in a state other than
		            // Added, Entity Framework throws here, and the field keeps its old value.
		            ReportPropertyChanging("seq_num");
		            // For a non-nullable Int32, SetValidValue returns the value unchanged, so
		            // every Int32 is accepted and no range check happens.
		            _seq_num = StructuralObject.SetValidValue(value);
		            ReportPropertyChanged("seq_num");
		            // Runs last, after both notifications, so an implementation sees the new value
		            // already stored.
		            Onseq_numChanged();
		        }
		    }
		}
		/// <summary>
		/// Backing field for the key. It starts at 0, which is the value the setter's equality
		/// check first compares against.
		/// </summary>
		private global::System.Int32 _seq_num;
		/// <summary>
		/// Receives the incoming value while _seq_num still holds the old one, so an implementation
		/// can compare the two.
		/// </summary>
		partial void Onseq_numChanging(global::System.Int32 value);
		partial void Onseq_numChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> GOAL_POINT
		{
		    get
		    {
		        return _GOAL_POINT;
		    }
		    set
		    {
		        // There is no equality check here. Assigning the value already held, null over
		        // null included, still runs both hooks and both notifications, and a tracked
		        // entity has the column marked modified.
		        OnGOAL_POINTChanging(value);
		        ReportPropertyChanging("GOAL_POINT");
		        // Null is accepted, since SetValidValue on a Nullable<Int32> returns its argument
		        // without checks.
		        _GOAL_POINT = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("GOAL_POINT");
		        OnGOAL_POINTChanged();
		    }
		}
		/// <summary>
		/// Null after the factory, because only the key is set there. Null here stands for a NULL
		/// in this column.
		/// </summary>
		private global::System.Nullable<global::System.Int32> _GOAL_POINT;
		partial void OnGOAL_POINTChanging(global::System.Nullable<global::System.Int32> value);
		partial void OnGOAL_POINTChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int16> K_FACTOR
		{
		    get
		    {
		        return _K_FACTOR;
		    }
		    set
		    {
		        // K_FACTOR is an Int16, so it only holds -32768 through 32767. A caller with an
		        // int must cast, and an unchecked cast of 40000 wraps to -25536 before it reaches
		        // this setter.
		        OnK_FACTORChanging(value);
		        ReportPropertyChanging("K_FACTOR");
		        _K_FACTOR = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("K_FACTOR");
		        OnK_FACTORChanged();
		    }
		}
		private global::System.Nullable<global::System.Int16> _K_FACTOR;
		partial void OnK_FACTORChanging(global::System.Nullable<global::System.Int16> value);
		partial void OnK_FACTORChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> WIN_MAX_SCORE_RATE
		{
		    get
		    {
		        return _WIN_MAX_SCORE_RATE;
		    }
		    set
		    {
		        OnWIN_MAX_SCORE_RATEChanging(value);
		        ReportPropertyChanging("WIN_MAX_SCORE_RATE");
		        // As a Double, NaN and the infinities pass through SetValidValue unchanged.
		        // WIN_MAX_SCORE_RATE is stored independently of WIN_MIN_SCORE_RATE, so a maximum
		        // below the minimum is kept exactly as given.
		        _WIN_MAX_SCORE_RATE = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("WIN_MAX_SCORE_RATE");
		        OnWIN_MAX_SCORE_RATEChanged();
		    }
		}
		private global::System.Nullable<global::System.Double> _WIN_MAX_SCORE_RATE;
		partial void OnWIN_MAX_SCORE_RATEChanging(global::System.Nullable<global::System.Double> value);
		partial void OnWIN_MAX_SCORE_RATEChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> WIN_MIN_SCORE_RATE
		{
		    get
		    {
		        return _WIN_MIN_SCORE_RATE;
		    }
		    set
		    {
		        OnWIN_MIN_SCORE_RATEChanging(value);
		        ReportPropertyChanging("WIN_MIN_SCORE_RATE");
		        // Each column is set on its own. Setting WIN_MIN_SCORE_RATE and then
		        // WIN_MAX_SCORE_RATE produces two separate Changing/Changed pairs, not one
		        // combined update.
		        _WIN_MIN_SCORE_RATE = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("WIN_MIN_SCORE_RATE");
		        OnWIN_MIN_SCORE_RATEChanged();
		    }
		}
		private global::System.Nullable<global::System.Double> _WIN_MIN_SCORE_RATE;
		partial void OnWIN_MIN_SCORE_RATEChanging(global::System.Nullable<global::System.Double> value);
		partial void OnWIN_MIN_SCORE_RATEChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> LOSE_MAX_SCORE_RATE
		{
		    get
		    {
		        return _LOSE_MAX_SCORE_RATE;
		    }
		    set
		    {
		        OnLOSE_MAX_SCORE_RATEChanging(value);
		        ReportPropertyChanging("LOSE_MAX_SCORE_RATE");
		        _LOSE_MAX_SCORE_RATE = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("LOSE_MAX_SCORE_RATE");
		        OnLOSE_MAX_SCORE_RATEChanged();
		    }
		}
		private global::System.Nullable<global::System.Double> _LOSE_MAX_SCORE_RATE;
		partial void OnLOSE_MAX_SCORE_RATEChanging(global::System.Nullable<global::System.Double> value);
		partial void OnLOSE_MAX_SCORE_RATEChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> LOSE_MIN_SCORE_RATE
		{
		    get
		    {
		        return _LOSE_MIN_SCORE_RATE;
		    }
		    set
		    {
		        OnLOSE_MIN_SCORE_RATEChanging(value);
		        ReportPropertyChanging("LOSE_MIN_SCORE_RATE");
		        _LOSE_MIN_SCORE_RATE = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("LOSE_MIN_SCORE_RATE");
		        OnLOSE_MIN_SCORE_RATEChanged();
		    }
		}
		private global::System.Nullable<global::System.Double> _LOSE_MIN_SCORE_RATE;
		partial void OnLOSE_MIN_SCORE_RATEChanging(global::System.Nullable<global::System.Double> value);
		partial void OnLOSE_MIN_SCORE_RATEChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> STANDARD_POSITION_VALUE
		{
		    get
		    {
		        return _STANDARD_POSITION_VALUE;
		    }
		    set
		    {
		        OnSTANDARD_POSITION_VALUEChanging(value);
		        ReportPropertyChanging("STANDARD_POSITION_VALUE");
		        _STANDARD_POSITION_VALUE = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("STANDARD_POSITION_VALUE");
		        OnSTANDARD_POSITION_VALUEChanged();
		    }
		}
		private global::System.Nullable<global::System.Double> _STANDARD_POSITION_VALUE;
		partial void OnSTANDARD_POSITION_VALUEChanging(global::System.Nullable<global::System.Double> value);
		partial void OnSTANDARD_POSITION_VALUEChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int16> CONVERT_K_FACTOR_LOCK
		{
		    get
		    {
		        return _CONVERT_K_FACTOR_LOCK;
		    }
		    set
		    {
		        OnCONVERT_K_FACTOR_LOCKChanging(value);
		        ReportPropertyChanging("CONVERT_K_FACTOR_LOCK");
		        // A separate Int16 column from K_FACTOR, with the same range. Changing one never
		        // touches the other.
		        _CONVERT_K_FACTOR_LOCK = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("CONVERT_K_FACTOR_LOCK");
		        OnCONVERT_K_FACTOR_LOCKChanged();
		    }
		}
		private global::System.Nullable<global::System.Int16> _CONVERT_K_FACTOR_LOCK;
		partial void OnCONVERT_K_FACTOR_LOCKChanging(global::System.Nullable<global::System.Int16> value);
		partial void OnCONVERT_K_FACTOR_LOCKChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> RUNAWAY_CORRECTION_RATE
		{
		    get
		    {
		        return _RUNAWAY_CORRECTION_RATE;
		    }
		    set
		    {
		        OnRUNAWAY_CORRECTION_RATEChanging(value);
		        ReportPropertyChanging("RUNAWAY_CORRECTION_RATE");
		        _RUNAWAY_CORRECTION_RATE = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("RUNAWAY_CORRECTION_RATE");
		        OnRUNAWAY_CORRECTION_RATEChanged();
		    }
		}
		private global::System.Nullable<global::System.Double> _RUNAWAY_CORRECTION_RATE;
		partial void OnRUNAWAY_CORRECTION_RATEChanging(global::System.Nullable<global::System.Double> value);
		partial void OnRUNAWAY_CORRECTION_RATEChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> RUNAWAY_MIN_CORRECTION_RATE
		{
		    get
		    {
		        return _RUNAWAY_MIN_CORRECTION_RATE;
		    }
		    set
		    {
		        OnRUNAWAY_MIN_CORRECTION_RATEChanging(value);
		        ReportPropertyChanging("RUNAWAY_MIN_CORRECTION_RATE");
		        // The last column follows the same order of steps. Its hooks do nothing unless
		        // another part of this partial class implements them.
		        _RUNAWAY_MIN_CORRECTION_RATE = StructuralObject.SetValidValue(value);
		        ReportPropertyChanged("RUNAWAY_MIN_CORRECTION_RATE");
		        OnRUNAWAY_MIN_CORRECTION_RATEChanged();
		    }
		}
		private global::System.Nullable<global::System.Double> _RUNAWAY_MIN_CORRECTION_RATE;
		partial void OnRUNAWAY_MIN_CORRECTION_RATEChanging(global::System.Nullable<global::System.Double> value);
		partial void OnRUNAWAY_MIN_CORRECTION_RATEChanged();
		#endregion
	
	}
}
