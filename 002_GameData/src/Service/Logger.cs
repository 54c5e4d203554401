/*
 * Sends two kinds of record through one shared instance: text lines for system events and errors
 * go to Service.Config's Report_Log under a lock, and GM actions go to the database through
 * USP_BS_SAVE_GM_ACTION with their parameters as compact JSON. ConfigLoader must be initialized
 * before WriteSystem or WriteError is called.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ServiceData;

/// <summary>
/// Writes system and error lines to the log file of Service.Config, and GM actions to
/// BS_LT_GM_ACTION, where GMLog reads them.
/// </summary>
public class Logger
{
    /// <summary>
    /// Stored in BS_LT_GM_ACTION.JOB_TYPE, so new types go at the end.
    /// </summary>
    public enum GM_JOB_TYPE : byte
    {
        /// <summary>
        /// Values count from 0 in declaration order, so TOOL_ACCOUNT_REGIST is 0, MAIL_SEND is 16
        /// and USER_RANDOMBOX_OPEN_DELETE is 43; moving or inserting a member changes what already
        /// stored rows mean.
        /// </summary>
        TOOL_ACCOUNT_REGIST,
        TOOL_ACCOUNT_MODIFY,
        TOOL_ACCOUNT_DELETE,
        ACCOUNT_USER_BAN,
        ACCOUNT_USER_UNBAN,
        ACCOUNT_USER_DELETE,
        ACCOUNT_USER_GRADE_CHANGE,
        ACCOUNT_USER_KICK,
        ACCOUNT_BAN_CATEGORY_ADD,
        ACCOUNT_BAN_CATEGORY_MODIFY,
        ACCOUNT_BAN_CATEGORY_DELETE,
        GM_COMMAND_NOTICE,
        GM_COMMAND_SCRNOTICE_REGIST,
        GM_COMMAND_SCRNOTICE_DELETE,
        GM_COMMAND_USER_CHATTING_PENALTY,
        GM_COMMAND_ALL_USER_DISCONNECT,
        MAIL_SEND,
        RANDOM_BOX_JOB_REGIST,
        RANDOM_BOX_JOB_STOP,
        RANDOM_BOX_JOB_DELETE,
        USER_INFO_UPDATE,
        USER_PLAY_STAT_UPDATE,
        USER_INVENTORY_MODIFY,
        USER_INVENTORY_DELETE,
        USER_CALLING_CARD_MODIFY,
        USER_CALLING_CARD_DELETE,
        USER_MAIL_BOX_DELETE,
        USER_QUEST_MODIFY,
        USER_QUEST_DELETE,
        USER_MODE_STAT_REGIST,
        USER_MODE_STAT_MODIFY,
        USER_MODE_STAT_DELETE,
        USER_WEAPON_STAT_REGIST,
        USER_WEAPON_STAT_MODIFY,
        USER_WEAPON_STAT_DELETE,
        USER_PENALTY_MATCH_REGIST,
        USER_PENALTY_MATCH_MODIFY,
        USER_PENALTY_MATCH_DELETE,
        USER_PENALTY_CHANNEL_REGIST,
        USER_PENALTY_CHANNEL_MODIFY,
        USER_PENALTY_CHANNEL_DELETE,
        USER_RANDOMBOX_OPEN_REGIST,
        USER_RANDOMBOX_OPEN_MODIFY,
        USER_RANDOMBOX_OPEN_DELETE,
    }

    private static readonly Logger instance_ = new Logger();

    private readonly object lock_ = new object();

    /// <summary>
    /// Display name of each job type: its name with spaces for underscores.
    /// </summary>
    public readonly Dictionary<GM_JOB_TYPE, string> job_type_dic = new Dictionary<GM_JOB_TYPE, string>();

    private Logger()
    {
        // Filled once when the static instance is built, so ACCOUNT_USER_BAN gives "ACCOUNT USER
        // BAN"; two members with the same number would make Add throw and the type fail to
        // initialize.
        foreach (GM_JOB_TYPE type in Enum.GetValues(typeof(GM_JOB_TYPE)))
        {
            job_type_dic.Add(type, type.ToString().Replace('_', ' '));
        }
    }

    public static Logger GetInstance()
    {
        return instance_;
    }

    public bool Initialize()
    {
        // Nothing to set up: the file target comes from ConfigLoader on every write, and each GM
        // action opens its own context.
        return true;
    }

    public void WriteSystem(int gm_account_id, string msg)
    {
        Write("SYSTEM", gm_account_id, msg);
    }

    public void WriteError(int gm_account_id, string msg)
    {
        Write("ERROR", gm_account_id, msg);
    }

    public void WriteLog(GM_JOB_TYPE type, int gm_account_id, JObject param)
    {
        using (ServiceEntities entity = new ServiceEntities())
        {
            // No lock is needed here because each call uses its own ServiceEntities; a null param
            // throws NullReferenceException before the procedure runs.
            entity.USP_BS_SAVE_GM_ACTION(gm_account_id, (byte)type, param.ToString(Formatting.None));
        }
    }

    private void Write(string kind, int gm_account_id, string msg)
    {
        // Every request shares the one instance, so the lock lets only one thread call Report_Log
        // at a time.
        lock (lock_)
        {
            // Lines look like "[ERROR] gm=12 text"; GetData returns null until
            // ConfigLoader.Initialize has run, and then this line throws.
            ConfigLoader.GetInstance().GetData().Report_Log("[" + kind + "] gm=" + gm_account_id + " " + msg);
        }
    }
}
