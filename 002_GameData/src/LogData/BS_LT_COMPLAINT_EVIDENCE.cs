/*
 * Maps one complaint evidence row to an Entity Framework entity keyed by the integer SEQ. The
 * factory fills only SEQ; TIME, USER_ID, REPORT_TYPE, EVIDENCE_MAKE_TIME, COMPLAIN_USER_ID and the
 * four strings stay null until set. Each setter calls the Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged and the Changed hook in that order, so a context tracking
 * the object marks the column modified. USER_ID and COMPLAIN_USER_ID, like NICK and
 * COMPLAIN_USER_NICK, are separate fields that the class keeps independently.
 */
namespace LogData
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="LogModel", Name="BS_LT_COMPLAINT_EVIDENCE")]
    public partial class BS_LT_COMPLAINT_EVIDENCE : EntityObject
    {
        /// <summary>
        /// SEQ is the only argument because it is the only non-nullable column. Calling the factory
        /// with 0 leaves the field at its default without any change notification, because the
        /// guard in the SEQ setter sees no difference.
        /// </summary>
        public static BS_LT_COMPLAINT_EVIDENCE CreateBS_LT_COMPLAINT_EVIDENCE(global::System.Int32 sEQ)
        {
            BS_LT_COMPLAINT_EVIDENCE bS_LT_COMPLAINT_EVIDENCE = new BS_LT_COMPLAINT_EVIDENCE();
            bS_LT_COMPLAINT_EVIDENCE.SEQ = sEQ;
            return bS_LT_COMPLAINT_EVIDENCE;
        }

    	/// <summary>
    	/// EntityKeyProperty makes SEQ the identity the context uses to tell tracked evidence rows
    	/// apart, and IsNullable=false is why it is a plain Int32 rather than Nullable.
    	/// </summary>
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    	public global::System.Int32 SEQ
    	{
    	    get
    	    {
    	        return _SEQ;
    	    }
    	    set
    	    {
    	        // The guard makes re-assigning an identical SEQ a no-op: setting 5 on an object
    	        // whose SEQ is already 5 raises no ReportPropertyChanging and calls neither hook.
    	        if (_SEQ != value)
    	        {
    	            OnSEQChanging(value);
    	            ReportPropertyChanging("SEQ");
    	            _SEQ = StructuralObject.SetValidValue(value);
    	            ReportPropertyChanged("SEQ");
    	            OnSEQChanged();
    	        }
    	    }
    	}
    	private global::System.Int32 _SEQ;
    	partial void OnSEQChanging(global::System.Int32 value);
    	partial void OnSEQChanged();


    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public Nullable<global::System.DateTime> TIME
    	{
    	    get
    	    {
    	        return _TIME;
    	    }
    	    set
    	    {
    	        OnTIMEChanging(value);
    	        ReportPropertyChanging("TIME");
    	        // TIME here is nullable, unlike the key TIME of BS_LT_CHAT_LOG, so null is stored
    	        // and reported like any other value.
    	        _TIME = StructuralObject.SetValidValue(value);
    	        ReportPropertyChanged("TIME");
    	        OnTIMEChanged();
    	    }
    	}
    	private Nullable<global::System.DateTime> _TIME;
    	partial void OnTIMEChanging(Nullable<global::System.DateTime> value);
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
    	public Nullable<global::System.Byte> REPORT_TYPE
    	{
    	    get
    	    {
    	        return _REPORT_TYPE;
    	    }
    	    set
    	    {
    	        OnREPORT_TYPEChanging(value);
    	        ReportPropertyChanging("REPORT_TYPE");
    	        _REPORT_TYPE = StructuralObject.SetValidValue(value);
    	        ReportPropertyChanged("REPORT_TYPE");
    	        OnREPORT_TYPEChanged();
    	    }
    	}
    	private Nullable<global::System.Byte> _REPORT_TYPE;
    	partial void OnREPORT_TYPEChanging(Nullable<global::System.Byte> value);
    	partial void OnREPORT_TYPEChanged();


    	/// <summary>
    	/// EVIDENCE_MAKE_TIME is stored as a nullable Int32, not a DateTime, so it cannot be
    	/// compared directly with TIME.
    	/// </summary>
    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public Nullable<global::System.Int32> EVIDENCE_MAKE_TIME
    	{
    	    get
    	    {
    	        return _EVIDENCE_MAKE_TIME;
    	    }
    	    set
    	    {
    	        OnEVIDENCE_MAKE_TIMEChanging(value);
    	        ReportPropertyChanging("EVIDENCE_MAKE_TIME");
    	        _EVIDENCE_MAKE_TIME = StructuralObject.SetValidValue(value);
    	        ReportPropertyChanged("EVIDENCE_MAKE_TIME");
    	        OnEVIDENCE_MAKE_TIMEChanged();
    	    }
    	}
    	private Nullable<global::System.Int32> _EVIDENCE_MAKE_TIME;
    	partial void OnEVIDENCE_MAKE_TIMEChanging(Nullable<global::System.Int32> value);
    	partial void OnEVIDENCE_MAKE_TIMEChanged();


    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public global::System.String FILE_NAME
    	{
    	    get
    	    {
    	        return _FILE_NAME;
    	    }
    	    set
    	    {
    	        OnFILE_NAMEChanging(value);
    	        ReportPropertyChanging("FILE_NAME");
    	        // Passing true lets FILE_NAME hold null; any other value is stored as given.
    	        _FILE_NAME = StructuralObject.SetValidValue(value, true);
    	        ReportPropertyChanged("FILE_NAME");
    	        OnFILE_NAMEChanged();
    	    }
    	}
    	private global::System.String _FILE_NAME;
    	partial void OnFILE_NAMEChanging(global::System.String value);
    	partial void OnFILE_NAMEChanged();


    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public global::System.String ERROR_MSG
    	{
    	    get
    	    {
    	        return _ERROR_MSG;
    	    }
    	    set
    	    {
    	        OnERROR_MSGChanging(value);
    	        ReportPropertyChanging("ERROR_MSG");
    	        // Uses the same nullable string handling as FILE_NAME, and like every non-key
    	        // setter it reports a change even when the new text equals the old.
    	        _ERROR_MSG = StructuralObject.SetValidValue(value, true);
    	        ReportPropertyChanged("ERROR_MSG");
    	        OnERROR_MSGChanged();
    	    }
    	}
    	private global::System.String _ERROR_MSG;
    	partial void OnERROR_MSGChanging(global::System.String value);
    	partial void OnERROR_MSGChanged();


    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public Nullable<global::System.Int32> COMPLAIN_USER_ID
    	{
    	    get
    	    {
    	        return _COMPLAIN_USER_ID;
    	    }
    	    set
    	    {
    	        OnCOMPLAIN_USER_IDChanging(value);
    	        ReportPropertyChanging("COMPLAIN_USER_ID");
    	        // COMPLAIN_USER_ID is stored independently of USER_ID; setting one never updates
    	        // the other.
    	        _COMPLAIN_USER_ID = StructuralObject.SetValidValue(value);
    	        ReportPropertyChanged("COMPLAIN_USER_ID");
    	        OnCOMPLAIN_USER_IDChanged();
    	    }
    	}
    	private Nullable<global::System.Int32> _COMPLAIN_USER_ID;
    	partial void OnCOMPLAIN_USER_IDChanging(Nullable<global::System.Int32> value);
    	partial void OnCOMPLAIN_USER_IDChanged();


    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public global::System.String NICK
    	{
    	    get
    	    {
    	        return _NICK;
    	    }
    	    set
    	    {
    	        OnNICKChanging(value);
    	        ReportPropertyChanging("NICK");
    	        _NICK = StructuralObject.SetValidValue(value, true);
    	        ReportPropertyChanged("NICK");
    	        OnNICKChanged();
    	    }
    	}
    	private global::System.String _NICK;
    	partial void OnNICKChanging(global::System.String value);
    	partial void OnNICKChanged();


    	[DataMember()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public global::System.String COMPLAIN_USER_NICK
    	{
    	    get
    	    {
    	        return _COMPLAIN_USER_NICK;
    	    }
    	    set
    	    {
    	        OnCOMPLAIN_USER_NICKChanging(value);
    	        ReportPropertyChanging("COMPLAIN_USER_NICK");
    	        // Like NICK, this accepts null because SetValidValue receives true.
    	        _COMPLAIN_USER_NICK = StructuralObject.SetValidValue(value, true);
    	        ReportPropertyChanged("COMPLAIN_USER_NICK");
    	        OnCOMPLAIN_USER_NICKChanged();
    	    }
    	}
    	private global::System.String _COMPLAIN_USER_NICK;
    	partial void OnCOMPLAIN_USER_NICKChanging(global::System.String value);
    	partial void OnCOMPLAIN_USER_NICKChanged();
    }
}
