/*
 * Loads the game's reference tables from the database through GameEntities into static
 * dictionaries and answers lookups from them by index or code name. Initialize clears every cache
 * and then enumerates each table query in turn; most tables keep only the first row for a repeated
 * key. It then reads display strings from an XML file next to the assembly and builds a sorted
 * list of item names. The caches are static and shared, so Initialize must run before any getter.
 * Until then, and for any unknown key, getters return an empty string, 0, false, null or an empty
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameData;
using System.Xml.Linq;
using System.Data.Objects;
using System.IO;
using System.Reflection;
using Service.Common;

/// <summary>
/// Singleton front over the static caches. The instance holds no state of its own, so every
/// instance method reads the same shared dictionaries.
/// </summary>
public class ReferenceManager
{
    /// <summary>
    /// Maps a define NAME to its VALUE text, keeping the first row for each NAME. GetDefineAsDouble
    /// parses the value only when it is asked for.
    /// </summary>
    private static Dictionary<string, string> ref_defines_ = new Dictionary<string, string>();

    #region declare_bt_mode_ref_variables

    /// <summary>
    /// Maps a mode idx to its code name and category flags, read by GetModeName and GetRefModes.
    /// </summary>
    private static Dictionary<int, ref_bt_mode> ref_modes_ = new Dictionary<int, ref_bt_mode>();
    /// <summary>
    /// Reverse lookup from mode code name to idx. When two modes share a code name, the one loaded
    /// first keeps the entry.
    /// </summary>
    private static Dictionary<string, int> ref_modeidxs_ = new Dictionary<string, int>();

    #endregion

    /// <summary>
    /// Holds only items whose Service is 1, keyed by idx. GetRefShopItems filters these by type,
    /// and IsSteamItem reads their flag.
    /// </summary>
    private static Dictionary<int, ref_item> ref_items_ = new Dictionary<int, ref_item>();
    /// <summary>
    /// Reverse lookup from item code name to idx, with the first idx kept per name. Its keys also
    /// become the sorted ref_item_names list.
    /// </summary>
    private static Dictionary<string, int> ref_itemidxs_ = new Dictionary<string, int>();
    private static Dictionary<int, string> ref_log_events_ = new Dictionary<int, string>();
    /// <summary>
    /// Maps a quest idx (a nullable key, matching the row's idx column) to its code name. The two
    /// step maps below use the same idx cast to int.
    /// </summary>
    private static Dictionary<int?, string> ref_quests_ = new Dictionary<int?, string>();
    private static Dictionary<string, int?> ref_questidxs_ = new Dictionary<string, int?>();
    private static Dictionary<int, int> ref_questtotalsteps_ = new Dictionary<int, int>();
    /// <summary>
    /// Holds one step-count array per quest, with one slot per step. Only the first five slots are
    /// filled from the row; any later slots stay 0.
    /// </summary>
    private static Dictionary<int, int[]> ref_queststepcounts_ = new Dictionary<int, int[]>();
    private static Dictionary<int, string> ref_rnd_boxs_ = new Dictionary<int, string>();
    private static Dictionary<string, int> ref_rnd_box_cubus_ = new Dictionary<string, int>();
    private static Dictionary<string, mail_form> ref_mail_form_ = new Dictionary<string, mail_form>();
    /// <summary>
    /// Holds the same mail form values as ref_mail_form_, keyed by the record's ID column as text.
    /// GetRefMailForm(int) reads it.
    /// </summary>
    private static Dictionary<string, mail_form> ref_mail_formx_ = new Dictionary<string, mail_form>();
    private static Dictionary<string, ref_reward_item> ref_rewards_ = new Dictionary<string, ref_reward_item>();
    /// <summary>
    /// Maps an item idx to its code name for items named in the init-item table. It is filled
    /// through a join on code name.
    /// </summary>
    private static Dictionary<int, string> ref_init_items_ = new Dictionary<int, string>();
    private static Dictionary<int, string> ref_maps_ = new Dictionary<int, string>();
    private static Dictionary<int, string> ref_stat_groups_ = new Dictionary<int, string>();
    public struct ref_define
    {
        public string ref_define_code_name;
        public int? ref_define_type;
        public string ref_define_value;

        public ref_define(string name, int? type, string value)
        {
            ref_define_code_name = name;
            ref_define_type = type;
            ref_define_value = value;
        }
    }

    /// <summary>
    /// Cached reward row: money, medals, three coin kinds and up to ten attached items. As a struct
    /// it is copied when returned, but every copy shares one attach_items list.
    /// </summary>
    public struct ref_reward_item
    {
        public int seq_num;
        public int idx;
        public string code_name;
        public string mail_form_code_name;
        public int game_money;
        public int medal;
        /// <summary>
        /// Holds the row's ITEM_COUNT. Attachments are read only when it is above zero, and
        /// attach_items can hold fewer entries because slots with a null code name are skipped.
        /// </summary>
        public byte item_count;
        public List<attach_item> attach_items;
        /// <summary>
        /// Initialize stores 0 here when the row has null, so a loaded reward never holds null in
        /// these three coin fields.
        /// </summary>
        public int? bscoin;
        public int? mcoin;
        public int? gcoin;

        /// <summary>
        /// Appends one attachment to attach_items, which must already exist; Initialize creates the
        /// list before any call. Because the list is a reference, the new entry shows through every
        /// copy of the struct.
        /// </summary>
        public void Add_attach_item(string code_name, int? value, int? type)
        {
            attach_item Item;
            Item.ref_item_code_name = code_name;
            Item.ref_item_value = value;
            Item.ref_item_type = type;
            attach_items.Add(Item);
        }
    }

    public struct ref_bt_mode
    {
        public string code_name;
        /// <summary>
        /// Bit flags that GetRefModes tests with a bitwise AND against the requested category.
        /// </summary>
        public short category;

        public ref_bt_mode(string code_name, short category)
        {
            this.code_name = code_name;
            this.category = category;
        }
    }

    public struct ref_item
    {
        public int idx;
        public byte? service;
        public string code_name;
        public byte type_1;
        public byte type_2;
        public byte type_3;
        public byte? type_4;
        /// <summary>
        /// True when the item's code name appears in the Steam item table at load time.
        /// </summary>
        public bool is_steam_item;

        public ref_item(int idx, byte? service, string code_name, byte type_1, byte type_2, byte type_3, byte? type_4, bool is_steam_item)
        {
            this.idx = idx;
            this.service = service;
            this.code_name = code_name;
            this.type_1 = type_1;
            this.type_2 = type_2;
            this.type_3 = type_3;
            this.type_4 = type_4;
            this.is_steam_item = is_steam_item;
        }

        /// <summary>
        /// Matches this item against a type filter in which 0 is a wildcard for its level and every
        /// level below it. For example, (3,0,0,0) matches any item with type_1 3, (3,2,0,0) also
        /// needs type_2 2, and (0,x,x,x) matches every item.
        /// </summary>
        public bool check_type(byte type_1, byte type_2, byte type_3, byte? type_4)
        {
            if (type_1 == 0)
                return true;

            // Each level is compared only when all earlier levels match. The first argument level
            // that is 0 ends the check with a match.
            if (this.type_1 == type_1 && type_2 == 0)
                return true;
            else if (this.type_1 == type_1 && this.type_2 == type_2 && type_3 == 0)
                return true;
            else if (this.type_1 == type_1 && this.type_2 == type_2 && this.type_3 == type_3 && type_4 == 0) 
                return true;                            
            else if (this.type_1 == type_1 && this.type_2 == type_2 && this.type_3 == type_3 && this.type_4 == type_4)
                return true;
            
            return false;
        }
    }

    public struct attach_item
    {
        public string ref_item_code_name;
        public int? ref_item_value;
        public int? ref_item_type;
    }

    /// <summary>
    /// Initialize fills title from the row's ID column, so title and the key of ref_mail_formx_
    /// hold the same text.
    /// </summary>
    public struct mail_form
    {
        public string title;
        public string provide_code;
    }

    // [일반/친선] 전 경기 시작 페널티
    public struct match_start_penalty
    {
        public string codename;
        public List<string> bind_mode_groups;
    }
    #region declare_bt_mode_ref_variables

    /// <summary>
    /// Maps a competitive mode code name to its placement match count. GetPlacementMatchCount
    /// reaches it from a mode idx through the mode's name.
    /// </summary>
    private static Dictionary<string, int> ref_competition_placement_match_count_ = new Dictionary<string,int>();
    /// <summary>
    /// Maps a penalty idx to its code name and bound mode groups. Penalties without any bind row
    /// are never stored.
    /// </summary>
    private static Dictionary<int, match_start_penalty> ref_match_start_penalty_ = new Dictionary<int, match_start_penalty>();    
    /// <summary>
    /// Maps a random box item code name to its jackpot guarantee count. Only boxes with a count of
    /// at least 1 are loaded.
    /// </summary>
    private static Dictionary<string, int?> ref_guarantee_randombox_ = new Dictionary<string, int?>();
    private static Dictionary<int?, string> ref_period_attends_ = new Dictionary<int?, string>();
    /// <summary>
    /// Maps an attend idx to its ATTEND_DAY value, read by GetAttendDay.
    /// </summary>
    private static Dictionary<int, int> ref_attend_days_ = new Dictionary<int, int>();
    /// <summary>
    /// Maps a season reward idx to its parsed times. Initialize fills it and GetSeasonRewards and
    /// GetSeasonReward read it.
    /// </summary>
    private static Dictionary<int?, season_reward> ref_season_rewards_ = new Dictionary<int?, season_reward>();
    private static Dictionary<int?, season_reward_option> ref_season_reward_options_ = new Dictionary<int?, season_reward_option>();
    #endregion

    public struct season_reward
    {
        public int? idx;
        public string codename;
        public DateTime? calc_time;
        public DateTime? start_time;
        public DateTime? end_time;
    }

    public struct season_reward_option
    {
        public int? idx;
        public string codename;
        public string season_reward_codename;
        public string reward_codename;
    }
    
    private ReferenceManager() { }
    private static ReferenceManager instance_ = null;

    /// <summary>
    /// Creates the single instance on the first call; every later call returns that same object.
    /// </summary>
    public static ReferenceManager GetInstance()
    {
        if (instance_ == null)
            instance_ = new ReferenceManager();
        return instance_;
    }

    /// <summary>
    /// Rebuilds every cache from the database and the string file. Clearing first is what makes a
    /// reload possible: without it, the ContainsKey checks would keep old rows and the map load,
    /// whose Add has no check, would throw on a repeated idx. Each later table loads only after the
    /// earlier ones succeed, so an exception partway leaves the remaining caches empty.
    /// </summary>
    public void Initialize()
    {
        // clear all collection first.
        ref_defines_.Clear();
        #region clear_bt_mode_ref_variables
        ref_modes_.Clear();
        ref_modeidxs_.Clear();
        #endregion
        ref_items_.Clear();
        ref_itemidxs_.Clear();
        ref_log_events_.Clear();
        ref_quests_.Clear();
        ref_questidxs_.Clear();
        ref_questtotalsteps_.Clear();
        ref_queststepcounts_.Clear();
        ref_rnd_boxs_.Clear();
        ref_rnd_box_cubus_.Clear();
        ref_mail_form_.Clear();
        ref_mail_formx_.Clear();
        ref_rewards_.Clear();
        ref_init_items_.Clear();
        ref_maps_.Clear();
        ref_stat_groups_.Clear();
        ref_strings_.Clear();
		#region clear_bt_mode_ref_variables
        ref_competition_placement_match_count_.Clear();
        ref_match_start_penalty_.Clear();
        ref_guarantee_randombox_.Clear();
        ref_period_attends_.Clear();
        ref_attend_days_.Clear();
        ref_season_rewards_.Clear();
        ref_season_reward_options_.Clear();
        #endregion
        // query sets.
        IQueryable<BS_BT_DEFINE> bs_bt_defines = GameEntities.GetInstance().BS_BT_DEFINE.Select(A => A);
        // Collects Steam item code names before the items load, so each ref_item can be flagged
        // with a set lookup. The set is cleared once the items are built.
        HashSet<string> steam_item_names = new HashSet<string>();
        IQueryable<BS_BT_STEAM_ITEM> bs_bt_steam_items = GameEntities.GetInstance().BS_BT_STEAM_ITEM.Select(bs_bt_steam_item => bs_bt_steam_item);
        // Only items with Service 1 go into ref_items_; the init-item join further down uses the
        // unfiltered table in bs_bt_item.
        IQueryable<BS_BT_ITEM> bs_bt_items = GameEntities.GetInstance().BS_BT_ITEM.Where(item => item.Service == 1);
        IQueryable<BS_BT_LOG_EVENT> bs_bt_log_events = GameEntities.GetInstance().BS_BT_LOG_EVENT.Select(bs_bt_log_event => bs_bt_log_event);
        IQueryable<BS_BT_QUEST> bs_bt_quests = GameEntities.GetInstance().BS_BT_QUEST.Select(bs_bt_quest => bs_bt_quest);
        // Reused for each quest to build that quest's step-count array.
        int[] temp_steps;

        #region define_bt_query_variables

        IQueryable<BS_BT_MODE> bs_bt_modes = GameEntities.GetInstance().BS_BT_MODE.Select(bs_bt_mode => bs_bt_mode);
        

        #endregion
        IQueryable<BS_BT_MAIL_FORM> bs_bt_mail_form = GameEntities.GetInstance().BS_BT_MAIL_FORM.Select(A => A);
        IQueryable<BS_BT_REWARD> bs_bt_reward = GameEntities.GetInstance().BS_BT_REWARD.Select(A => A);
        IQueryable<BS_BT_INIT_ITEM> bs_bt_init_item = GameEntities.GetInstance().BS_BT_INIT_ITEM;
        // Unfiltered item table, joined by code name with the init-item table.
        IQueryable<BS_BT_ITEM> bs_bt_item = GameEntities.GetInstance().BS_BT_ITEM;
        IQueryable<BS_BT_MAP> bs_bt_maps = GameEntities.GetInstance().BS_BT_MAP.Select(bs_bt_map => bs_bt_map);
        IQueryable<BS_BT_STAT_GROUP> bs_bt_weapon_groups = GameEntities.GetInstance().BS_BT_STAT_GROUP.Select(bs_bt_stat_group => bs_bt_stat_group);
        #region define_bt_query_variables
        IQueryable<BS_BT_PENALTY> bs_bt_penalty = GameEntities.GetInstance().BS_BT_PENALTY.Select(A => A);
        IQueryable<BS_BT_COMPETITIVE_BIND_MODE> bs_bt_competitive_bind_modes = GameEntities.GetInstance().BS_BT_COMPETITIVE_BIND_MODE.Select(A => A);
        // Limits the random box query to rows whose jackpot guarantee count is 1 or more.
        IQueryable<BS_BT_RND_BOX> bs_bt_rndbox_jackpot = GameEntities.GetInstance().BS_BT_RND_BOX.Where(bs_bt_rnd_box => bs_bt_rnd_box.JACKPOT_GUARANTEE_COUNT >= 1);
        IQueryable<BS_BT_PERIOD_ATTEND> bs_bt_period_attend = GameEntities.GetInstance().BS_BT_PERIOD_ATTEND.Select(A => A);
        IQueryable<BS_BT_ATTEND> bs_bt_attend = GameEntities.GetInstance().BS_BT_ATTEND.Select(A => A);
        IQueryable<BS_BT_SEASON_REWARD> bs_bt_season_reward = GameEntities.GetInstance().BS_BT_SEASON_REWARD.Select(A => A);
        IQueryable<BS_BT_SEASON_REWARD_OPTION> bs_bt_season_reward_option = GameEntities.GetInstance().BS_BT_SEASON_REWARD_OPTION.Select(A => A);
        #endregion

        #region insert_bt_define

        // These IQueryable sets are deferred, so each one runs its database query only when its
        // foreach enumerates it. Here the first VALUE seen for a NAME is kept.
        foreach (BS_BT_DEFINE BS_BT_DEFINE in bs_bt_defines)
        {
            if (ref_defines_.ContainsKey(BS_BT_DEFINE.NAME) == false)
                ref_defines_.Add(BS_BT_DEFINE.NAME, BS_BT_DEFINE.VALUE);
        }

        #endregion

        #region insert_bt_item

        foreach (BS_BT_STEAM_ITEM BS_BT_STEAM_ITEM in bs_bt_steam_items)
        {
            steam_item_names.Add(BS_BT_STEAM_ITEM.ITEM_CODE_NAME);
        }

        foreach (BS_BT_ITEM BS_BT_ITEM in bs_bt_items)
        {
            if (ref_items_.ContainsKey(BS_BT_ITEM.idx) == false)
            {
                // The Steam flag is set by code name, so every item sharing a Steam-listed code
                // name gets true.
                ref_items_.Add(BS_BT_ITEM.idx, new ref_item(BS_BT_ITEM.idx, BS_BT_ITEM.Service,
                    BS_BT_ITEM.Codename, BS_BT_ITEM.TYPE1, BS_BT_ITEM.TYPE2, BS_BT_ITEM.TYPE3, BS_BT_ITEM.TYPE4, steam_item_names.Contains(BS_BT_ITEM.Codename)));

                // An item whose idx is new but whose code name is already indexed stays in
                // ref_items_ but gets no reverse entry.
                if (ref_itemidxs_.ContainsKey(BS_BT_ITEM.Codename) == false) 
                    ref_itemidxs_.Add(BS_BT_ITEM.Codename, BS_BT_ITEM.idx);
            }
        }

        // The set is only needed while items are built.
        steam_item_names.Clear();

        #endregion

        #region insert_bt_log_event

        foreach (BS_BT_LOG_EVENT BS_BT_LOG_EVENT in bs_bt_log_events)
        {
            if (ref_log_events_.ContainsKey(BS_BT_LOG_EVENT.idx) == false)
                ref_log_events_.Add(BS_BT_LOG_EVENT.idx, BS_BT_LOG_EVENT.CODE_NAME);
        }

        #endregion

        #region insert_bt_quest

        foreach (BS_BT_QUEST BS_BT_QUEST in bs_bt_quests)
        {
            // Only the first row for a quest idx fills all four quest maps together, so the maps
            // stay aligned by idx.
            if (ref_quests_.ContainsKey(BS_BT_QUEST.idx) == false)
            {
                ref_quests_.Add(BS_BT_QUEST.idx, BS_BT_QUEST.CODE_NAME);
                ref_questtotalsteps_.Add((int)BS_BT_QUEST.idx, (int)BS_BT_QUEST.TOTAL_STEP);
                // Sized by TOTAL_STEP: with TOTAL_STEP 3, slots 0 to 2 get STEP_1 to STEP_3
                // counts. With TOTAL_STEP 7, only slots 0 to 4 are filled, and 5 and 6 stay 0.
                temp_steps = new int[(int)BS_BT_QUEST.TOTAL_STEP];

                if (BS_BT_QUEST.TOTAL_STEP >= 1)
                    temp_steps[0] = (int)BS_BT_QUEST.STEP_1_COUNT;

                if (BS_BT_QUEST.TOTAL_STEP >= 2)
                    temp_steps[1] = (int)BS_BT_QUEST.STEP_2_COUNT;

                if (BS_BT_QUEST.TOTAL_STEP >= 3)
                    temp_steps[2] = (int)BS_BT_QUEST.STEP_3_COUNT;

                if (BS_BT_QUEST.TOTAL_STEP >= 4)
                    temp_steps[3] = (int)BS_BT_QUEST.STEP_4_COUNT;

                if (BS_BT_QUEST.TOTAL_STEP >= 5)
                    temp_steps[4] = (int)BS_BT_QUEST.STEP_5_COUNT;

                // CheckQuestCountSum and ValidateQuestCountSum index this array by step number
                // minus one and by TOTAL_STEP minus one.
                ref_queststepcounts_.Add((int)BS_BT_QUEST.idx, temp_steps);

                if (ref_questidxs_.ContainsKey(BS_BT_QUEST.CODE_NAME) == false)
                    ref_questidxs_.Add(BS_BT_QUEST.CODE_NAME, BS_BT_QUEST.idx);
            }
        }

        #endregion

        #region insert_bt_modes

        foreach (BS_BT_MODE BS_BT_MODE in bs_bt_modes)
        {
            if (ref_modes_.ContainsKey(BS_BT_MODE.idx) == false)
            {
                // Stores the mode under its idx first; the reverse name index below is filled only
                // for new code names.
                ref_modes_.Add(BS_BT_MODE.idx, new ref_bt_mode(BS_BT_MODE.Codename, BS_BT_MODE.CATEGORY));

                if (ref_modeidxs_.ContainsKey(BS_BT_MODE.Codename) == false)
                    ref_modeidxs_.Add(BS_BT_MODE.Codename, BS_BT_MODE.idx);
            }
        }
        #endregion

        #region insert_bt_mail_form

        foreach (var record in bs_bt_mail_form)
        {
            // The duplicate check covers only CODENAME. The second Add into ref_mail_formx_ has no
            // check of its own, so each ID must be unique among first-seen code names.
            if (ref_mail_form_.ContainsKey(record.CODENAME) == false)
            {
                mail_form mail_form = new mail_form();

                mail_form.title = record.ID;
                mail_form.provide_code = record.PROVIDE_CODE;

                ref_mail_form_.Add(record.CODENAME, mail_form);
                ref_mail_formx_.Add(record.ID, mail_form);
            }
        }

        #endregion

        #region insert_bt_reward

        // One cached reward per CODENAME; later rows with the same CODENAME are ignored.
        foreach (var record in bs_bt_reward)
        {
            if (ref_rewards_.ContainsKey(record.CODENAME) == false)
            {
                ref_reward_item ref_reward = new ref_reward_item();
                ref_reward.seq_num = record.seq_num;
                ref_reward.idx = record.idx;
                ref_reward.code_name = record.CODENAME;
                ref_reward.mail_form_code_name = record.MAIL_FORM_CODE_NAME;
                ref_reward.item_count = record.ITEM_COUNT;
                // The list must exist before Add_attach_item runs, since that method appends to it
                // directly.
                ref_reward.attach_items = new List<attach_item>();

                // Fixed slots 1 to 10 are read in order. For example, with ITEM_COUNT 3 and slot 2
                // null, attach_items holds slots 1 and 3 and any other non-null slots.
                if (record.ITEM_COUNT > 0)
                {
                    if (record.REF_ITEM_1_CODE_NAME != null)
                        ref_reward.Add_attach_item(record.REF_ITEM_1_CODE_NAME, record.REF_ITEM_1_VALUE, (int?)record.REF_ITEM_1_VALUE_TYPE);
                    if (record.REF_ITEM_2_CODE_NAME != null)
                        ref_reward.Add_attach_item(record.REF_ITEM_2_CODE_NAME, record.REF_ITEM_2_VALUE, (int?)record.REF_ITEM_2_VALUE_TYPE);
                    if (record.REF_ITEM_3_CODE_NAME != null)
                        ref_reward.Add_attach_item(record.REF_ITEM_3_CODE_NAME, record.REF_ITEM_3_VALUE, (int?)record.REF_ITEM_3_VALUE_TYPE);
                    if (record.REF_ITEM_4_CODE_NAME != null)
                        ref_reward.Add_attach_item(record.REF_ITEM_4_CODE_NAME, record.REF_ITEM_4_VALUE, (int?)record.REF_ITEM_4_VALUE_TYPE);
                    if (record.REF_ITEM_5_CODE_NAME != null)
                        ref_reward.Add_attach_item(record.REF_ITEM_5_CODE_NAME, record.REF_ITEM_5_VALUE, (int?)record.REF_ITEM_5_VALUE_TYPE);
                    if (record.REF_ITEM_6_CODE_NAME != null)
                        ref_reward.Add_attach_item(record.REF_ITEM_6_CODE_NAME, record.REF_ITEM_6_VALUE, (int?)record.REF_ITEM_6_VALUE_TYPE);
                    if (record.REF_ITEM_7_CODE_NAME != null)
                        ref_reward.Add_attach_item(record.REF_ITEM_7_CODE_NAME, record.REF_ITEM_7_VALUE, (int?)record.REF_ITEM_7_VALUE_TYPE);
                    if (record.REF_ITEM_8_CODE_NAME != null)
                        ref_reward.Add_attach_item(record.REF_ITEM_8_CODE_NAME, record.REF_ITEM_8_VALUE, (int?)record.REF_ITEM_8_VALUE_TYPE);
                    if (record.REF_ITEM_9_CODE_NAME != null)
                        ref_reward.Add_attach_item(record.REF_ITEM_9_CODE_NAME, record.REF_ITEM_9_VALUE, (int?)record.REF_ITEM_9_VALUE_TYPE);
                    if (record.REF_ITEM_10_CODE_NAME != null)
                        ref_reward.Add_attach_item(record.REF_ITEM_10_CODE_NAME, record.REF_ITEM_10_VALUE, (int?)record.REF_ITEM_10_VALUE_TYPE);
                }

                ref_reward.game_money = record.GAME_MONEY;
                ref_reward.medal = record.MEDAL;

                #region BT2.0 재화 보상
                if (record.BSCOIN == null)
                    ref_reward.bscoin = 0;
                else
                    ref_reward.bscoin = record.BSCOIN;

                if (record.MCOIN == null)
                    ref_reward.mcoin = 0;
                else
                    ref_reward.mcoin = record.MCOIN;

                if (record.GCOIN == null)
                    ref_reward.gcoin = 0;
                else
                    ref_reward.gcoin = record.GCOIN;
                #endregion

                ref_rewards_.Add(record.CODENAME, ref_reward);
            }
        }
        #endregion

        #region insert_bt_init_item

        // Keeps only init rows whose CODE_NAME matches an item Codename, and turns each match into
        // that item's idx and name.
        var query = bs_bt_init_item
                    .Join(bs_bt_item,
                    init_item => init_item.CODE_NAME,
                    item => item.Codename,
                    (init_item, item) => new { ref_item_id = item.idx, code_name = item.Codename }
                    );
        // A code name matched by several init rows or items yields several join rows. The
        // ContainsKey check keeps one entry per item idx.
        foreach (var item in query)
        {
            if (ref_init_items_.ContainsKey(item.ref_item_id) == false)
                ref_init_items_.Add(item.ref_item_id, item.code_name);
        }

        #endregion

        #region insert_bt_map

        foreach (var bs_bt_map in bs_bt_maps)
        {
            // Map idx values must be unique, since this Add has no existence check and
            // Dictionary.Add throws on a repeated key.
            ref_maps_.Add(bs_bt_map.idx, bs_bt_map.Codename);
        }

        #endregion

        #region insert_bt_weapon_group

        foreach (BS_BT_STAT_GROUP BS_BT_STAT_GROUP in bs_bt_weapon_groups)
        {
            // Keyed by the stat group ID, with WEAPON_GROUP_NAME as the value; the first row per
            // ID wins.
            if (ref_stat_groups_.ContainsKey(BS_BT_STAT_GROUP.ID) == false)
                ref_stat_groups_.Add(BS_BT_STAT_GROUP.ID, BS_BT_STAT_GROUP.WEAPON_GROUP_NAME);
        }

        #endregion

        #region insert_bt_match_start_penalty

        foreach (var record in bs_bt_penalty)
        {
            
            match_start_penalty item = new match_start_penalty();
            // The idx column is converted with Convert.ToInt32 so that the cache uses a plain int
            // key.
            int record_index = Convert.ToInt32(record.idx);
            if(!ref_match_start_penalty_.ContainsKey(record_index))
            {
                item.codename = record.CODENAME;
                // Runs a separate bind query for each penalty row, matched on the penalty code
                // name.
                var query2 = GameEntities.GetInstance().BS_BT_PENALTY_BIND.Where(bs_bt_penalty_bind => bs_bt_penalty_bind.PENALTY == item.codename);

                // A penalty with no bind rows is skipped entirely, so GetPenaltyName,
                // GetPenaltyBindModeGroup and GetPenalty never see it.
                if (query2.Count() != 0)
                {

                    item.bind_mode_groups = new List<string>();

                    foreach (var record2 in query2)
                    {
                        // Each bind row's MODE_GROUP is stored as text in row order.
                        item.bind_mode_groups.Add(record2.MODE_GROUP.ToString());
                    }
                    ref_match_start_penalty_.Add(record_index, item);
                }
            }
        }
        #endregion

        #region insert_bt_competition_bind_mode
        foreach (var item in bs_bt_competitive_bind_modes)
        {
            // The first PLACEMENT_MATCH_COUNT per mode code name is kept.
            if (ref_competition_placement_match_count_.ContainsKey(item.MODE_CODENAME) == false)
                ref_competition_placement_match_count_.Add(item.MODE_CODENAME, item.PLACEMENT_MATCH_COUNT);
        }
        #endregion

        #region bs_bt_rndbox_jackpot
        foreach (var item in bs_bt_rndbox_jackpot)
        {
            // The first guarantee count per random box item code name is kept.
            if (ref_guarantee_randombox_.ContainsKey(item.ITEM_CODE_NAME) == false)
                ref_guarantee_randombox_.Add(item.ITEM_CODE_NAME, item.JACKPOT_GUARANTEE_COUNT);
        }
        #endregion

        #region bs_bt_period_attend
        foreach (var item in bs_bt_period_attend)
        {
            if (ref_period_attends_.ContainsKey(item.idx) == false)
                ref_period_attends_.Add(item.idx, item.CODENAME);
        }
        #endregion

        #region bs_bt_attend
        foreach (var item in bs_bt_attend)
        {
            // The key check casts idx to int, and the stored value is ATTEND_DAY cast to int.
            if (ref_attend_days_.ContainsKey((int)item.idx) == false)
                ref_attend_days_.Add(item.idx, (int)item.ATTEND_DAY);
        }
        #endregion

        #region bs_bt_season_reward
        foreach (var item in bs_bt_season_reward)
        {
            if (ref_season_rewards_.ContainsKey(item.idx) == false)
            {
                season_reward record = new season_reward();
                record.idx = item.idx;
                record.codename = item.CODENAME;
                // Each time column must be twelve digits in the form yyyyMMddHHmm, and a null
                // provider means the current culture. A null or mismatched value throws, which
                // ends Initialize before the options and the string file load.
                record.calc_time = DateTime.ParseExact(item.CALC_TIME, "yyyyMMddHHmm", null);
                record.start_time = DateTime.ParseExact(item.START_TIME, "yyyyMMddHHmm", null);
                record.end_time = DateTime.ParseExact(item.END_TIME, "yyyyMMddHHmm", null);
                ref_season_rewards_.Add(item.idx, record);
            }
        }
        #endregion

        #region bs_bt_season_reward_option
        foreach (var item in bs_bt_season_reward_option)
        {
            // Options are keyed by their own idx. Each one names its season reward and reward by
            // code name and is not checked against those tables here.
            if (ref_season_reward_options_.ContainsKey(item.idx) == false)
            {
                season_reward_option record = new season_reward_option();
                record.idx = item.idx;
                record.codename = item.CODENAME;
                record.season_reward_codename = item.SEASON_REWARD_CODENAME;
                record.reward_codename = item.REWARD_CODENAME;
                ref_season_reward_options_.Add(item.idx, record);
            }
        }
        #endregion

        #region I_BS_BT_STRING

        // The string file is read from the directory of the executing assembly, whose code-base URI
        // gives the file path.
        var fileDirectory = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath);
        // The file name is fixed, and the file is looked for only in the assembly's directory.
        var xml_file_path = Path.Combine(fileDirectory, "BS_BT_STRING.xml");

        // When the file is missing, ref_strings_ stays empty and GetString returns an empty string
        // for every id.
        if (File.Exists(xml_file_path))
        {
            XDocument xmlDoc = XDocument.Load(xml_file_path);
            // Expects a BS_BT_STRINGHeader root with BS_BT_STRING children, each carrying an ID
            // attribute and an INT attribute for the text.
            foreach (var element in xmlDoc.Element("BS_BT_STRINGHeader").Elements("BS_BT_STRING"))
            {
                // An entry with a missing attribute, a non-numeric ID or a repeated ID throws
                // inside the try and is skipped. For a repeated ID, the first entry loaded is
                // kept.
                try
                {
                    int ID = Convert.ToInt32(element.Attribute("ID").Value);
                    string BS_BT_STRING = element.Attribute("INT").Value;

                    ref_strings_.Add(ID, BS_BT_STRING);
                }
                catch (Exception e)
                {
                }
            }
        }
        #endregion

        // Built last from the item reverse index and sorted with the default string comparer, so
        // the name search returns results in that order.
        ref_item_names = ref_itemidxs_.Keys.ToList();
        ref_item_names.Sort();
    }
    private static List<string> ref_item_names;
    /// <summary>
    /// Upper-cases the prefix and returns at most 10 sorted item names that contain it anywhere,
    /// not only at the start. For example, "rif" matches both "RIFLE_A" and "AK_RIFLE".
    /// </summary>
    public List<string> GetItemNameListToContainPrefix(string prefix, int item_count)
    {
        string upper_prefix = prefix.ToUpper();
        List<string> items = new List<string>();

        items = ReferenceManager.ref_item_names
            .Where(x => x.Contains(upper_prefix))
            .Take(10)
            .ToList();

        return items;
    }

    public double GetDefineAsDouble(string code_name)
    {
        if (ref_defines_.ContainsKey(code_name) == false)
            return 0.0;

        try
        {
            string ref_define_value = ref_defines_[code_name];
            return Convert.ToDouble(ref_define_value);
        }
        catch (Exception e)
        {
            return 0.0;
        }
    }
    private static Dictionary<int, string> ref_strings_ = new Dictionary<int, string>();

    /// <summary>
    /// Returns the text loaded from the XML file, or an empty string for an unknown id.
    /// </summary>
    public string GetString(int id)
    {
        if (ref_strings_.ContainsKey(id) == false)
            return "";

        var bs_bt_str = ref_strings_[id];

        if (bs_bt_str != null)
            return bs_bt_str;
                    
        return "";
    }

    /// <summary>
    /// The range is inclusive at both ends and the filter is deferred, so it runs against the cache
    /// each time the result is enumerated. Results come in dictionary order, not sorted by id.
    /// </summary>
    public IEnumerable<KeyValuePair<int, string>> GetString_Query(int begin_id, int end_id)
    {
        return ref_strings_.Where(A => A.Key >= begin_id && A.Key <= end_id);
    }

    /// <summary>
    /// Returns a log event code name by idx, or an empty string when idx is unknown or its name is
    /// null.
    /// </summary>
    public string GetLogName(int idx)
    {
        if (ref_log_events_.ContainsKey(idx) == false)
            return "";

        var bs_bt_log_event = ref_log_events_[idx];

        if (bs_bt_log_event != null)
            return bs_bt_log_event;

        return "";
    }

    public string GetStatGroupName(int idx)
    {
        if (ref_stat_groups_.ContainsKey(idx) == false)
            return "";
        // Returns the weapon group name stored for that stat group ID.
        return ref_stat_groups_[idx].ToString();
    }

    /// <summary>
    /// Returns the code name of an item loaded with Service 1, or an empty string for any other
    /// idx.
    /// </summary>
    public string GetItemName(int idx)
    {
        if (ref_items_.ContainsKey(idx) == false)
            return "";

        ref_item? ref_item = ref_items_[idx];

        if (ref_item != null)
            return ref_item.Value.code_name;

        return "";
    }

    /// <summary>
    /// Returns 0 for an unknown name, which callers can't tell apart from an item whose idx is 0.
    /// </summary>
    public int GetItemIdx(string name)
    {
        if (ref_itemidxs_.ContainsKey(name) == false)
            return 0;

        return ref_itemidxs_[name];
    }

    /// <summary>
    /// Returns false both for an unknown idx and for an item not listed in the Steam table.
    /// </summary>
    public bool IsSteamItem(int idx)
    {
        if (ref_items_.ContainsKey(idx) == false)
            return false;

        ref_item? ref_item = ref_items_[idx];

        if (ref_item != null)
            return ref_item.Value.is_steam_item;

        return false;
    }

    public string GetQuestName(int idx)
    {
        // The int argument converts to the nullable key type for this lookup.
        if (ref_quests_.ContainsKey(idx) == false)
            return "";
        string query_str = ref_quests_[idx];
        if (query_str != null)
            return query_str;

        return "";
    }

    /// <summary>
    /// Returns 0 for an unknown quest, the same value as a quest stored with zero steps.
    /// </summary>
    public int GetQuestTotalStep(int idx)
    {
        if (ref_questtotalsteps_.ContainsKey(idx) == false)
            return 0;

        return ref_questtotalsteps_[idx];
    }

    /// <summary>
    /// Returns the quest idx for a code name, or 0 when the name is unknown or its stored idx is
    /// null.
    /// </summary>
    public int GetQuestIdx(string name)
    {
        if (ref_questidxs_.ContainsKey(name) == false)
            return 0;

        int? query_result = ref_questidxs_[name];

        if (query_result != null)
            return ref_questidxs_[name].Value;

        return 0;
    }

    /// <summary>
    /// Tests whether count_sum lies between the count of the step before step and the final step's
    /// count. For example, with counts [5,10,20] and step 2, min is counts[1] = 10 and max is 20,
    /// so 15 passes and 25 fails. Step 0 uses a minimum of 0.
    /// </summary>
    public bool CheckQuestCountSum(int idx, int step, int count_sum)
    {
        if (ref_queststepcounts_.ContainsKey(idx) == false)
            return false;

        int total_step = GetQuestTotalStep(idx);

        if (total_step < step)
            return false;

        // A one-step quest needs an exact match with its single count rather than a range.
        if (total_step == 1)
            return ref_queststepcounts_[idx][0] == count_sum;

        int min = 0;

        if (step > 0)
            min = ref_queststepcounts_[idx][step - 1];

        int max = ref_queststepcounts_[idx][total_step - 1];

        return count_sum >= min && count_sum <= max;
    }

    /// <summary>
    /// Same bounds as CheckQuestCountSum, but it clamps instead of rejecting. With counts [5,10,20]
    /// and step 2, a sum of 7 gives (true, 10), 25 gives (true, 20) and 15 gives (true, 15). False
    /// comes back only for an unknown quest or a step beyond the quest's total.
    /// </summary>
    public Tuple<bool, int> ValidateQuestCountSum(int idx, int step, int count_sum)
    {
        if (ref_queststepcounts_.ContainsKey(idx) == false)
            return new Tuple<bool, int>(false, 0);

        int total_step = GetQuestTotalStep(idx);

        if (total_step < step)
            return new Tuple<bool, int>(false, 0);

        // A one-step quest always yields its single count, whatever count_sum is.
        if (total_step == 1)
            return new Tuple<bool, int>(true, ref_queststepcounts_[idx][0]);

        int min = 0;

        if (step > 0)
            min = ref_queststepcounts_[idx][step - 1];

        int max = ref_queststepcounts_[idx][total_step - 1];

        if (count_sum < min)
            return new Tuple<bool, int>(true, min);
        if (count_sum > max)
            return new Tuple<bool, int>(true, max);
        return new Tuple<bool, int>(true, count_sum);
    }

    public string GetModeName(int idx)
    {
        if (ref_modes_.ContainsKey(idx) == false)
            return "";

        // Returns the mode's code name, or an empty string when the idx is unknown or the name is
        // null.
        string query_result = ref_modes_[idx].code_name;

        if (query_result != null)
            return query_result;

        return "";
    }

    public int GetModeIdx(string name)
    {
        if (ref_modeidxs_.ContainsKey(name) == false)
            return 0;

        // Returns 0 when no mode has that code name.
        return ref_modeidxs_[name];
    }

    /// <summary>
    /// Returns every mode whose category shares at least one bit with the argument. For example, a
    /// requested category of 3 matches modes with category 1, 2 or 3, but not 4.
    /// </summary>
    public List<Tuple<int, string>> GetRefModes(short category)
    {
        var results = new List<Tuple<int, string>>();

        foreach (var mode in ref_modes_)
        {
            var c = mode.Value.category;

            if ((c & category) > 0)
                results.Add(new Tuple<int, string>(mode.Key, mode.Value.code_name));
        }

        return results;
    }

    /// <summary>
    /// Looks up a mail form by code name and returns (title, provide code), or null when the code
    /// name is unknown.
    /// </summary>
    public Tuple<string, string> GetRefMailForm(string codename)
    {
        if (ref_mail_form_.ContainsKey (codename) == false)
            return null;

        var title = ref_mail_form_[codename].title;
        var provide_code = ref_mail_form_[codename].provide_code;
        return new Tuple<string, string>(title, provide_code);
    }

    /// <summary>
    /// Turns the id into decimal text and looks it up among the ID keys. For example, 15 is looked
    /// up as "15", so an ID stored with leading zeros won't match.
    /// </summary>
    public Tuple<string, string> GetRefMailForm(int id)
    {
        var key = Convert.ToString(id);

        if(ref_mail_formx_.ContainsKey(key) == false)
            return null;

        var title = ref_mail_formx_[key].title;
        var provide_code = ref_mail_formx_[key].provide_code;
        return new Tuple<string, string>(title, provide_code);
    }

    public List<string> GetRefRewardCodeName()
    {
        // Returns a new list, so callers can change it without touching the cache.
        return new List<string>(ref_rewards_.Keys);
    }

    /// <summary>
    /// The bool tells whether the code name exists. The returned struct is a copy, but its
    /// attach_items is the cached list itself.
    /// </summary>
    public Tuple<bool, ref_reward_item?> GetRefReward(string codename)
    {
        if(ref_rewards_.ContainsKey(codename) == false)
            return new Tuple<bool, ref_reward_item?>(false, null);

        return new Tuple<bool, ref_reward_item?>(true, ref_rewards_[codename]);
    }

    /// <summary>
    /// Applies ref_item.check_type to every loaded item and returns its idx and code name, in
    /// dictionary order.
    /// </summary>
    public List<Tuple<int, string>> GetRefShopItems(byte type_1, byte type_2, byte type_3, byte type_4)
    {
        var results = new List<Tuple<int, string>>();

        foreach (var item in ref_items_)
        {
            if (item.Value.check_type(type_1, type_2, type_3, type_4) == true)
                results.Add(new Tuple<int, string>(item.Value.idx, item.Value.code_name));
        }

        return results;
    }

    /// <summary>
    /// True only for an item idx that the init-item join produced.
    /// </summary>
    public bool CheckInitItemId(int ref_item_id)
    {
        if (ref_init_items_.ContainsKey(ref_item_id))
            return true;

        return false;
    }

    /// <summary>
    /// Searches the stored values one by one, so the cost grows with the number of init items.
    /// </summary>
    public bool CheckInitItemValue(string code_name)
    {
        if (ref_init_items_.ContainsValue(code_name))
            return true;

        return false;
    }

    /// <summary>
    /// Returns the init item ids in dictionary order as a new list.
    /// </summary>
    public List<int> GetInitItemId()
    {
        List<int> list = new List<int>();
        foreach (var item in ref_init_items_)
        {
            list.Add(item.Key);
        }
        return list;
    }
    /// <summary>
    /// Returns the map code name for idx, or an empty string when the idx is unknown.
    /// </summary>
    public string GetMapName(int idx)
    {
        if (ref_maps_.ContainsKey(idx))
            return ref_maps_[idx];

        return "";
    }

    public string GetPenaltyName(int idx)
    {
        if (ref_match_start_penalty_.ContainsKey(idx))
            return ref_match_start_penalty_[idx].codename;

        return "";
    }

    /// <summary>
    /// Returns the cached list itself, so changes made by the caller alter the cache. An unknown
    /// idx gets a new empty list.
    /// </summary>
    public List<string> GetPenaltyBindModeGroup(int idx)
    {
        if (ref_match_start_penalty_.ContainsKey(idx))
            return ref_match_start_penalty_[idx].bind_mode_groups;

        return new List<string>();
    }

    /// <summary>
    /// Lists every stored penalty, all of which have at least one bind mode group.
    /// </summary>
    public List<Tuple<int, string>> GetPenalty()
    {
        var results = new List<Tuple<int, string>>();

        foreach (var penalty in ref_match_start_penalty_)
            results.Add(new Tuple<int, string>(penalty.Key, penalty.Value.codename));

        return results;
    }
    /// <summary>
    /// Goes from mode idx to mode code name to placement count. It returns 0 when no placement
    /// entry exists for that name.
    /// </summary>
    public int GetPlacementMatchCount(int idx)
    {
        string ModeCodename = GetModeName(idx);
        if (ref_competition_placement_match_count_.ContainsKey(ModeCodename))
        {
            return ref_competition_placement_match_count_[ModeCodename];
        }
        return 0;
    }

    /// <summary>
    /// Returns pairs of (guarantee count, random box item code name).
    /// </summary>
    public List<Tuple<int, string>> GetGuaranteeRandomBoxes()
    {
        List<Tuple<int, string>> results = new List<Tuple<int, string>>();
        foreach (var item in ref_guarantee_randombox_)
        {
            results.Add(new Tuple<int, string>(Convert.ToInt32(item.Value),item.Key.ToString()));
        }

        return results;
    }

    /// <summary>
    /// Looks up the period attend code name by nullable idx, or returns an empty string when it is
    /// unknown.
    /// </summary>
    public string GetAttendCodename(int? idx)
    {
        if (ref_period_attends_.ContainsKey(idx))
        {
            return ref_period_attends_[idx];
        }
        return "";
    }

    /// <summary>
    /// Returns the attend day for idx, or 0 when the idx is unknown.
    /// </summary>
    public int GetAttendDay(int idx)
    {
        if (ref_attend_days_.ContainsKey(idx))
        {
            return ref_attend_days_[idx];
        }
        return 0;
    }

    /// <summary>
    /// Copies every cached season reward into a new list, in dictionary order.
    /// </summary>
    public List<season_reward> GetSeasonRewards()
    {
        var result = new List<season_reward>();

        foreach (var item in ref_season_rewards_)
            result.Add(item.Value);
        return result;
    }

    /// <summary>
    /// Returns null when no season reward has that idx.
    /// </summary>
    public season_reward? GetSeasonReward(int idx)
    {
        if (ref_season_rewards_.ContainsKey(idx))
        {
            return ref_season_rewards_[idx];
        }
        return null;
    }

    /// <summary>
    /// Returns the option's own code name, not its season reward or reward code name, or an empty
    /// string when the idx is unknown.
    /// </summary>
    public string GetSeasonRewardOptionCodename(int idx)
    {
        if (!ref_season_reward_options_.ContainsKey(idx))
            return "";

        return ref_season_reward_options_[idx].codename;
    }
}
