/*
 * Exposes the log database through an Entity Framework ObjectContext. It offers four lazily
 * created ObjectSet properties for querying, AddTo methods that queue new entities for insertion,
 * and wrappers that run server monitoring stored procedures over a time window. Every constructor
 * names the same container, LogEntities, and turns lazy loading on. Entities queued through the
 * AddTo methods are written only when SaveChanges is called on the same instance. Each stored
 * procedure wrapper turns its two nullable DateTime arguments into ObjectParameters and returns
 * the materialized result rows.
 */
namespace LogData
{
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public partial class LogEntities : ObjectContext
    {
        /// <summary>
        /// Resolves the connection string named LogEntities from the application configuration. The
        /// second argument is the default container name that the entity set names below are
        /// resolved against.
        /// </summary>
        public LogEntities()
            : base("name=LogEntities", "LogEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Accepts either a full EntityClient connection string or a name= reference, and keeps the
        /// same container name.
        /// </summary>
        public LogEntities(string connectionString)
            : base(connectionString, "LogEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Uses an EntityConnection built by the caller instead of one created from a connection
        /// string.
        /// </summary>
        public LogEntities(EntityConnection connection)
            : base(connection, "LogEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
    	public ObjectSet<BS_LT_MATCH_END_RESULT> BS_LT_MATCH_END_RESULT
    	{
    	    get
    	    {
    	        // Creates the ObjectSet on first access and caches it in the field, so later reads
    	        // on this context return the same set.
    	        if ((_BS_LT_MATCH_END_RESULT == null))
    	        {
    	            _BS_LT_MATCH_END_RESULT = base.CreateObjectSet<BS_LT_MATCH_END_RESULT>("BS_LT_MATCH_END_RESULT");
    	        }
    	        return _BS_LT_MATCH_END_RESULT;
    	    }
    	}
    	private ObjectSet<BS_LT_MATCH_END_RESULT> _BS_LT_MATCH_END_RESULT;


    	public ObjectSet<BS_LT_CHAT_LOG> BS_LT_CHAT_LOG
    	{
    	    get
    	    {
    	        if ((_BS_LT_CHAT_LOG == null))
    	        {
    	            // The string must match an entity set name in the LogEntities container,
    	            // because CreateObjectSet looks it up there.
    	            _BS_LT_CHAT_LOG = base.CreateObjectSet<BS_LT_CHAT_LOG>("BS_LT_CHAT_LOG");
    	        }
    	        return _BS_LT_CHAT_LOG;
    	    }
    	}
    	private ObjectSet<BS_LT_CHAT_LOG> _BS_LT_CHAT_LOG;


    	public ObjectSet<BS_LT_MATCH_PLAYER_RESULT> BS_LT_MATCH_PLAYER_RESULT
    	{
    	    get
    	    {
    	        if ((_BS_LT_MATCH_PLAYER_RESULT == null))
    	        {
    	            _BS_LT_MATCH_PLAYER_RESULT = base.CreateObjectSet<BS_LT_MATCH_PLAYER_RESULT>("BS_LT_MATCH_PLAYER_RESULT");
    	        }
    	        return _BS_LT_MATCH_PLAYER_RESULT;
    	    }
    	}
    	private ObjectSet<BS_LT_MATCH_PLAYER_RESULT> _BS_LT_MATCH_PLAYER_RESULT;


    	public ObjectSet<BS_LT_COMPLAINT_EVIDENCE> BS_LT_COMPLAINT_EVIDENCE
    	{
    	    get
    	    {
    	        if ((_BS_LT_COMPLAINT_EVIDENCE == null))
    	        {
    	            _BS_LT_COMPLAINT_EVIDENCE = base.CreateObjectSet<BS_LT_COMPLAINT_EVIDENCE>("BS_LT_COMPLAINT_EVIDENCE");
    	        }
    	        return _BS_LT_COMPLAINT_EVIDENCE;
    	    }
    	}
    	private ObjectSet<BS_LT_COMPLAINT_EVIDENCE> _BS_LT_COMPLAINT_EVIDENCE;


    	public void AddToBS_LT_MATCH_END_RESULT(BS_LT_MATCH_END_RESULT bS_LT_MATCH_END_RESULT)
    	{
        	// AddObject puts the entity in the Added state under the named set; nothing reaches
        	// the database until SaveChanges runs.
        	base.AddObject("BS_LT_MATCH_END_RESULT", bS_LT_MATCH_END_RESULT);
    	}


    	public void AddToBS_LT_CHAT_LOG(BS_LT_CHAT_LOG bS_LT_CHAT_LOG)
    	{
        	// A chat entry built by CreateBS_LT_CHAT_LOG already carries its TIME key, the only
        	// non-nullable column, when it is queued here.
        	base.AddObject("BS_LT_CHAT_LOG", bS_LT_CHAT_LOG);
    	}


    	public void AddToBS_LT_MATCH_PLAYER_RESULT(BS_LT_MATCH_PLAYER_RESULT bS_LT_MATCH_PLAYER_RESULT)
    	{
        	base.AddObject("BS_LT_MATCH_PLAYER_RESULT", bS_LT_MATCH_PLAYER_RESULT);
    	}


    	public void AddToBS_LT_COMPLAINT_EVIDENCE(BS_LT_COMPLAINT_EVIDENCE bS_LT_COMPLAINT_EVIDENCE)
    	{
        	base.AddObject("BS_LT_COMPLAINT_EVIDENCE", bS_LT_COMPLAINT_EVIDENCE);
    	}


    	public ObjectResult<USP_BS_TOOL_GET_SERVER_MONITORING_DATA_AGENT_SERVER_Result> USP_BS_TOOL_GET_SERVER_MONITORING_DATA_AGENT_SERVER(Nullable<global::System.DateTime> sTART_TIME, Nullable<global::System.DateTime> eND_TIME)
    	{
            // A null argument becomes a parameter that has a DateTime type but no value, so the
            // procedure still receives a typed START_TIME whose value is null.
            var sTART_TIMEParameter = sTART_TIME.HasValue ?
                new ObjectParameter("START_TIME", sTART_TIME) :
                new ObjectParameter("START_TIME", typeof(global::System.DateTime));
    
            var eND_TIMEParameter = eND_TIME.HasValue ?
                new ObjectParameter("END_TIME", eND_TIME) :
                new ObjectParameter("END_TIME", typeof(global::System.DateTime));
    
    
            // ExecuteFunction runs the function import with this name and materializes each row
            // into the Result type. The returned ObjectResult can be enumerated only once.
            return base.ExecuteFunction<USP_BS_TOOL_GET_SERVER_MONITORING_DATA_AGENT_SERVER_Result>("USP_BS_TOOL_GET_SERVER_MONITORING_DATA_AGENT_SERVER", sTART_TIMEParameter, eND_TIMEParameter);
    	}


    	public ObjectResult<USP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER_Result> USP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER(Nullable<global::System.DateTime> sTART_TIME, Nullable<global::System.DateTime> eND_TIME)
    	{
            var sTART_TIMEParameter = sTART_TIME.HasValue ?
                new ObjectParameter("START_TIME", sTART_TIME) :
                new ObjectParameter("START_TIME", typeof(global::System.DateTime));
    
            var eND_TIMEParameter = eND_TIME.HasValue ?
                new ObjectParameter("END_TIME", eND_TIME) :
                new ObjectParameter("END_TIME", typeof(global::System.DateTime));
    
    
            return base.ExecuteFunction<USP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER_Result>("USP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER", sTART_TIMEParameter, eND_TIMEParameter);
    	}


    	public ObjectResult<USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GLOBAL_MANAGER_Result> USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GLOBAL_MANAGER(Nullable<global::System.DateTime> sTART_TIME, Nullable<global::System.DateTime> eND_TIME)
    	{
            // For example, passing a start time and null for END_TIME sends START_TIME with its
            // value and END_TIME as a typed null. How a null bound is treated is decided by the
            // procedure in the database.
            var sTART_TIMEParameter = sTART_TIME.HasValue ?
                new ObjectParameter("START_TIME", sTART_TIME) :
                new ObjectParameter("START_TIME", typeof(global::System.DateTime));
    
            var eND_TIMEParameter = eND_TIME.HasValue ?
                new ObjectParameter("END_TIME", eND_TIME) :
                new ObjectParameter("END_TIME", typeof(global::System.DateTime));
    
    
            return base.ExecuteFunction<USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GLOBAL_MANAGER_Result>("USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GLOBAL_MANAGER", sTART_TIMEParameter, eND_TIMEParameter);
    	}


    	/// <summary>
    	/// Follows the same pattern as the other monitoring wrappers; only the function import name
    	/// and Result type differ. The parameter names START_TIME and END_TIME must match those
    	/// declared for that import.
    	/// </summary>
    	public ObjectResult<USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MACHINE_MANAGER_Result> USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MACHINE_MANAGER(Nullable<global::System.DateTime> sTART_TIME, Nullable<global::System.DateTime> eND_TIME)
    	{
            var sTART_TIMEParameter = sTART_TIME.HasValue ?
                new ObjectParameter("START_TIME", sTART_TIME) :
                new ObjectParameter("START_TIME", typeof(global::System.DateTime));
    
            var eND_TIMEParameter = eND_TIME.HasValue ?
                new ObjectParameter("END_TIME", eND_TIME) :
                new ObjectParameter("END_TIME", typeof(global::System.DateTime));
    
    
            return base.ExecuteFunction<USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MACHINE_MANAGER_Result>("USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MACHINE_MANAGER", sTART_TIMEParameter, eND_TIMEParameter);
    	}


    	public ObjectResult<USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MATCH_SERVER_Result> USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MATCH_SERVER(Nullable<global::System.DateTime> sTART_TIME, Nullable<global::System.DateTime> eND_TIME)
    	{
            var sTART_TIMEParameter = sTART_TIME.HasValue ?
                new ObjectParameter("START_TIME", sTART_TIME) :
                new ObjectParameter("START_TIME", typeof(global::System.DateTime));
    
            var eND_TIMEParameter = eND_TIME.HasValue ?
                new ObjectParameter("END_TIME", eND_TIME) :
                new ObjectParameter("END_TIME", typeof(global::System.DateTime));
    
    
            return base.ExecuteFunction<USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MATCH_SERVER_Result>("USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MATCH_SERVER", sTART_TIMEParameter, eND_TIMEParameter);
    	}


    	public ObjectResult<USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GATEWAY_SERVER_Result> USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GATEWAY_SERVER(Nullable<global::System.DateTime> sTART_TIME, Nullable<global::System.DateTime> eND_TIME)
    	{
            var sTART_TIMEParameter = sTART_TIME.HasValue ?
                new ObjectParameter("START_TIME", sTART_TIME) :
                new ObjectParameter("START_TIME", typeof(global::System.DateTime));
    
            var eND_TIMEParameter = eND_TIME.HasValue ?
                new ObjectParameter("END_TIME", eND_TIME) :
                new ObjectParameter("END_TIME", typeof(global::System.DateTime));
    
    
            // Returns the rows for the gateway variant. Copy them into a list, for example with
            // ToList, if they must be read more than once.
            return base.ExecuteFunction<USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GATEWAY_SERVER_Result>("USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GATEWAY_SERVER", sTART_TIMEParameter, eND_TIMEParameter);
    	}
    }
}
