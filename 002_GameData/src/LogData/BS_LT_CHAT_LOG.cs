/*
 * Maps one chat log row to an Entity Framework entity whose key is its TIME value. Each property
 * setter runs the same sequence: the Changing partial hook, ReportPropertyChanging, storing
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then the Changed hook. This way a
 * context tracking the object sees every assignment. The factory sets only the key, so USER_ID,
 * CHAT_TYPE and CHAT_TEXT start null.
 */
namespace LogData
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="LogModel", Name="BS_LT_CHAT_LOG")]
    public partial class BS_LT_CHAT_LOG : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with only the required key set. The caller still has to add it
        /// to a context, for example through LogEntities.AddToBS_LT_CHAT_LOG, before SaveChanges
        /// can insert it.
        /// </summary>
        public static BS_LT_CHAT_LOG CreateBS_LT_CHAT_LOG(global::System.DateTime tIME)
        {
            BS_LT_CHAT_LOG bS_LT_CHAT_LOG = new BS_LT_CHAT_LOG();
            bS_LT_CHAT_LOG.TIME = tIME;
            return bS_LT_CHAT_LOG;
        }

    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    	public global::System.DateTime TIME
    	{
    	    get
    	    {
    	        return _TIME;
    	    }
    	    set
    	    {
    	        // Assigning the key its current value skips every notification, so only a real key
    	        // change reaches the change tracker.
    	        if (_TIME != value)
    	        {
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


    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public Nullable<global::System.Int32> USER_ID
    	{
    	    get
    	    {
    	        return _USER_ID;
    	    }
    	    set
    	    {
    	        // Unlike the key setter, there is no equality check here, so assigning the same
    	        // USER_ID again still raises both change notifications and both hooks.
    	        OnUSER_IDChanging(value);
    	        ReportPropertyChanging("USER_ID");
    	        _USER_ID = StructuralObject.SetValidValue(value);
    	        ReportPropertyChanged("USER_ID");
    	        OnUSER_IDChanged();
    	    }
    	}
    	private Nullable<global::System.Int32> _USER_ID;
    	partial void OnUSER_IDChanging(Nullable<global::System.Int32> value);
    	partial void OnUSER_IDChanged();


    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public Nullable<global::System.Byte> CHAT_TYPE
    	{
    	    get
    	    {
    	        return _CHAT_TYPE;
    	    }
    	    set
    	    {
    	        OnCHAT_TYPEChanging(value);
    	        ReportPropertyChanging("CHAT_TYPE");
    	        _CHAT_TYPE = StructuralObject.SetValidValue(value);
    	        ReportPropertyChanged("CHAT_TYPE");
    	        OnCHAT_TYPEChanged();
    	    }
    	}
    	private Nullable<global::System.Byte> _CHAT_TYPE;
    	partial void OnCHAT_TYPEChanging(Nullable<global::System.Byte> value);
    	partial void OnCHAT_TYPEChanged();


    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public global::System.String CHAT_TEXT
    	{
    	    get
    	    {
    	        return _CHAT_TEXT;
    	    }
    	    set
    	    {
    	        OnCHAT_TEXTChanging(value);
    	        ReportPropertyChanging("CHAT_TEXT");
    	        // The true argument allows CHAT_TEXT to hold null; with false, SetValidValue would
    	        // reject a null string.
    	        _CHAT_TEXT = StructuralObject.SetValidValue(value, true);
    	        ReportPropertyChanged("CHAT_TEXT");
    	        OnCHAT_TEXTChanged();
    	    }
    	}
    	private global::System.String _CHAT_TEXT;
    	partial void OnCHAT_TEXTChanging(global::System.String value);
    	partial void OnCHAT_TEXTChanged();
    }
}
