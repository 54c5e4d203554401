/*
 * Entity Framework ObjectContext for the AccountEntities container. Callers create one, read or
 * query tables through the set properties, queue new rows with the AddTo methods, and call two
 * stored-procedure wrappers. Each ObjectSet is built on first access and cached in its private
 * field, so later reads of the same property on this context return the same set and share the
 * context's change tracking. The AddTo methods only attach entities in the Added state; rows reach
 * the database when the inherited SaveChanges is called on the same instance. The procedure
 * wrappers turn nullable arguments into typed ObjectParameters and run the mapped function imports
 * at once.
 */
namespace Service._DataBase
{
    using System;
    using System.Data.Objects;
    
    /// <summary>
    /// The default container name passed to every base constructor lets the bare entity set names
    /// used below resolve without a container prefix.
    /// </summary>
    public class AccountEntities : ObjectContext
    {
        /// <summary>
        /// Cached sets; each stays null until its property is first read, then holds the set for
        /// the life of the context.
        /// </summary>
        private ObjectSet<BS_AT_BRIBEVEL_USER> _BS_AT_BRIBEVEL_USER;
        private ObjectSet<BS_AT_USER> _BS_AT_USER;
        private ObjectSet<BS_LT_CLIENT> _BS_LT_CLIENT;
        private ObjectSet<BS_GT_BAN_CATEGORY> _BS_GT_BAN_CATEGORY;
        private ObjectSet<BS_AT_STEAM_USER> _BS_AT_STEAM_USER;
        private ObjectSet<BS_AT_LANSATO_USER> _BS_AT_LANSATO_USER;
        private ObjectSet<BS_LT_BAN_HISTORY> _BS_LT_BAN_HISTORY;
    
        /// <summary>
        /// Resolves the connection string stored under the name AccountEntities in the application
        /// configuration, so that entry must exist.
        /// </summary>
        public AccountEntities()
            : base("name=AccountEntities", "AccountEntities")
        {
            // Every constructor turns lazy loading on, so the context behaves the same whichever
            // way the connection is supplied.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Accepts either a full entity connection string or a name= reference, as ObjectContext
        /// takes both forms.
        /// </summary>
        public AccountEntities(string connectionString)
            : base(connectionString, "AccountEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Uses a connection built by the caller instead of one read from configuration.
        /// </summary>
        public AccountEntities(System.Data.EntityClient.EntityConnection connection)
            : base(connection, "AccountEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        public ObjectSet<BS_AT_BRIBEVEL_USER> BS_AT_BRIBEVEL_USER
        {
            get
            {
                // On the first read the set is created for the entity set named
                // BS_AT_BRIBEVEL_USER and stored. Repeated reads then return that one instance, so
                // queries and attaches through it all go through the same context.
                if ((_BS_AT_BRIBEVEL_USER == null))
                {
                    // The string must match the entity set name in the model's container, or
                    // CreateObjectSet throws.
                    _BS_AT_BRIBEVEL_USER = base.CreateObjectSet<BS_AT_BRIBEVEL_USER>("BS_AT_BRIBEVEL_USER");
                }
                return _BS_AT_BRIBEVEL_USER;
            }
        }
        /// <summary>
        /// Same build-once-and-cache pattern as the set above, for each remaining set.
        /// </summary>
        public ObjectSet<BS_AT_USER> BS_AT_USER
        {
            get
            {
                if ((_BS_AT_USER == null))
                {
                    _BS_AT_USER = base.CreateObjectSet<BS_AT_USER>("BS_AT_USER");
                }
                return _BS_AT_USER;
            }
        }
        public ObjectSet<BS_LT_CLIENT> BS_LT_CLIENT
        {
            get
            {
                if ((_BS_LT_CLIENT == null))
                {
                    _BS_LT_CLIENT = base.CreateObjectSet<BS_LT_CLIENT>("BS_LT_CLIENT");
                }
                return _BS_LT_CLIENT;
            }
        }
        public ObjectSet<BS_GT_BAN_CATEGORY> BS_GT_BAN_CATEGORY
        {
            get
            {
                if ((_BS_GT_BAN_CATEGORY == null))
                {
                    _BS_GT_BAN_CATEGORY = base.CreateObjectSet<BS_GT_BAN_CATEGORY>("BS_GT_BAN_CATEGORY");
                }
                return _BS_GT_BAN_CATEGORY;
            }
        }
        public ObjectSet<BS_AT_STEAM_USER> BS_AT_STEAM_USER
        {
            get
            {
                if ((_BS_AT_STEAM_USER == null))
                {
                    _BS_AT_STEAM_USER = base.CreateObjectSet<BS_AT_STEAM_USER>("BS_AT_STEAM_USER");
                }
                return _BS_AT_STEAM_USER;
            }
        }
        public ObjectSet<BS_AT_LANSATO_USER> BS_AT_LANSATO_USER
        {
            get
            {
                if ((_BS_AT_LANSATO_USER == null))
                {
                    _BS_AT_LANSATO_USER = base.CreateObjectSet<BS_AT_LANSATO_USER>("BS_AT_LANSATO_USER");
                }
                return _BS_AT_LANSATO_USER;
            }
        }
        public ObjectSet<BS_LT_BAN_HISTORY> BS_LT_BAN_HISTORY
        {
            get
            {
                if ((_BS_LT_BAN_HISTORY == null))
                {
                    _BS_LT_BAN_HISTORY = base.CreateObjectSet<BS_LT_BAN_HISTORY>("BS_LT_BAN_HISTORY");
                }
                return _BS_LT_BAN_HISTORY;
            }
        }
        /// <summary>
        /// Puts the entity into this context in the Added state; no INSERT runs until SaveChanges.
        /// The first argument names the entity set, so it has to stay in step with the matching set
        /// property. The other AddTo methods work the same way.
        /// </summary>
        public void AddToBS_AT_BRIBEVEL_USER(BS_AT_BRIBEVEL_USER bS_AT_BRIBEVEL_USER)
        {
            base.AddObject("BS_AT_BRIBEVEL_USER", bS_AT_BRIBEVEL_USER);
        }
        public void AddToBS_AT_USER(BS_AT_USER bS_AT_USER)
        {
            base.AddObject("BS_AT_USER", bS_AT_USER);
        }
        public void AddToBS_LT_CLIENT(BS_LT_CLIENT bS_LT_CLIENT)
        {
            base.AddObject("BS_LT_CLIENT", bS_LT_CLIENT);
        }
        public void AddToBS_GT_BAN_CATEGORY(BS_GT_BAN_CATEGORY bS_GT_BAN_CATEGORY)
        {
            base.AddObject("BS_GT_BAN_CATEGORY", bS_GT_BAN_CATEGORY);
        }
        public void AddToBS_AT_STEAM_USER(BS_AT_STEAM_USER bS_AT_STEAM_USER)
        {
            base.AddObject("BS_AT_STEAM_USER", bS_AT_STEAM_USER);
        }
        public void AddToBS_AT_LANSATO_USER(BS_AT_LANSATO_USER bS_AT_LANSATO_USER)
        {
            base.AddObject("BS_AT_LANSATO_USER", bS_AT_LANSATO_USER);
        }
        public void AddToBS_LT_BAN_HISTORY(BS_LT_BAN_HISTORY bS_LT_BAN_HISTORY)
        {
            base.AddObject("BS_LT_BAN_HISTORY", bS_LT_BAN_HISTORY);
        }

        /// <summary>
        /// Runs the USP_BS_BAN_USER function import and returns the int that ExecuteFunction
        /// reports, the number of rows affected. Each ObjectParameter name must match the function
        /// import's parameter name exactly.
        /// </summary>
        public int USP_BS_BAN_USER(Nullable<int> tARGET_GSN, string tARGET_NICK, Nullable<byte> pUBLISHER, Nullable<int> gM_ID, Nullable<global::System.DateTime> bAN_EXPIRATION_TIME, string cOMMENT, Nullable<int> bAN_ID, Nullable<int> bAN_STEP)
        {
            ObjectParameter tARGET_GSNParameter;
            // A missing value still needs a parameter, and the value constructor rejects null. The
            // typed constructor therefore creates an int parameter with no value. Example:
            // tARGET_GSN = null sends TARGET_GSN as NULL of type int; tARGET_GSN = 42 sends 42.
            if (tARGET_GSN.HasValue)
                tARGET_GSNParameter = new ObjectParameter("TARGET_GSN", tARGET_GSN);
            else
                tARGET_GSNParameter = new ObjectParameter("TARGET_GSN", typeof(int));
    
            ObjectParameter tARGET_NICKParameter;
            // Strings are tested against null instead of HasValue; any non-null string, of
            // whatever content, is passed through unchanged.
            if (tARGET_NICK != null)
                tARGET_NICKParameter = new ObjectParameter("TARGET_NICK", tARGET_NICK);
            else
                tARGET_NICKParameter = new ObjectParameter("TARGET_NICK", typeof(string));
    
            ObjectParameter pUBLISHERParameter;
            if (pUBLISHER.HasValue)
                pUBLISHERParameter = new ObjectParameter("PUBLISHER", pUBLISHER);
            else
                pUBLISHERParameter = new ObjectParameter("PUBLISHER", typeof(byte));
    
            ObjectParameter gM_IDParameter;
            if (gM_ID.HasValue)
                gM_IDParameter = new ObjectParameter("GM_ID", gM_ID);
            else
                gM_IDParameter = new ObjectParameter("GM_ID", typeof(int));
    
            ObjectParameter bAN_EXPIRATION_TIMEParameter;
            if (bAN_EXPIRATION_TIME.HasValue)
                bAN_EXPIRATION_TIMEParameter = new ObjectParameter("BAN_EXPIRATION_TIME", bAN_EXPIRATION_TIME);
            else
                bAN_EXPIRATION_TIMEParameter = new ObjectParameter("BAN_EXPIRATION_TIME", typeof(global::System.DateTime));
    
            ObjectParameter cOMMENTParameter;
            if (cOMMENT != null)
                cOMMENTParameter = new ObjectParameter("COMMENT", cOMMENT);
            else
                cOMMENTParameter = new ObjectParameter("COMMENT", typeof(string));
    
            ObjectParameter bAN_IDParameter;
            if (bAN_ID.HasValue)
                bAN_IDParameter = new ObjectParameter("BAN_ID", bAN_ID);
            else
                bAN_IDParameter = new ObjectParameter("BAN_ID", typeof(int));
    
            ObjectParameter bAN_STEPParameter;
            if (bAN_STEP.HasValue)
                bAN_STEPParameter = new ObjectParameter("BAN_STEP", bAN_STEP);
            else
                bAN_STEPParameter = new ObjectParameter("BAN_STEP", typeof(int));
    
            // ExecuteFunction runs immediately and does not call SaveChanges, so pending Added or
            // Modified entities in this context are left unsaved by this call.
            return base.ExecuteFunction("USP_BS_BAN_USER", tARGET_GSNParameter, tARGET_NICKParameter, pUBLISHERParameter, gM_IDParameter, bAN_EXPIRATION_TIMEParameter, cOMMENTParameter, bAN_IDParameter, bAN_STEPParameter);
        }
    
        /// <summary>
        /// Three-parameter wrapper for USP_BS_BAN_UNREGISTER_USER, built the same way. Each null
        /// argument becomes a typed NULL parameter, and the affected-row count from ExecuteFunction
        /// is returned.
        /// </summary>
        public int USP_BS_BAN_UNREGISTER_USER(Nullable<int> tARGET_GSN, Nullable<byte> pUBLISHER, string tARGET_GAME_DB)
        {
            ObjectParameter tARGET_GSNParameter;
            if (tARGET_GSN.HasValue)
                tARGET_GSNParameter = new ObjectParameter("TARGET_GSN", tARGET_GSN);
            else
                tARGET_GSNParameter = new ObjectParameter("TARGET_GSN", typeof(int));
    
            ObjectParameter pUBLISHERParameter;
            if (pUBLISHER.HasValue)
                pUBLISHERParameter = new ObjectParameter("PUBLISHER", pUBLISHER);
            else
                pUBLISHERParameter = new ObjectParameter("PUBLISHER", typeof(byte));
    
            ObjectParameter tARGET_GAME_DBParameter;
            // A null name becomes a string-typed NULL parameter rather than an exception from the
            // value constructor.
            if (tARGET_GAME_DB != null)
                tARGET_GAME_DBParameter = new ObjectParameter("TARGET_GAME_DB", tARGET_GAME_DB);
            else
                tARGET_GAME_DBParameter = new ObjectParameter("TARGET_GAME_DB", typeof(string));
    
            return base.ExecuteFunction("USP_BS_BAN_UNREGISTER_USER", tARGET_GSNParameter, pUBLISHERParameter, tARGET_GAME_DBParameter);
        }
    }
}
