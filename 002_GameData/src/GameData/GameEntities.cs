/*
 * Maps a database model onto Entity Framework through one ObjectContext subclass, for code that
 * queries, inserts and calls function imports against that database. Every entity set has three
 * parts: a private cache field, a read-only ObjectSet property that creates the set on first
 * access and reuses it afterwards, and an AddTo method that queues a new entity for insertion by
 * entity set name. Six methods call function imports through ExecuteFunction. Each of them turns
 * every nullable argument into an ObjectParameter that carries either the value or only its CLR
 * type. All members share this instance's connection, change tracker and lazy-loading setting.
 * Added entities reach the database only when SaveChanges is later called on the same instance.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;

namespace GameData
{
    public partial class GameEntities : ObjectContext
    {
        /// <summary>
        /// Cache fields for the entity set properties below. Each starts null and is filled by its
        /// property on first read, so a context that never touches a set never pays for creating
        /// it. They are private, and the only assignment to each is in its own getter.
        /// </summary>
        private ObjectSet<BS_BT_ITEM> _BS_BT_ITEM;
        private ObjectSet<BS_GT_CALLING_CARD> _BS_GT_CALLING_CARD;
        private ObjectSet<BS_GT_CLAN> _BS_GT_CLAN;
        private ObjectSet<BS_GT_CLAN_MEMBER> _BS_GT_CLAN_MEMBER;
        private ObjectSet<BS_BT_ATTEND> _BS_BT_ATTEND;
        private ObjectSet<BS_BT_BOOSTER> _BS_BT_BOOSTER;
        private ObjectSet<BS_GT_ATTEND> _BS_GT_ATTEND;
        private ObjectSet<BS_GT_BOOSTER> _BS_GT_BOOSTER;
        private ObjectSet<BS_GT_INVENTORY> _BS_GT_INVENTORY;
        private ObjectSet<BS_GT_ITEM> _BS_GT_ITEM;
        private ObjectSet<BS_BT_QUEST> _BS_BT_QUEST;
        private ObjectSet<BS_GT_PRESET> _BS_GT_PRESET;
        private ObjectSet<BS_GT_STAT_PLAY> _BS_GT_STAT_PLAY;
        private ObjectSet<BS_GT_MESSENGER> _BS_GT_MESSENGER;
        private ObjectSet<BS_GT_QUEST> _BS_GT_QUEST;
        private ObjectSet<BS_BT_LOG_EVENT> _BS_BT_LOG_EVENT;
        private ObjectSet<BS_LT_GAMEMONEY> _BS_LT_GAMEMONEY;
        private ObjectSet<BS_LT_CLAN> _BS_LT_CLAN;
        private ObjectSet<BS_LT_ITEM> _BS_LT_ITEM;
        private ObjectSet<BS_LT_MAILBOX> _BS_LT_MAILBOX;
        private ObjectSet<BS_LT_QUEST> _BS_LT_QUEST;
        private ObjectSet<BS_GT_CLAN_JOB> _BS_GT_CLAN_JOB;
        private ObjectSet<BS_GT_STAT_MODE> _BS_GT_STAT_MODE;
        private ObjectSet<BS_GT_STAT_WEAPON> _BS_GT_STAT_WEAPON;
        private ObjectSet<BS_BT_MODE> _BS_BT_MODE;
        private ObjectSet<BS_GT_MAILBOX> _BS_GT_MAILBOX;
        private ObjectSet<BS_BT_RND_BOX> _BS_BT_RND_BOX;
        private ObjectSet<BS_BT_RND_BOX_CUBE> _BS_BT_RND_BOX_CUBE;
        private ObjectSet<BS_GT_SCRNOTICE> _BS_GT_SCRNOTICE;
        private ObjectSet<BS_BT_SHOP_ITEM> _BS_BT_SHOP_ITEM;
        private ObjectSet<BS_GT_RANDOM_BOX_JOB> _BS_GT_RANDOM_BOX_JOB;
        private ObjectSet<BS_BT_INIT_ITEM> _BS_BT_INIT_ITEM;
        private ObjectSet<BS_BT_REWARD> _BS_BT_REWARD;
        private ObjectSet<BS_BT_MAIL_FORM> _BS_BT_MAIL_FORM;
        private ObjectSet<BS_BT_MAP> _BS_BT_MAP;
        private ObjectSet<BS_LT_CHANGE_NICK> _BS_LT_CHANGE_NICK;
        private ObjectSet<BS_BT_DEFINE> _BS_BT_DEFINE;
        private ObjectSet<BS_BT_STAT_GROUP> _BS_BT_STAT_GROUP;
        private ObjectSet<BS_LT_USER> _BS_LT_USER;
        private ObjectSet<BS_BT_ABUSE_CHECK> _BS_BT_ABUSE_CHECK;
        private ObjectSet<BS_BT_ACHIEVEMENT> _BS_BT_ACHIEVEMENT;
        private ObjectSet<BS_BT_BAN_WORD> _BS_BT_BAN_WORD;
        private ObjectSet<BS_BT_CALLINGCARD> _BS_BT_CALLINGCARD;
        private ObjectSet<BS_BT_CLAN_EXP> _BS_BT_CLAN_EXP;
        private ObjectSet<BS_BT_CLAN_SECTION> _BS_BT_CLAN_SECTION;
        private ObjectSet<BS_BT_DLC_ITEM> _BS_BT_DLC_ITEM;
        private ObjectSet<BS_BT_ELO_FACTOR> _BS_BT_ELO_FACTOR;
        private ObjectSet<BS_BT_EMBLEM> _BS_BT_EMBLEM;
        private ObjectSet<BS_BT_EXCHANGE_CASH> _BS_BT_EXCHANGE_CASH;
        private ObjectSet<BS_BT_EXP> _BS_BT_EXP;
        private ObjectSet<BS_BT_FORMULA> _BS_BT_FORMULA;
        private ObjectSet<BS_BT_GAME_CHANNEL_PROPERTY> _BS_BT_GAME_CHANNEL_PROPERTY;
        private ObjectSet<BS_BT_GAME_SCORING> _BS_BT_GAME_SCORING;
        private ObjectSet<BS_BT_GEAR_SET> _BS_BT_GEAR_SET;
        private ObjectSet<BS_BT_ITEM_UNLOCK_RECIPE> _BS_BT_ITEM_UNLOCK_RECIPE;
        private ObjectSet<BS_BT_LICENSE> _BS_BT_LICENSE;
        private ObjectSet<BS_BT_LIMIT_SALE> _BS_BT_LIMIT_SALE;
        private ObjectSet<BS_BT_MAIL_CATEGORY> _BS_BT_MAIL_CATEGORY;
        private ObjectSet<BS_BT_MISSION> _BS_BT_MISSION;
        private ObjectSet<BS_BT_MODE_GROUP> _BS_BT_MODE_GROUP;
        private ObjectSet<BS_BT_MODE_GROUP_BIND_MODE> _BS_BT_MODE_GROUP_BIND_MODE;
        private ObjectSet<BS_BT_MODE_MAP> _BS_BT_MODE_MAP;
        private ObjectSet<BS_BT_MODE_OPTION> _BS_BT_MODE_OPTION;
        private ObjectSet<BS_BT_NATION> _BS_BT_NATION;
        private ObjectSet<BS_BT_PENALTY_BIND> _BS_BT_PENALTY_BIND;
        private ObjectSet<BS_BT_PRESET> _BS_BT_PRESET;
        private ObjectSet<BS_BT_QUEST_CHANNEL_CONDITION> _BS_BT_QUEST_CHANNEL_CONDITION;
        private ObjectSet<BS_BT_QUEST_CONDITION> _BS_BT_QUEST_CONDITION;
        private ObjectSet<BS_BT_REGION> _BS_BT_REGION;
        private ObjectSet<BS_BT_RND_BOX_COST> _BS_BT_RND_BOX_COST;
        private ObjectSet<BS_BT_ROOM_NAME> _BS_BT_ROOM_NAME;
        private ObjectSet<BS_BT_SHOP_PRODUCT_CODE> _BS_BT_SHOP_PRODUCT_CODE;
        private ObjectSet<BS_BT_SHOP_SELL_ITEM> _BS_BT_SHOP_SELL_ITEM;
        private ObjectSet<BS_BT_SHOP_VALUE> _BS_BT_SHOP_VALUE;
        private ObjectSet<BS_BT_STAT> _BS_BT_STAT;
        private ObjectSet<BS_BT_STRING> _BS_BT_STRING;
        private ObjectSet<BS_BT_SWEAR_WORDS> _BS_BT_SWEAR_WORDS;
        private ObjectSet<BS_BT_TODAY_GAME> _BS_BT_TODAY_GAME;
        private ObjectSet<BS_BT_TODAY_GAME_BIND_MODE> _BS_BT_TODAY_GAME_BIND_MODE;
        private ObjectSet<BS_BT_WHITE_WORD> _BS_BT_WHITE_WORD;
        private ObjectSet<BS_GT_CLAN_JOIN> _BS_GT_CLAN_JOIN;
        private ObjectSet<BS_GT_CLAN_MATCH> _BS_GT_CLAN_MATCH;
        private ObjectSet<BS_GT_CLAN_MATCH_ARCHIVE> _BS_GT_CLAN_MATCH_ARCHIVE;
        private ObjectSet<BS_GT_DLC_ITEM> _BS_GT_DLC_ITEM;
        private ObjectSet<BS_GT_HOLD_CHANGE_NICK> _BS_GT_HOLD_CHANGE_NICK;
        private ObjectSet<BS_GT_LIMIT_SALE> _BS_GT_LIMIT_SALE;
        private ObjectSet<BS_GT_MATCH_HISTORY> _BS_GT_MATCH_HISTORY;
        private ObjectSet<BS_GT_MESSENGER_CNT> _BS_GT_MESSENGER_CNT;
        private ObjectSet<BS_GT_REQUEST_ID> _BS_GT_REQUEST_ID;
        private ObjectSet<BS_GT_REQUEST_ID_DECISION> _BS_GT_REQUEST_ID_DECISION;
        private ObjectSet<BS_GT_SEED_RECORD> _BS_GT_SEED_RECORD;
        private ObjectSet<BS_GT_SHOP_ORDER_NUMBER> _BS_GT_SHOP_ORDER_NUMBER;
        private ObjectSet<BS_GT_STAT_SCORE> _BS_GT_STAT_SCORE;
        private ObjectSet<BS_GT_STEAM_INVENTORY_JOB> _BS_GT_STEAM_INVENTORY_JOB;
        private ObjectSet<BS_GT_TODAY_PLAY_TIME> _BS_GT_TODAY_PLAY_TIME;
        private ObjectSet<BS_LT_ATTEND> _BS_LT_ATTEND;
        private ObjectSet<BS_LT_CLAN_JOB> _BS_LT_CLAN_JOB;
        private ObjectSet<BS_LT_ITEM_CASH> _BS_LT_ITEM_CASH;
        private ObjectSet<BS_LT_ITEM_USE> _BS_LT_ITEM_USE;
        private ObjectSet<BS_LT_MESSENGER> _BS_LT_MESSENGER;
        private ObjectSet<BS_LT_RANDOM_BOX> _BS_LT_RANDOM_BOX;
        private ObjectSet<BS_PT_075_02> _BS_PT_075_02;
        /// <summary>
        /// Revision and RevisionSummit break the BS_ naming of the other fields, but they follow
        /// the same cache-and-create pattern as every other set here.
        /// </summary>
        private ObjectSet<Revision> _Revision;
        private ObjectSet<RevisionSummit> _RevisionSummit;
        private ObjectSet<BS_GT_USER> _BS_GT_USER;
        private ObjectSet<BS_LT_COMPETITION_POINT> _BS_LT_COMPETITION_POINT;
        private ObjectSet<BS_GT_COMPETITION_POINT> _BS_GT_COMPETITION_POINT;
        private ObjectSet<BS_BT_STEAM_ITEM> _BS_BT_STEAM_ITEM;
        private ObjectSet<BS_BT_PENALTY> _BS_BT_PENALTY;
        private ObjectSet<BS_BT_PENALTY_VALUE> _BS_BT_PENALTY_VALUE;
        private ObjectSet<BS_BT_COMPETITIVE_BIND_MODE> _BS_BT_COMPETITIVE_BIND_MODE;
        private ObjectSet<BS_BT_COMPETITIVE_INHERIT> _BS_BT_COMPETITIVE_INHERIT;
        private ObjectSet<BS_BT_COMPETITIVE_PENALTY> _BS_BT_COMPETITIVE_PENALTY;
        private ObjectSet<BS_BT_COMPETITIVE_SEASON> _BS_BT_COMPETITIVE_SEASON;
        private ObjectSet<BS_GT_PENALTY> _BS_GT_PENALTY;
        private ObjectSet<BS_GT_PENALTY_CHANNEL_ENTER> _BS_GT_PENALTY_CHANNEL_ENTER;
        private ObjectSet<BS_BT_GAME_CHANNEL> _BS_BT_GAME_CHANNEL;
        private ObjectSet<BS_GT_RANDOM_BOX> _BS_GT_RANDOM_BOX;
        private ObjectSet<BS_GT_PENALTY_CHATTING> _BS_GT_PENALTY_CHATTING;
        private ObjectSet<BS_GT_BAN_CLAN_NAME> _BS_GT_BAN_CLAN_NAME;
        private ObjectSet<BS_BT_EQUIP_ALLOW_OPTION> _BS_BT_EQUIP_ALLOW_OPTION;
        private ObjectSet<BS_BT_EQUIP_BIND_OPTION> _BS_BT_EQUIP_BIND_OPTION;
        private ObjectSet<BS_BT_EQUIP_MODE_OPTION> _BS_BT_EQUIP_MODE_OPTION;
        private ObjectSet<BS_BT_GAME_CHANNEL_BIND_REGION> _BS_BT_GAME_CHANNEL_BIND_REGION;
        private ObjectSet<BS_BT_MATCH_MAKING> _BS_BT_MATCH_MAKING;
        private ObjectSet<BS_BT_MATCH_MAKING_BY_PING> _BS_BT_MATCH_MAKING_BY_PING;
        private ObjectSet<BS_BT_MATCH_MAKING_BY_RATING> _BS_BT_MATCH_MAKING_BY_RATING;
        private ObjectSet<BS_BT_MATCH_MAKING_OPTION> _BS_BT_MATCH_MAKING_OPTION;
        private ObjectSet<BS_BT_PERIOD_ATTEND> _BS_BT_PERIOD_ATTEND;
        private ObjectSet<BS_BT_PERIOD_ATTEND_REWARD> _BS_BT_PERIOD_ATTEND_REWARD;
        private ObjectSet<BS_BT_PERIOD_ATTEND_TERMS> _BS_BT_PERIOD_ATTEND_TERMS;
        private ObjectSet<BS_BT_PING_GROUP> _BS_BT_PING_GROUP;
        private ObjectSet<BS_BT_PING_GROUP_BIND_REGION> _BS_BT_PING_GROUP_BIND_REGION;
        private ObjectSet<BS_BT_REMATCH_OPTION> _BS_BT_REMATCH_OPTION;
        private ObjectSet<BS_BT_SERVICE_REGION> _BS_BT_SERVICE_REGION;
        private ObjectSet<BS_BT_SUPPORT_USER_GROUP> _BS_BT_SUPPORT_USER_GROUP;
        private ObjectSet<BS_GT_COMPETITION_POINT_FOR_WEB> _BS_GT_COMPETITION_POINT_FOR_WEB;
        private ObjectSet<BS_GT_GAME_OPTION> _BS_GT_GAME_OPTION;
        private ObjectSet<BS_GT_PERIOD_ATTEND> _BS_GT_PERIOD_ATTEND;
        private ObjectSet<BS_GT_PERIOD_ATTEND_RECORD> _BS_GT_PERIOD_ATTEND_RECORD;
        private ObjectSet<BS_GT_PING_INFO> _BS_GT_PING_INFO;
        private ObjectSet<BS_GT_SHOP_ITEM> _BS_GT_SHOP_ITEM;
        private ObjectSet<BS_GT_STAT_MAP_BROOKLYN> _BS_GT_STAT_MAP_BROOKLYN;
        private ObjectSet<BS_GT_STAT_MAP_CASTLE> _BS_GT_STAT_MAP_CASTLE;
        private ObjectSet<BS_GT_STAT_MAP_COLLECTION> _BS_GT_STAT_MAP_COLLECTION;
        private ObjectSet<BS_GT_STAT_MAP_CONTAINERDOCK_NIGHT> _BS_GT_STAT_MAP_CONTAINERDOCK_NIGHT;
        private ObjectSet<BS_GT_STAT_MAP_DAMBUSTER> _BS_GT_STAT_MAP_DAMBUSTER;
        private ObjectSet<BS_GT_STAT_MAP_DROPZONE> _BS_GT_STAT_MAP_DROPZONE;
        private ObjectSet<BS_GT_STAT_MAP_DUSTSHIELD> _BS_GT_STAT_MAP_DUSTSHIELD;
        private ObjectSet<BS_GT_STAT_MAP_FAKE> _BS_GT_STAT_MAP_FAKE;
        private ObjectSet<BS_GT_STAT_MAP_GREYBONE> _BS_GT_STAT_MAP_GREYBONE;
        private ObjectSet<BS_GT_STAT_MAP_RUINED> _BS_GT_STAT_MAP_RUINED;
        private ObjectSet<BS_GT_STAT_MAP_STORAGE> _BS_GT_STAT_MAP_STORAGE;
        private ObjectSet<BS_GT_STAT_MAP_TALLINN> _BS_GT_STAT_MAP_TALLINN;
        private ObjectSet<BS_GT_TODAY_GAME_EXCEPT_MODE> _BS_GT_TODAY_GAME_EXCEPT_MODE;
        private ObjectSet<BS_LANSATO_ITEM_SET_LIST> _BS_LANSATO_ITEM_SET_LIST;
        private ObjectSet<BS_LT_ITEM_CASH_LANSATO> _BS_LT_ITEM_CASH_LANSATO;
        private ObjectSet<BS_LT_ITEM_SELL_LANSATO> _BS_LT_ITEM_SELL_LANSATO;
        private ObjectSet<BS_BT_SEASON_REWARD> _BS_BT_SEASON_REWARD;
        private ObjectSet<BS_BT_SEASON_REWARD_OPTION> _BS_BT_SEASON_REWARD_OPTION;
        private ObjectSet<BS_GT_SEASON_REWARD_RECORD> _BS_GT_SEASON_REWARD_RECORD;
        /// <summary>
        /// Last cache field; its property and AddTo method are also the last of their kind in the
        /// class.
        /// </summary>
        private ObjectSet<BS_GT_BAN_SEASON_REWARD> _BS_GT_BAN_SEASON_REWARD;
    
        /// <summary>
        /// Resolves its connection through the configuration entry named GameEntities, via the
        /// name= form. The second argument names the entity container, and it must match the
        /// container in the model metadata, or none of the entity set names used below will
        /// resolve.
        /// </summary>
        public GameEntities()
            : base("name=GameEntities", "GameEntities")
        {
            // With lazy loading on, navigation properties of materialized entities issue their own
            // queries on first access. That only works while this context is still open, so
            // entities read through it should be used before it is disposed.
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Takes either a full entity connection string (metadata, provider and provider connection
        /// string) or the name= form that points at a configuration entry; the container name stays
        /// fixed to GameEntities.
        /// </summary>
        public GameEntities(string connectionString)
            : base(connectionString, "GameEntities")
        {
            // Same lazy-loading choice as the parameterless constructor, so behaviour does not
            // depend on which constructor a caller picks.
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// For callers that build the EntityConnection themselves, for example with their own
        /// metadata workspace. The container name is still GameEntities, so that workspace must
        /// contain it.
        /// </summary>
        public GameEntities(EntityConnection connection)
            : base(connection, "GameEntities")
        {
            // All three constructors set lazy loading identically, keeping navigation behaviour
            // consistent across construction paths.
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Query root for the BS_BT_ITEM entity set. The ObjectSet is an IQueryable, so LINQ
        /// written against it runs only when the result is enumerated.
        /// </summary>
        public ObjectSet<BS_BT_ITEM> BS_BT_ITEM
        {
            get
            {
                // A null field means this context has not built the set yet. After the first call
                // the same ObjectSet instance comes back on every read for the lifetime of this
                // context.
                if ((_BS_BT_ITEM == null))
                {
                    // The string is the entity set name in the container, resolved against this
                    // context's metadata. A name that no longer matches the model fails at
                    // runtime, not at compile time.
                    _BS_BT_ITEM = CreateObjectSet<BS_BT_ITEM>("BS_BT_ITEM");
                }
                // Returning the cached instance keeps repeated property reads cheap inside loops
                // and LINQ expressions.
                return _BS_BT_ITEM;
            }
        }

        /// <summary>
        /// Lazily created ObjectSet for BS_GT_CALLING_CARD; same cache-then-create steps as
        /// BS_BT_ITEM.
        /// </summary>
        public ObjectSet<BS_GT_CALLING_CARD> BS_GT_CALLING_CARD
        {
            get
            {
                if ((_BS_GT_CALLING_CARD == null))
                {
                    _BS_GT_CALLING_CARD = CreateObjectSet<BS_GT_CALLING_CARD>("BS_GT_CALLING_CARD");
                }
                return _BS_GT_CALLING_CARD;
            }
        }

        /// <summary>
        /// Set for BS_GT_CLAN. It is built once per context, and later reads reuse the instance
        /// held in _BS_GT_CLAN.
        /// </summary>
        public ObjectSet<BS_GT_CLAN> BS_GT_CLAN
        {
            get
            {
                if ((_BS_GT_CLAN == null))
                {
                    _BS_GT_CLAN = CreateObjectSet<BS_GT_CLAN>("BS_GT_CLAN");
                }
                return _BS_GT_CLAN;
            }
        }

        /// <summary>
        /// BS_GT_CLAN_MEMBER set. Entities queried through it are tracked by this context unless
        /// the query asks otherwise.
        /// </summary>
        public ObjectSet<BS_GT_CLAN_MEMBER> BS_GT_CLAN_MEMBER
        {
            get
            {
                if ((_BS_GT_CLAN_MEMBER == null))
                {
                    _BS_GT_CLAN_MEMBER = CreateObjectSet<BS_GT_CLAN_MEMBER>("BS_GT_CLAN_MEMBER");
                }
                return _BS_GT_CLAN_MEMBER;
            }
        }

        /// <summary>
        /// Query root for BS_BT_ATTEND, created on first access from the matching entity set name.
        /// </summary>
        public ObjectSet<BS_BT_ATTEND> BS_BT_ATTEND
        {
            get
            {
                if ((_BS_BT_ATTEND == null))
                {
                    _BS_BT_ATTEND = CreateObjectSet<BS_BT_ATTEND>("BS_BT_ATTEND");
                }
                return _BS_BT_ATTEND;
            }
        }

        /// <summary>
        /// BS_BT_BOOSTER set, cached in _BS_BT_BOOSTER after the first read.
        /// </summary>
        public ObjectSet<BS_BT_BOOSTER> BS_BT_BOOSTER
        {
            get
            {
                if ((_BS_BT_BOOSTER == null))
                {
                    _BS_BT_BOOSTER = CreateObjectSet<BS_BT_BOOSTER>("BS_BT_BOOSTER");
                }
                return _BS_BT_BOOSTER;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_GT_ATTEND; its inserts go through AddToBS_GT_ATTEND or the
        /// set's own AddObject.
        /// </summary>
        public ObjectSet<BS_GT_ATTEND> BS_GT_ATTEND
        {
            get
            {
                if ((_BS_GT_ATTEND == null))
                {
                    _BS_GT_ATTEND = CreateObjectSet<BS_GT_ATTEND>("BS_GT_ATTEND");
                }
                return _BS_GT_ATTEND;
            }
        }

        /// <summary>
        /// BS_GT_BOOSTER set. The string literal must stay equal to the entity set name in the
        /// model.
        /// </summary>
        public ObjectSet<BS_GT_BOOSTER> BS_GT_BOOSTER
        {
            get
            {
                if ((_BS_GT_BOOSTER == null))
                {
                    _BS_GT_BOOSTER = CreateObjectSet<BS_GT_BOOSTER>("BS_GT_BOOSTER");
                }
                return _BS_GT_BOOSTER;
            }
        }

        /// <summary>
        /// Query root for BS_GT_INVENTORY. Deleting through the set's DeleteObject takes effect
        /// only on SaveChanges.
        /// </summary>
        public ObjectSet<BS_GT_INVENTORY> BS_GT_INVENTORY
        {
            get
            {
                if ((_BS_GT_INVENTORY == null))
                {
                    _BS_GT_INVENTORY = CreateObjectSet<BS_GT_INVENTORY>("BS_GT_INVENTORY");
                }
                return _BS_GT_INVENTORY;
            }
        }

        /// <summary>
        /// BS_GT_ITEM set, created on first use and reused for the rest of this context's life.
        /// </summary>
        public ObjectSet<BS_GT_ITEM> BS_GT_ITEM
        {
            get
            {
                if ((_BS_GT_ITEM == null))
                {
                    _BS_GT_ITEM = CreateObjectSet<BS_GT_ITEM>("BS_GT_ITEM");
                }
                return _BS_GT_ITEM;
            }
        }

        /// <summary>
        /// Lazily created set for BS_BT_QUEST, backed by _BS_BT_QUEST.
        /// </summary>
        public ObjectSet<BS_BT_QUEST> BS_BT_QUEST
        {
            get
            {
                if ((_BS_BT_QUEST == null))
                {
                    _BS_BT_QUEST = CreateObjectSet<BS_BT_QUEST>("BS_BT_QUEST");
                }
                return _BS_BT_QUEST;
            }
        }

        /// <summary>
        /// BS_GT_PRESET set. A query against it is deferred until enumerated, so building one costs
        /// nothing until iteration.
        /// </summary>
        public ObjectSet<BS_GT_PRESET> BS_GT_PRESET
        {
            get
            {
                if ((_BS_GT_PRESET == null))
                {
                    _BS_GT_PRESET = CreateObjectSet<BS_GT_PRESET>("BS_GT_PRESET");
                }
                return _BS_GT_PRESET;
            }
        }

        /// <summary>
        /// Query root for BS_GT_STAT_PLAY, built from the entity set name on first read.
        /// </summary>
        public ObjectSet<BS_GT_STAT_PLAY> BS_GT_STAT_PLAY
        {
            get
            {
                if ((_BS_GT_STAT_PLAY == null))
                {
                    _BS_GT_STAT_PLAY = CreateObjectSet<BS_GT_STAT_PLAY>("BS_GT_STAT_PLAY");
                }
                return _BS_GT_STAT_PLAY;
            }
        }

        /// <summary>
        /// BS_GT_MESSENGER set, cached per context instance.
        /// </summary>
        public ObjectSet<BS_GT_MESSENGER> BS_GT_MESSENGER
        {
            get
            {
                if ((_BS_GT_MESSENGER == null))
                {
                    _BS_GT_MESSENGER = CreateObjectSet<BS_GT_MESSENGER>("BS_GT_MESSENGER");
                }
                return _BS_GT_MESSENGER;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_GT_QUEST; same create-once steps as the other sets.
        /// </summary>
        public ObjectSet<BS_GT_QUEST> BS_GT_QUEST
        {
            get
            {
                if ((_BS_GT_QUEST == null))
                {
                    _BS_GT_QUEST = CreateObjectSet<BS_GT_QUEST>("BS_GT_QUEST");
                }
                return _BS_GT_QUEST;
            }
        }

        /// <summary>
        /// BS_BT_LOG_EVENT set. New rows can be queued through AddToBS_BT_LOG_EVENT.
        /// </summary>
        public ObjectSet<BS_BT_LOG_EVENT> BS_BT_LOG_EVENT
        {
            get
            {
                if ((_BS_BT_LOG_EVENT == null))
                {
                    _BS_BT_LOG_EVENT = CreateObjectSet<BS_BT_LOG_EVENT>("BS_BT_LOG_EVENT");
                }
                return _BS_BT_LOG_EVENT;
            }
        }

        /// <summary>
        /// Query root for BS_LT_GAMEMONEY, held in _BS_LT_GAMEMONEY after the first read.
        /// </summary>
        public ObjectSet<BS_LT_GAMEMONEY> BS_LT_GAMEMONEY
        {
            get
            {
                if ((_BS_LT_GAMEMONEY == null))
                {
                    _BS_LT_GAMEMONEY = CreateObjectSet<BS_LT_GAMEMONEY>("BS_LT_GAMEMONEY");
                }
                return _BS_LT_GAMEMONEY;
            }
        }

        /// <summary>
        /// BS_LT_CLAN set; the literal passed to CreateObjectSet must match the model's set name.
        /// </summary>
        public ObjectSet<BS_LT_CLAN> BS_LT_CLAN
        {
            get
            {
                if ((_BS_LT_CLAN == null))
                {
                    _BS_LT_CLAN = CreateObjectSet<BS_LT_CLAN>("BS_LT_CLAN");
                }
                return _BS_LT_CLAN;
            }
        }

        /// <summary>
        /// Lazily created set for BS_LT_ITEM.
        /// </summary>
        public ObjectSet<BS_LT_ITEM> BS_LT_ITEM
        {
            get
            {
                if ((_BS_LT_ITEM == null))
                {
                    _BS_LT_ITEM = CreateObjectSet<BS_LT_ITEM>("BS_LT_ITEM");
                }
                return _BS_LT_ITEM;
            }
        }

        /// <summary>
        /// BS_LT_MAILBOX set. Entities it returns join this context's change tracker.
        /// </summary>
        public ObjectSet<BS_LT_MAILBOX> BS_LT_MAILBOX
        {
            get
            {
                if ((_BS_LT_MAILBOX == null))
                {
                    _BS_LT_MAILBOX = CreateObjectSet<BS_LT_MAILBOX>("BS_LT_MAILBOX");
                }
                return _BS_LT_MAILBOX;
            }
        }

        /// <summary>
        /// Query root for BS_LT_QUEST, created once per context.
        /// </summary>
        public ObjectSet<BS_LT_QUEST> BS_LT_QUEST
        {
            get
            {
                if ((_BS_LT_QUEST == null))
                {
                    _BS_LT_QUEST = CreateObjectSet<BS_LT_QUEST>("BS_LT_QUEST");
                }
                return _BS_LT_QUEST;
            }
        }

        /// <summary>
        /// BS_GT_CLAN_JOB set. Rows can also be removed through the function import
        /// USP_BS_TOOL_DELETE_CLAN_JOB, which bypasses this set and the change tracker.
        /// </summary>
        public ObjectSet<BS_GT_CLAN_JOB> BS_GT_CLAN_JOB
        {
            get
            {
                if ((_BS_GT_CLAN_JOB == null))
                {
                    _BS_GT_CLAN_JOB = CreateObjectSet<BS_GT_CLAN_JOB>("BS_GT_CLAN_JOB");
                }
                return _BS_GT_CLAN_JOB;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_GT_STAT_MODE.
        /// </summary>
        public ObjectSet<BS_GT_STAT_MODE> BS_GT_STAT_MODE
        {
            get
            {
                if ((_BS_GT_STAT_MODE == null))
                {
                    _BS_GT_STAT_MODE = CreateObjectSet<BS_GT_STAT_MODE>("BS_GT_STAT_MODE");
                }
                return _BS_GT_STAT_MODE;
            }
        }

        /// <summary>
        /// BS_GT_STAT_WEAPON set, cached in its private field after the first access.
        /// </summary>
        public ObjectSet<BS_GT_STAT_WEAPON> BS_GT_STAT_WEAPON
        {
            get
            {
                if ((_BS_GT_STAT_WEAPON == null))
                {
                    _BS_GT_STAT_WEAPON = CreateObjectSet<BS_GT_STAT_WEAPON>("BS_GT_STAT_WEAPON");
                }
                return _BS_GT_STAT_WEAPON;
            }
        }

        /// <summary>
        /// Query root for BS_BT_MODE; its queries run only when enumerated.
        /// </summary>
        public ObjectSet<BS_BT_MODE> BS_BT_MODE
        {
            get
            {
                if ((_BS_BT_MODE == null))
                {
                    _BS_BT_MODE = CreateObjectSet<BS_BT_MODE>("BS_BT_MODE");
                }
                return _BS_BT_MODE;
            }
        }

        /// <summary>
        /// BS_GT_MAILBOX set. Rows written by the function import USP_BS_REGISTER_MAILBOX do not
        /// pass through this set's tracker.
        /// </summary>
        public ObjectSet<BS_GT_MAILBOX> BS_GT_MAILBOX
        {
            get
            {
                if ((_BS_GT_MAILBOX == null))
                {
                    _BS_GT_MAILBOX = CreateObjectSet<BS_GT_MAILBOX>("BS_GT_MAILBOX");
                }
                return _BS_GT_MAILBOX;
            }
        }

        /// <summary>
        /// Lazily created set for BS_BT_RND_BOX.
        /// </summary>
        public ObjectSet<BS_BT_RND_BOX> BS_BT_RND_BOX
        {
            get
            {
                if ((_BS_BT_RND_BOX == null))
                {
                    _BS_BT_RND_BOX = CreateObjectSet<BS_BT_RND_BOX>("BS_BT_RND_BOX");
                }
                return _BS_BT_RND_BOX;
            }
        }

        /// <summary>
        /// BS_BT_RND_BOX_CUBE set, built from its entity set name on first read.
        /// </summary>
        public ObjectSet<BS_BT_RND_BOX_CUBE> BS_BT_RND_BOX_CUBE
        {
            get
            {
                if ((_BS_BT_RND_BOX_CUBE == null))
                {
                    _BS_BT_RND_BOX_CUBE = CreateObjectSet<BS_BT_RND_BOX_CUBE>("BS_BT_RND_BOX_CUBE");
                }
                return _BS_BT_RND_BOX_CUBE;
            }
        }

        /// <summary>
        /// Query root for BS_GT_SCRNOTICE, reused after the first call.
        /// </summary>
        public ObjectSet<BS_GT_SCRNOTICE> BS_GT_SCRNOTICE
        {
            get
            {
                if ((_BS_GT_SCRNOTICE == null))
                {
                    _BS_GT_SCRNOTICE = CreateObjectSet<BS_GT_SCRNOTICE>("BS_GT_SCRNOTICE");
                }
                return _BS_GT_SCRNOTICE;
            }
        }

        /// <summary>
        /// BS_BT_SHOP_ITEM set; queue inserts with AddToBS_BT_SHOP_ITEM.
        /// </summary>
        public ObjectSet<BS_BT_SHOP_ITEM> BS_BT_SHOP_ITEM
        {
            get
            {
                if ((_BS_BT_SHOP_ITEM == null))
                {
                    _BS_BT_SHOP_ITEM = CreateObjectSet<BS_BT_SHOP_ITEM>("BS_BT_SHOP_ITEM");
                }
                return _BS_BT_SHOP_ITEM;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_GT_RANDOM_BOX_JOB. The function import
        /// USP_BS_TOOL_REGISTER_RNDBOX_JOB writes outside this tracker.
        /// </summary>
        public ObjectSet<BS_GT_RANDOM_BOX_JOB> BS_GT_RANDOM_BOX_JOB
        {
            get
            {
                if ((_BS_GT_RANDOM_BOX_JOB == null))
                {
                    _BS_GT_RANDOM_BOX_JOB = CreateObjectSet<BS_GT_RANDOM_BOX_JOB>("BS_GT_RANDOM_BOX_JOB");
                }
                return _BS_GT_RANDOM_BOX_JOB;
            }
        }

        /// <summary>
        /// BS_BT_INIT_ITEM set, created once per context.
        /// </summary>
        public ObjectSet<BS_BT_INIT_ITEM> BS_BT_INIT_ITEM
        {
            get
            {
                if ((_BS_BT_INIT_ITEM == null))
                {
                    _BS_BT_INIT_ITEM = CreateObjectSet<BS_BT_INIT_ITEM>("BS_BT_INIT_ITEM");
                }
                return _BS_BT_INIT_ITEM;
            }
        }

        /// <summary>
        /// Query root for BS_BT_REWARD, cached in _BS_BT_REWARD.
        /// </summary>
        public ObjectSet<BS_BT_REWARD> BS_BT_REWARD
        {
            get
            {
                if ((_BS_BT_REWARD == null))
                {
                    _BS_BT_REWARD = CreateObjectSet<BS_BT_REWARD>("BS_BT_REWARD");
                }
                return _BS_BT_REWARD;
            }
        }

        /// <summary>
        /// BS_BT_MAIL_FORM set; same null-check-then-create steps as the other sets.
        /// </summary>
        public ObjectSet<BS_BT_MAIL_FORM> BS_BT_MAIL_FORM
        {
            get
            {
                if ((_BS_BT_MAIL_FORM == null))
                {
                    _BS_BT_MAIL_FORM = CreateObjectSet<BS_BT_MAIL_FORM>("BS_BT_MAIL_FORM");
                }
                return _BS_BT_MAIL_FORM;
            }
        }

        /// <summary>
        /// Lazily created set for BS_BT_MAP.
        /// </summary>
        public ObjectSet<BS_BT_MAP> BS_BT_MAP
        {
            get
            {
                if ((_BS_BT_MAP == null))
                {
                    _BS_BT_MAP = CreateObjectSet<BS_BT_MAP>("BS_BT_MAP");
                }
                return _BS_BT_MAP;
            }
        }

        /// <summary>
        /// BS_LT_CHANGE_NICK set. Entities read through it are tracked, so property edits are saved
        /// by SaveChanges.
        /// </summary>
        public ObjectSet<BS_LT_CHANGE_NICK> BS_LT_CHANGE_NICK
        {
            get
            {
                if ((_BS_LT_CHANGE_NICK == null))
                {
                    _BS_LT_CHANGE_NICK = CreateObjectSet<BS_LT_CHANGE_NICK>("BS_LT_CHANGE_NICK");
                }
                return _BS_LT_CHANGE_NICK;
            }
        }

        /// <summary>
        /// Query root for BS_BT_DEFINE, built on first access.
        /// </summary>
        public ObjectSet<BS_BT_DEFINE> BS_BT_DEFINE
        {
            get
            {
                if ((_BS_BT_DEFINE == null))
                {
                    _BS_BT_DEFINE = CreateObjectSet<BS_BT_DEFINE>("BS_BT_DEFINE");
                }
                return _BS_BT_DEFINE;
            }
        }

        /// <summary>
        /// BS_BT_STAT_GROUP set, held in its private field once created.
        /// </summary>
        public ObjectSet<BS_BT_STAT_GROUP> BS_BT_STAT_GROUP
        {
            get
            {
                if ((_BS_BT_STAT_GROUP == null))
                {
                    _BS_BT_STAT_GROUP = CreateObjectSet<BS_BT_STAT_GROUP>("BS_BT_STAT_GROUP");
                }
                return _BS_BT_STAT_GROUP;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_LT_USER.
        /// </summary>
        public ObjectSet<BS_LT_USER> BS_LT_USER
        {
            get
            {
                if ((_BS_LT_USER == null))
                {
                    _BS_LT_USER = CreateObjectSet<BS_LT_USER>("BS_LT_USER");
                }
                return _BS_LT_USER;
            }
        }

        /// <summary>
        /// BS_BT_ABUSE_CHECK set; the string literal ties it to the model's entity set of the same
        /// name.
        /// </summary>
        public ObjectSet<BS_BT_ABUSE_CHECK> BS_BT_ABUSE_CHECK
        {
            get
            {
                if ((_BS_BT_ABUSE_CHECK == null))
                {
                    _BS_BT_ABUSE_CHECK = CreateObjectSet<BS_BT_ABUSE_CHECK>("BS_BT_ABUSE_CHECK");
                }
                return _BS_BT_ABUSE_CHECK;
            }
        }

        /// <summary>
        /// Query root for BS_BT_ACHIEVEMENT, reused on later reads.
        /// </summary>
        public ObjectSet<BS_BT_ACHIEVEMENT> BS_BT_ACHIEVEMENT
        {
            get
            {
                if ((_BS_BT_ACHIEVEMENT == null))
                {
                    _BS_BT_ACHIEVEMENT = CreateObjectSet<BS_BT_ACHIEVEMENT>("BS_BT_ACHIEVEMENT");
                }
                return _BS_BT_ACHIEVEMENT;
            }
        }

        /// <summary>
        /// BS_BT_BAN_WORD set. Its LINQ queries are deferred until enumeration.
        /// </summary>
        public ObjectSet<BS_BT_BAN_WORD> BS_BT_BAN_WORD
        {
            get
            {
                if ((_BS_BT_BAN_WORD == null))
                {
                    _BS_BT_BAN_WORD = CreateObjectSet<BS_BT_BAN_WORD>("BS_BT_BAN_WORD");
                }
                return _BS_BT_BAN_WORD;
            }
        }

        /// <summary>
        /// Lazily created set for BS_BT_CALLINGCARD. The name has no underscore, unlike
        /// BS_GT_CALLING_CARD, and the literal must keep that exact spelling.
        /// </summary>
        public ObjectSet<BS_BT_CALLINGCARD> BS_BT_CALLINGCARD
        {
            get
            {
                if ((_BS_BT_CALLINGCARD == null))
                {
                    _BS_BT_CALLINGCARD = CreateObjectSet<BS_BT_CALLINGCARD>("BS_BT_CALLINGCARD");
                }
                return _BS_BT_CALLINGCARD;
            }
        }

        /// <summary>
        /// BS_BT_CLAN_EXP set, created once per context.
        /// </summary>
        public ObjectSet<BS_BT_CLAN_EXP> BS_BT_CLAN_EXP
        {
            get
            {
                if ((_BS_BT_CLAN_EXP == null))
                {
                    _BS_BT_CLAN_EXP = CreateObjectSet<BS_BT_CLAN_EXP>("BS_BT_CLAN_EXP");
                }
                return _BS_BT_CLAN_EXP;
            }
        }

        /// <summary>
        /// Query root for BS_BT_CLAN_SECTION.
        /// </summary>
        public ObjectSet<BS_BT_CLAN_SECTION> BS_BT_CLAN_SECTION
        {
            get
            {
                if ((_BS_BT_CLAN_SECTION == null))
                {
                    _BS_BT_CLAN_SECTION = CreateObjectSet<BS_BT_CLAN_SECTION>("BS_BT_CLAN_SECTION");
                }
                return _BS_BT_CLAN_SECTION;
            }
        }

        /// <summary>
        /// BS_BT_DLC_ITEM set, cached in _BS_BT_DLC_ITEM after the first read.
        /// </summary>
        public ObjectSet<BS_BT_DLC_ITEM> BS_BT_DLC_ITEM
        {
            get
            {
                if ((_BS_BT_DLC_ITEM == null))
                {
                    _BS_BT_DLC_ITEM = CreateObjectSet<BS_BT_DLC_ITEM>("BS_BT_DLC_ITEM");
                }
                return _BS_BT_DLC_ITEM;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_BT_ELO_FACTOR.
        /// </summary>
        public ObjectSet<BS_BT_ELO_FACTOR> BS_BT_ELO_FACTOR
        {
            get
            {
                if ((_BS_BT_ELO_FACTOR == null))
                {
                    _BS_BT_ELO_FACTOR = CreateObjectSet<BS_BT_ELO_FACTOR>("BS_BT_ELO_FACTOR");
                }
                return _BS_BT_ELO_FACTOR;
            }
        }

        /// <summary>
        /// BS_BT_EMBLEM set; queue inserts with AddToBS_BT_EMBLEM.
        /// </summary>
        public ObjectSet<BS_BT_EMBLEM> BS_BT_EMBLEM
        {
            get
            {
                if ((_BS_BT_EMBLEM == null))
                {
                    _BS_BT_EMBLEM = CreateObjectSet<BS_BT_EMBLEM>("BS_BT_EMBLEM");
                }
                return _BS_BT_EMBLEM;
            }
        }

        /// <summary>
        /// Query root for BS_BT_EXCHANGE_CASH, created on first use.
        /// </summary>
        public ObjectSet<BS_BT_EXCHANGE_CASH> BS_BT_EXCHANGE_CASH
        {
            get
            {
                if ((_BS_BT_EXCHANGE_CASH == null))
                {
                    _BS_BT_EXCHANGE_CASH = CreateObjectSet<BS_BT_EXCHANGE_CASH>("BS_BT_EXCHANGE_CASH");
                }
                return _BS_BT_EXCHANGE_CASH;
            }
        }

        /// <summary>
        /// BS_BT_EXP set, resolved by entity set name against this context's metadata.
        /// </summary>
        public ObjectSet<BS_BT_EXP> BS_BT_EXP
        {
            get
            {
                if ((_BS_BT_EXP == null))
                {
                    _BS_BT_EXP = CreateObjectSet<BS_BT_EXP>("BS_BT_EXP");
                }
                return _BS_BT_EXP;
            }
        }

        /// <summary>
        /// Lazily created set for BS_BT_FORMULA.
        /// </summary>
        public ObjectSet<BS_BT_FORMULA> BS_BT_FORMULA
        {
            get
            {
                if ((_BS_BT_FORMULA == null))
                {
                    _BS_BT_FORMULA = CreateObjectSet<BS_BT_FORMULA>("BS_BT_FORMULA");
                }
                return _BS_BT_FORMULA;
            }
        }

        /// <summary>
        /// BS_BT_GAME_CHANNEL_PROPERTY set, reused for the life of the context.
        /// </summary>
        public ObjectSet<BS_BT_GAME_CHANNEL_PROPERTY> BS_BT_GAME_CHANNEL_PROPERTY
        {
            get
            {
                if ((_BS_BT_GAME_CHANNEL_PROPERTY == null))
                {
                    _BS_BT_GAME_CHANNEL_PROPERTY = CreateObjectSet<BS_BT_GAME_CHANNEL_PROPERTY>("BS_BT_GAME_CHANNEL_PROPERTY");
                }
                return _BS_BT_GAME_CHANNEL_PROPERTY;
            }
        }

        /// <summary>
        /// Query root for BS_BT_GAME_SCORING.
        /// </summary>
        public ObjectSet<BS_BT_GAME_SCORING> BS_BT_GAME_SCORING
        {
            get
            {
                if ((_BS_BT_GAME_SCORING == null))
                {
                    _BS_BT_GAME_SCORING = CreateObjectSet<BS_BT_GAME_SCORING>("BS_BT_GAME_SCORING");
                }
                return _BS_BT_GAME_SCORING;
            }
        }

        /// <summary>
        /// BS_BT_GEAR_SET set, held in its cache field once created.
        /// </summary>
        public ObjectSet<BS_BT_GEAR_SET> BS_BT_GEAR_SET
        {
            get
            {
                if ((_BS_BT_GEAR_SET == null))
                {
                    _BS_BT_GEAR_SET = CreateObjectSet<BS_BT_GEAR_SET>("BS_BT_GEAR_SET");
                }
                return _BS_BT_GEAR_SET;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_BT_ITEM_UNLOCK_RECIPE.
        /// </summary>
        public ObjectSet<BS_BT_ITEM_UNLOCK_RECIPE> BS_BT_ITEM_UNLOCK_RECIPE
        {
            get
            {
                if ((_BS_BT_ITEM_UNLOCK_RECIPE == null))
                {
                    _BS_BT_ITEM_UNLOCK_RECIPE = CreateObjectSet<BS_BT_ITEM_UNLOCK_RECIPE>("BS_BT_ITEM_UNLOCK_RECIPE");
                }
                return _BS_BT_ITEM_UNLOCK_RECIPE;
            }
        }

        /// <summary>
        /// BS_BT_LICENSE set; entities it materializes are tracked by this context.
        /// </summary>
        public ObjectSet<BS_BT_LICENSE> BS_BT_LICENSE
        {
            get
            {
                if ((_BS_BT_LICENSE == null))
                {
                    _BS_BT_LICENSE = CreateObjectSet<BS_BT_LICENSE>("BS_BT_LICENSE");
                }
                return _BS_BT_LICENSE;
            }
        }

        /// <summary>
        /// Query root for BS_BT_LIMIT_SALE, built once.
        /// </summary>
        public ObjectSet<BS_BT_LIMIT_SALE> BS_BT_LIMIT_SALE
        {
            get
            {
                if ((_BS_BT_LIMIT_SALE == null))
                {
                    _BS_BT_LIMIT_SALE = CreateObjectSet<BS_BT_LIMIT_SALE>("BS_BT_LIMIT_SALE");
                }
                return _BS_BT_LIMIT_SALE;
            }
        }

        /// <summary>
        /// BS_BT_MAIL_CATEGORY set, cached after the first read.
        /// </summary>
        public ObjectSet<BS_BT_MAIL_CATEGORY> BS_BT_MAIL_CATEGORY
        {
            get
            {
                if ((_BS_BT_MAIL_CATEGORY == null))
                {
                    _BS_BT_MAIL_CATEGORY = CreateObjectSet<BS_BT_MAIL_CATEGORY>("BS_BT_MAIL_CATEGORY");
                }
                return _BS_BT_MAIL_CATEGORY;
            }
        }

        /// <summary>
        /// Lazily created set for BS_BT_MISSION.
        /// </summary>
        public ObjectSet<BS_BT_MISSION> BS_BT_MISSION
        {
            get
            {
                if ((_BS_BT_MISSION == null))
                {
                    _BS_BT_MISSION = CreateObjectSet<BS_BT_MISSION>("BS_BT_MISSION");
                }
                return _BS_BT_MISSION;
            }
        }

        /// <summary>
        /// BS_BT_MODE_GROUP set; its queries execute only on enumeration.
        /// </summary>
        public ObjectSet<BS_BT_MODE_GROUP> BS_BT_MODE_GROUP
        {
            get
            {
                if ((_BS_BT_MODE_GROUP == null))
                {
                    _BS_BT_MODE_GROUP = CreateObjectSet<BS_BT_MODE_GROUP>("BS_BT_MODE_GROUP");
                }
                return _BS_BT_MODE_GROUP;
            }
        }

        /// <summary>
        /// Query root for BS_BT_MODE_GROUP_BIND_MODE.
        /// </summary>
        public ObjectSet<BS_BT_MODE_GROUP_BIND_MODE> BS_BT_MODE_GROUP_BIND_MODE
        {
            get
            {
                if ((_BS_BT_MODE_GROUP_BIND_MODE == null))
                {
                    _BS_BT_MODE_GROUP_BIND_MODE = CreateObjectSet<BS_BT_MODE_GROUP_BIND_MODE>("BS_BT_MODE_GROUP_BIND_MODE");
                }
                return _BS_BT_MODE_GROUP_BIND_MODE;
            }
        }

        /// <summary>
        /// BS_BT_MODE_MAP set, created on first access.
        /// </summary>
        public ObjectSet<BS_BT_MODE_MAP> BS_BT_MODE_MAP
        {
            get
            {
                if ((_BS_BT_MODE_MAP == null))
                {
                    _BS_BT_MODE_MAP = CreateObjectSet<BS_BT_MODE_MAP>("BS_BT_MODE_MAP");
                }
                return _BS_BT_MODE_MAP;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_BT_MODE_OPTION.
        /// </summary>
        public ObjectSet<BS_BT_MODE_OPTION> BS_BT_MODE_OPTION
        {
            get
            {
                if ((_BS_BT_MODE_OPTION == null))
                {
                    _BS_BT_MODE_OPTION = CreateObjectSet<BS_BT_MODE_OPTION>("BS_BT_MODE_OPTION");
                }
                return _BS_BT_MODE_OPTION;
            }
        }

        /// <summary>
        /// BS_BT_NATION set, held in _BS_BT_NATION.
        /// </summary>
        public ObjectSet<BS_BT_NATION> BS_BT_NATION
        {
            get
            {
                if ((_BS_BT_NATION == null))
                {
                    _BS_BT_NATION = CreateObjectSet<BS_BT_NATION>("BS_BT_NATION");
                }
                return _BS_BT_NATION;
            }
        }

        /// <summary>
        /// Query root for BS_BT_PENALTY_BIND.
        /// </summary>
        public ObjectSet<BS_BT_PENALTY_BIND> BS_BT_PENALTY_BIND
        {
            get
            {
                if ((_BS_BT_PENALTY_BIND == null))
                {
                    _BS_BT_PENALTY_BIND = CreateObjectSet<BS_BT_PENALTY_BIND>("BS_BT_PENALTY_BIND");
                }
                return _BS_BT_PENALTY_BIND;
            }
        }

        /// <summary>
        /// BS_BT_PRESET set; queue inserts with AddToBS_BT_PRESET.
        /// </summary>
        public ObjectSet<BS_BT_PRESET> BS_BT_PRESET
        {
            get
            {
                if ((_BS_BT_PRESET == null))
                {
                    _BS_BT_PRESET = CreateObjectSet<BS_BT_PRESET>("BS_BT_PRESET");
                }
                return _BS_BT_PRESET;
            }
        }

        /// <summary>
        /// Lazily created set for BS_BT_QUEST_CHANNEL_CONDITION.
        /// </summary>
        public ObjectSet<BS_BT_QUEST_CHANNEL_CONDITION> BS_BT_QUEST_CHANNEL_CONDITION
        {
            get
            {
                if ((_BS_BT_QUEST_CHANNEL_CONDITION == null))
                {
                    _BS_BT_QUEST_CHANNEL_CONDITION = CreateObjectSet<BS_BT_QUEST_CHANNEL_CONDITION>("BS_BT_QUEST_CHANNEL_CONDITION");
                }
                return _BS_BT_QUEST_CHANNEL_CONDITION;
            }
        }

        /// <summary>
        /// BS_BT_QUEST_CONDITION set, built from its set name once per context.
        /// </summary>
        public ObjectSet<BS_BT_QUEST_CONDITION> BS_BT_QUEST_CONDITION
        {
            get
            {
                if ((_BS_BT_QUEST_CONDITION == null))
                {
                    _BS_BT_QUEST_CONDITION = CreateObjectSet<BS_BT_QUEST_CONDITION>("BS_BT_QUEST_CONDITION");
                }
                return _BS_BT_QUEST_CONDITION;
            }
        }

        /// <summary>
        /// Query root for BS_BT_REGION, reused on later reads.
        /// </summary>
        public ObjectSet<BS_BT_REGION> BS_BT_REGION
        {
            get
            {
                if ((_BS_BT_REGION == null))
                {
                    _BS_BT_REGION = CreateObjectSet<BS_BT_REGION>("BS_BT_REGION");
                }
                return _BS_BT_REGION;
            }
        }

        /// <summary>
        /// BS_BT_RND_BOX_COST set.
        /// </summary>
        public ObjectSet<BS_BT_RND_BOX_COST> BS_BT_RND_BOX_COST
        {
            get
            {
                if ((_BS_BT_RND_BOX_COST == null))
                {
                    _BS_BT_RND_BOX_COST = CreateObjectSet<BS_BT_RND_BOX_COST>("BS_BT_RND_BOX_COST");
                }
                return _BS_BT_RND_BOX_COST;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_BT_ROOM_NAME.
        /// </summary>
        public ObjectSet<BS_BT_ROOM_NAME> BS_BT_ROOM_NAME
        {
            get
            {
                if ((_BS_BT_ROOM_NAME == null))
                {
                    _BS_BT_ROOM_NAME = CreateObjectSet<BS_BT_ROOM_NAME>("BS_BT_ROOM_NAME");
                }
                return _BS_BT_ROOM_NAME;
            }
        }

        /// <summary>
        /// BS_BT_SHOP_PRODUCT_CODE set, cached in its private field.
        /// </summary>
        public ObjectSet<BS_BT_SHOP_PRODUCT_CODE> BS_BT_SHOP_PRODUCT_CODE
        {
            get
            {
                if ((_BS_BT_SHOP_PRODUCT_CODE == null))
                {
                    _BS_BT_SHOP_PRODUCT_CODE = CreateObjectSet<BS_BT_SHOP_PRODUCT_CODE>("BS_BT_SHOP_PRODUCT_CODE");
                }
                return _BS_BT_SHOP_PRODUCT_CODE;
            }
        }

        /// <summary>
        /// Query root for BS_BT_SHOP_SELL_ITEM.
        /// </summary>
        public ObjectSet<BS_BT_SHOP_SELL_ITEM> BS_BT_SHOP_SELL_ITEM
        {
            get
            {
                if ((_BS_BT_SHOP_SELL_ITEM == null))
                {
                    _BS_BT_SHOP_SELL_ITEM = CreateObjectSet<BS_BT_SHOP_SELL_ITEM>("BS_BT_SHOP_SELL_ITEM");
                }
                return _BS_BT_SHOP_SELL_ITEM;
            }
        }

        /// <summary>
        /// BS_BT_SHOP_VALUE set, created on first use.
        /// </summary>
        public ObjectSet<BS_BT_SHOP_VALUE> BS_BT_SHOP_VALUE
        {
            get
            {
                if ((_BS_BT_SHOP_VALUE == null))
                {
                    _BS_BT_SHOP_VALUE = CreateObjectSet<BS_BT_SHOP_VALUE>("BS_BT_SHOP_VALUE");
                }
                return _BS_BT_SHOP_VALUE;
            }
        }

        /// <summary>
        /// Lazily created set for BS_BT_STAT.
        /// </summary>
        public ObjectSet<BS_BT_STAT> BS_BT_STAT
        {
            get
            {
                if ((_BS_BT_STAT == null))
                {
                    _BS_BT_STAT = CreateObjectSet<BS_BT_STAT>("BS_BT_STAT");
                }
                return _BS_BT_STAT;
            }
        }

        /// <summary>
        /// BS_BT_STRING set; the literal must match the model's set name exactly.
        /// </summary>
        public ObjectSet<BS_BT_STRING> BS_BT_STRING
        {
            get
            {
                if ((_BS_BT_STRING == null))
                {
                    _BS_BT_STRING = CreateObjectSet<BS_BT_STRING>("BS_BT_STRING");
                }
                return _BS_BT_STRING;
            }
        }

        /// <summary>
        /// Query root for BS_BT_SWEAR_WORDS.
        /// </summary>
        public ObjectSet<BS_BT_SWEAR_WORDS> BS_BT_SWEAR_WORDS
        {
            get
            {
                if ((_BS_BT_SWEAR_WORDS == null))
                {
                    _BS_BT_SWEAR_WORDS = CreateObjectSet<BS_BT_SWEAR_WORDS>("BS_BT_SWEAR_WORDS");
                }
                return _BS_BT_SWEAR_WORDS;
            }
        }

        /// <summary>
        /// BS_BT_TODAY_GAME set, reused for this context's lifetime.
        /// </summary>
        public ObjectSet<BS_BT_TODAY_GAME> BS_BT_TODAY_GAME
        {
            get
            {
                if ((_BS_BT_TODAY_GAME == null))
                {
                    _BS_BT_TODAY_GAME = CreateObjectSet<BS_BT_TODAY_GAME>("BS_BT_TODAY_GAME");
                }
                return _BS_BT_TODAY_GAME;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_BT_TODAY_GAME_BIND_MODE.
        /// </summary>
        public ObjectSet<BS_BT_TODAY_GAME_BIND_MODE> BS_BT_TODAY_GAME_BIND_MODE
        {
            get
            {
                if ((_BS_BT_TODAY_GAME_BIND_MODE == null))
                {
                    _BS_BT_TODAY_GAME_BIND_MODE = CreateObjectSet<BS_BT_TODAY_GAME_BIND_MODE>("BS_BT_TODAY_GAME_BIND_MODE");
                }
                return _BS_BT_TODAY_GAME_BIND_MODE;
            }
        }

        /// <summary>
        /// BS_BT_WHITE_WORD set.
        /// </summary>
        public ObjectSet<BS_BT_WHITE_WORD> BS_BT_WHITE_WORD
        {
            get
            {
                if ((_BS_BT_WHITE_WORD == null))
                {
                    _BS_BT_WHITE_WORD = CreateObjectSet<BS_BT_WHITE_WORD>("BS_BT_WHITE_WORD");
                }
                return _BS_BT_WHITE_WORD;
            }
        }

        /// <summary>
        /// Query root for BS_GT_CLAN_JOIN, created once.
        /// </summary>
        public ObjectSet<BS_GT_CLAN_JOIN> BS_GT_CLAN_JOIN
        {
            get
            {
                if ((_BS_GT_CLAN_JOIN == null))
                {
                    _BS_GT_CLAN_JOIN = CreateObjectSet<BS_GT_CLAN_JOIN>("BS_GT_CLAN_JOIN");
                }
                return _BS_GT_CLAN_JOIN;
            }
        }

        /// <summary>
        /// BS_GT_CLAN_MATCH set, cached after the first read.
        /// </summary>
        public ObjectSet<BS_GT_CLAN_MATCH> BS_GT_CLAN_MATCH
        {
            get
            {
                if ((_BS_GT_CLAN_MATCH == null))
                {
                    _BS_GT_CLAN_MATCH = CreateObjectSet<BS_GT_CLAN_MATCH>("BS_GT_CLAN_MATCH");
                }
                return _BS_GT_CLAN_MATCH;
            }
        }

        /// <summary>
        /// Lazily created set for BS_GT_CLAN_MATCH_ARCHIVE.
        /// </summary>
        public ObjectSet<BS_GT_CLAN_MATCH_ARCHIVE> BS_GT_CLAN_MATCH_ARCHIVE
        {
            get
            {
                if ((_BS_GT_CLAN_MATCH_ARCHIVE == null))
                {
                    _BS_GT_CLAN_MATCH_ARCHIVE = CreateObjectSet<BS_GT_CLAN_MATCH_ARCHIVE>("BS_GT_CLAN_MATCH_ARCHIVE");
                }
                return _BS_GT_CLAN_MATCH_ARCHIVE;
            }
        }

        /// <summary>
        /// BS_GT_DLC_ITEM set; queue inserts with AddToBS_GT_DLC_ITEM.
        /// </summary>
        public ObjectSet<BS_GT_DLC_ITEM> BS_GT_DLC_ITEM
        {
            get
            {
                if ((_BS_GT_DLC_ITEM == null))
                {
                    _BS_GT_DLC_ITEM = CreateObjectSet<BS_GT_DLC_ITEM>("BS_GT_DLC_ITEM");
                }
                return _BS_GT_DLC_ITEM;
            }
        }

        /// <summary>
        /// Query root for BS_GT_HOLD_CHANGE_NICK.
        /// </summary>
        public ObjectSet<BS_GT_HOLD_CHANGE_NICK> BS_GT_HOLD_CHANGE_NICK
        {
            get
            {
                if ((_BS_GT_HOLD_CHANGE_NICK == null))
                {
                    _BS_GT_HOLD_CHANGE_NICK = CreateObjectSet<BS_GT_HOLD_CHANGE_NICK>("BS_GT_HOLD_CHANGE_NICK");
                }
                return _BS_GT_HOLD_CHANGE_NICK;
            }
        }

        /// <summary>
        /// BS_GT_LIMIT_SALE set, built on first access.
        /// </summary>
        public ObjectSet<BS_GT_LIMIT_SALE> BS_GT_LIMIT_SALE
        {
            get
            {
                if ((_BS_GT_LIMIT_SALE == null))
                {
                    _BS_GT_LIMIT_SALE = CreateObjectSet<BS_GT_LIMIT_SALE>("BS_GT_LIMIT_SALE");
                }
                return _BS_GT_LIMIT_SALE;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_GT_MATCH_HISTORY.
        /// </summary>
        public ObjectSet<BS_GT_MATCH_HISTORY> BS_GT_MATCH_HISTORY
        {
            get
            {
                if ((_BS_GT_MATCH_HISTORY == null))
                {
                    _BS_GT_MATCH_HISTORY = CreateObjectSet<BS_GT_MATCH_HISTORY>("BS_GT_MATCH_HISTORY");
                }
                return _BS_GT_MATCH_HISTORY;
            }
        }

        /// <summary>
        /// BS_GT_MESSENGER_CNT set, held in its cache field.
        /// </summary>
        public ObjectSet<BS_GT_MESSENGER_CNT> BS_GT_MESSENGER_CNT
        {
            get
            {
                if ((_BS_GT_MESSENGER_CNT == null))
                {
                    _BS_GT_MESSENGER_CNT = CreateObjectSet<BS_GT_MESSENGER_CNT>("BS_GT_MESSENGER_CNT");
                }
                return _BS_GT_MESSENGER_CNT;
            }
        }

        /// <summary>
        /// Query root for BS_GT_REQUEST_ID.
        /// </summary>
        public ObjectSet<BS_GT_REQUEST_ID> BS_GT_REQUEST_ID
        {
            get
            {
                if ((_BS_GT_REQUEST_ID == null))
                {
                    _BS_GT_REQUEST_ID = CreateObjectSet<BS_GT_REQUEST_ID>("BS_GT_REQUEST_ID");
                }
                return _BS_GT_REQUEST_ID;
            }
        }

        /// <summary>
        /// BS_GT_REQUEST_ID_DECISION set, created once per context.
        /// </summary>
        public ObjectSet<BS_GT_REQUEST_ID_DECISION> BS_GT_REQUEST_ID_DECISION
        {
            get
            {
                if ((_BS_GT_REQUEST_ID_DECISION == null))
                {
                    _BS_GT_REQUEST_ID_DECISION = CreateObjectSet<BS_GT_REQUEST_ID_DECISION>("BS_GT_REQUEST_ID_DECISION");
                }
                return _BS_GT_REQUEST_ID_DECISION;
            }
        }

        /// <summary>
        /// Lazily created set for BS_GT_SEED_RECORD.
        /// </summary>
        public ObjectSet<BS_GT_SEED_RECORD> BS_GT_SEED_RECORD
        {
            get
            {
                if ((_BS_GT_SEED_RECORD == null))
                {
                    _BS_GT_SEED_RECORD = CreateObjectSet<BS_GT_SEED_RECORD>("BS_GT_SEED_RECORD");
                }
                return _BS_GT_SEED_RECORD;
            }
        }

        /// <summary>
        /// BS_GT_SHOP_ORDER_NUMBER set; entities it returns are change-tracked.
        /// </summary>
        public ObjectSet<BS_GT_SHOP_ORDER_NUMBER> BS_GT_SHOP_ORDER_NUMBER
        {
            get
            {
                if ((_BS_GT_SHOP_ORDER_NUMBER == null))
                {
                    _BS_GT_SHOP_ORDER_NUMBER = CreateObjectSet<BS_GT_SHOP_ORDER_NUMBER>("BS_GT_SHOP_ORDER_NUMBER");
                }
                return _BS_GT_SHOP_ORDER_NUMBER;
            }
        }

        /// <summary>
        /// Query root for BS_GT_STAT_SCORE.
        /// </summary>
        public ObjectSet<BS_GT_STAT_SCORE> BS_GT_STAT_SCORE
        {
            get
            {
                if ((_BS_GT_STAT_SCORE == null))
                {
                    _BS_GT_STAT_SCORE = CreateObjectSet<BS_GT_STAT_SCORE>("BS_GT_STAT_SCORE");
                }
                return _BS_GT_STAT_SCORE;
            }
        }

        /// <summary>
        /// BS_GT_STEAM_INVENTORY_JOB set, reused after creation.
        /// </summary>
        public ObjectSet<BS_GT_STEAM_INVENTORY_JOB> BS_GT_STEAM_INVENTORY_JOB
        {
            get
            {
                if ((_BS_GT_STEAM_INVENTORY_JOB == null))
                {
                    _BS_GT_STEAM_INVENTORY_JOB = CreateObjectSet<BS_GT_STEAM_INVENTORY_JOB>("BS_GT_STEAM_INVENTORY_JOB");
                }
                return _BS_GT_STEAM_INVENTORY_JOB;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_GT_TODAY_PLAY_TIME.
        /// </summary>
        public ObjectSet<BS_GT_TODAY_PLAY_TIME> BS_GT_TODAY_PLAY_TIME
        {
            get
            {
                if ((_BS_GT_TODAY_PLAY_TIME == null))
                {
                    _BS_GT_TODAY_PLAY_TIME = CreateObjectSet<BS_GT_TODAY_PLAY_TIME>("BS_GT_TODAY_PLAY_TIME");
                }
                return _BS_GT_TODAY_PLAY_TIME;
            }
        }

        /// <summary>
        /// BS_LT_ATTEND set.
        /// </summary>
        public ObjectSet<BS_LT_ATTEND> BS_LT_ATTEND
        {
            get
            {
                if ((_BS_LT_ATTEND == null))
                {
                    _BS_LT_ATTEND = CreateObjectSet<BS_LT_ATTEND>("BS_LT_ATTEND");
                }
                return _BS_LT_ATTEND;
            }
        }

        /// <summary>
        /// Query root for BS_LT_CLAN_JOB, cached in _BS_LT_CLAN_JOB.
        /// </summary>
        public ObjectSet<BS_LT_CLAN_JOB> BS_LT_CLAN_JOB
        {
            get
            {
                if ((_BS_LT_CLAN_JOB == null))
                {
                    _BS_LT_CLAN_JOB = CreateObjectSet<BS_LT_CLAN_JOB>("BS_LT_CLAN_JOB");
                }
                return _BS_LT_CLAN_JOB;
            }
        }

        /// <summary>
        /// BS_LT_ITEM_CASH set, created on first read.
        /// </summary>
        public ObjectSet<BS_LT_ITEM_CASH> BS_LT_ITEM_CASH
        {
            get
            {
                if ((_BS_LT_ITEM_CASH == null))
                {
                    _BS_LT_ITEM_CASH = CreateObjectSet<BS_LT_ITEM_CASH>("BS_LT_ITEM_CASH");
                }
                return _BS_LT_ITEM_CASH;
            }
        }

        /// <summary>
        /// Lazily created set for BS_LT_ITEM_USE.
        /// </summary>
        public ObjectSet<BS_LT_ITEM_USE> BS_LT_ITEM_USE
        {
            get
            {
                if ((_BS_LT_ITEM_USE == null))
                {
                    _BS_LT_ITEM_USE = CreateObjectSet<BS_LT_ITEM_USE>("BS_LT_ITEM_USE");
                }
                return _BS_LT_ITEM_USE;
            }
        }

        /// <summary>
        /// BS_LT_MESSENGER set.
        /// </summary>
        public ObjectSet<BS_LT_MESSENGER> BS_LT_MESSENGER
        {
            get
            {
                if ((_BS_LT_MESSENGER == null))
                {
                    _BS_LT_MESSENGER = CreateObjectSet<BS_LT_MESSENGER>("BS_LT_MESSENGER");
                }
                return _BS_LT_MESSENGER;
            }
        }

        /// <summary>
        /// Query root for BS_LT_RANDOM_BOX.
        /// </summary>
        public ObjectSet<BS_LT_RANDOM_BOX> BS_LT_RANDOM_BOX
        {
            get
            {
                if ((_BS_LT_RANDOM_BOX == null))
                {
                    _BS_LT_RANDOM_BOX = CreateObjectSet<BS_LT_RANDOM_BOX>("BS_LT_RANDOM_BOX");
                }
                return _BS_LT_RANDOM_BOX;
            }
        }

        /// <summary>
        /// BS_PT_075_02 set. Like the others it is bound purely by the name string, so it needs an
        /// entity set of exactly this name in the container.
        /// </summary>
        public ObjectSet<BS_PT_075_02> BS_PT_075_02
        {
            get
            {
                if ((_BS_PT_075_02 == null))
                {
                    _BS_PT_075_02 = CreateObjectSet<BS_PT_075_02>("BS_PT_075_02");
                }
                return _BS_PT_075_02;
            }
        }

        /// <summary>
        /// Revision set. Inside this class the simple name Revision in a type position, as in the
        /// generic arguments below, still means the entity type, because C# looks up only types
        /// there even though a property shares the name.
        /// </summary>
        public ObjectSet<Revision> Revision
        {
            get
            {
                if ((_Revision == null))
                {
                    _Revision = CreateObjectSet<Revision>("Revision");
                }
                return _Revision;
            }
        }

        /// <summary>
        /// RevisionSummit set, with the same type-versus-property naming as Revision.
        /// </summary>
        public ObjectSet<RevisionSummit> RevisionSummit
        {
            get
            {
                if ((_RevisionSummit == null))
                {
                    _RevisionSummit = CreateObjectSet<RevisionSummit>("RevisionSummit");
                }
                return _RevisionSummit;
            }
        }

        /// <summary>
        /// Query root for BS_GT_USER, built once per context.
        /// </summary>
        public ObjectSet<BS_GT_USER> BS_GT_USER
        {
            get
            {
                if ((_BS_GT_USER == null))
                {
                    _BS_GT_USER = CreateObjectSet<BS_GT_USER>("BS_GT_USER");
                }
                return _BS_GT_USER;
            }
        }

        /// <summary>
        /// BS_LT_COMPETITION_POINT set.
        /// </summary>
        public ObjectSet<BS_LT_COMPETITION_POINT> BS_LT_COMPETITION_POINT
        {
            get
            {
                if ((_BS_LT_COMPETITION_POINT == null))
                {
                    _BS_LT_COMPETITION_POINT = CreateObjectSet<BS_LT_COMPETITION_POINT>("BS_LT_COMPETITION_POINT");
                }
                return _BS_LT_COMPETITION_POINT;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_GT_COMPETITION_POINT.
        /// </summary>
        public ObjectSet<BS_GT_COMPETITION_POINT> BS_GT_COMPETITION_POINT
        {
            get
            {
                if ((_BS_GT_COMPETITION_POINT == null))
                {
                    _BS_GT_COMPETITION_POINT = CreateObjectSet<BS_GT_COMPETITION_POINT>("BS_GT_COMPETITION_POINT");
                }
                return _BS_GT_COMPETITION_POINT;
            }
        }

        /// <summary>
        /// BS_BT_STEAM_ITEM set, cached after first access.
        /// </summary>
        public ObjectSet<BS_BT_STEAM_ITEM> BS_BT_STEAM_ITEM
        {
            get
            {
                if ((_BS_BT_STEAM_ITEM == null))
                {
                    _BS_BT_STEAM_ITEM = CreateObjectSet<BS_BT_STEAM_ITEM>("BS_BT_STEAM_ITEM");
                }
                return _BS_BT_STEAM_ITEM;
            }
        }

        /// <summary>
        /// Query root for BS_BT_PENALTY.
        /// </summary>
        public ObjectSet<BS_BT_PENALTY> BS_BT_PENALTY
        {
            get
            {
                if ((_BS_BT_PENALTY == null))
                {
                    _BS_BT_PENALTY = CreateObjectSet<BS_BT_PENALTY>("BS_BT_PENALTY");
                }
                return _BS_BT_PENALTY;
            }
        }

        /// <summary>
        /// BS_BT_PENALTY_VALUE set.
        /// </summary>
        public ObjectSet<BS_BT_PENALTY_VALUE> BS_BT_PENALTY_VALUE
        {
            get
            {
                if ((_BS_BT_PENALTY_VALUE == null))
                {
                    _BS_BT_PENALTY_VALUE = CreateObjectSet<BS_BT_PENALTY_VALUE>("BS_BT_PENALTY_VALUE");
                }
                return _BS_BT_PENALTY_VALUE;
            }
        }

        /// <summary>
        /// Lazily created set for BS_BT_COMPETITIVE_BIND_MODE.
        /// </summary>
        public ObjectSet<BS_BT_COMPETITIVE_BIND_MODE> BS_BT_COMPETITIVE_BIND_MODE
        {
            get
            {
                if ((_BS_BT_COMPETITIVE_BIND_MODE == null))
                {
                    _BS_BT_COMPETITIVE_BIND_MODE = CreateObjectSet<BS_BT_COMPETITIVE_BIND_MODE>("BS_BT_COMPETITIVE_BIND_MODE");
                }
                return _BS_BT_COMPETITIVE_BIND_MODE;
            }
        }

        /// <summary>
        /// BS_BT_COMPETITIVE_INHERIT set, created once.
        /// </summary>
        public ObjectSet<BS_BT_COMPETITIVE_INHERIT> BS_BT_COMPETITIVE_INHERIT
        {
            get
            {
                if ((_BS_BT_COMPETITIVE_INHERIT == null))
                {
                    _BS_BT_COMPETITIVE_INHERIT = CreateObjectSet<BS_BT_COMPETITIVE_INHERIT>("BS_BT_COMPETITIVE_INHERIT");
                }
                return _BS_BT_COMPETITIVE_INHERIT;
            }
        }

        /// <summary>
        /// Query root for BS_BT_COMPETITIVE_PENALTY.
        /// </summary>
        public ObjectSet<BS_BT_COMPETITIVE_PENALTY> BS_BT_COMPETITIVE_PENALTY
        {
            get
            {
                if ((_BS_BT_COMPETITIVE_PENALTY == null))
                {
                    _BS_BT_COMPETITIVE_PENALTY = CreateObjectSet<BS_BT_COMPETITIVE_PENALTY>("BS_BT_COMPETITIVE_PENALTY");
                }
                return _BS_BT_COMPETITIVE_PENALTY;
            }
        }

        /// <summary>
        /// BS_BT_COMPETITIVE_SEASON set, held in its private field.
        /// </summary>
        public ObjectSet<BS_BT_COMPETITIVE_SEASON> BS_BT_COMPETITIVE_SEASON
        {
            get
            {
                if ((_BS_BT_COMPETITIVE_SEASON == null))
                {
                    _BS_BT_COMPETITIVE_SEASON = CreateObjectSet<BS_BT_COMPETITIVE_SEASON>("BS_BT_COMPETITIVE_SEASON");
                }
                return _BS_BT_COMPETITIVE_SEASON;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_GT_PENALTY.
        /// </summary>
        public ObjectSet<BS_GT_PENALTY> BS_GT_PENALTY
        {
            get
            {
                if ((_BS_GT_PENALTY == null))
                {
                    _BS_GT_PENALTY = CreateObjectSet<BS_GT_PENALTY>("BS_GT_PENALTY");
                }
                return _BS_GT_PENALTY;
            }
        }

        /// <summary>
        /// BS_GT_PENALTY_CHANNEL_ENTER set.
        /// </summary>
        public ObjectSet<BS_GT_PENALTY_CHANNEL_ENTER> BS_GT_PENALTY_CHANNEL_ENTER
        {
            get
            {
                if ((_BS_GT_PENALTY_CHANNEL_ENTER == null))
                {
                    _BS_GT_PENALTY_CHANNEL_ENTER = CreateObjectSet<BS_GT_PENALTY_CHANNEL_ENTER>("BS_GT_PENALTY_CHANNEL_ENTER");
                }
                return _BS_GT_PENALTY_CHANNEL_ENTER;
            }
        }

        /// <summary>
        /// Query root for BS_BT_GAME_CHANNEL, reused on later reads.
        /// </summary>
        public ObjectSet<BS_BT_GAME_CHANNEL> BS_BT_GAME_CHANNEL
        {
            get
            {
                if ((_BS_BT_GAME_CHANNEL == null))
                {
                    _BS_BT_GAME_CHANNEL = CreateObjectSet<BS_BT_GAME_CHANNEL>("BS_BT_GAME_CHANNEL");
                }
                return _BS_BT_GAME_CHANNEL;
            }
        }

        /// <summary>
        /// BS_GT_RANDOM_BOX set; queue inserts with AddToBS_GT_RANDOM_BOX.
        /// </summary>
        public ObjectSet<BS_GT_RANDOM_BOX> BS_GT_RANDOM_BOX
        {
            get
            {
                if ((_BS_GT_RANDOM_BOX == null))
                {
                    _BS_GT_RANDOM_BOX = CreateObjectSet<BS_GT_RANDOM_BOX>("BS_GT_RANDOM_BOX");
                }
                return _BS_GT_RANDOM_BOX;
            }
        }

        /// <summary>
        /// Lazily created set for BS_GT_PENALTY_CHATTING.
        /// </summary>
        public ObjectSet<BS_GT_PENALTY_CHATTING> BS_GT_PENALTY_CHATTING
        {
            get
            {
                if ((_BS_GT_PENALTY_CHATTING == null))
                {
                    _BS_GT_PENALTY_CHATTING = CreateObjectSet<BS_GT_PENALTY_CHATTING>("BS_GT_PENALTY_CHATTING");
                }
                return _BS_GT_PENALTY_CHATTING;
            }
        }

        /// <summary>
        /// BS_GT_BAN_CLAN_NAME set.
        /// </summary>
        public ObjectSet<BS_GT_BAN_CLAN_NAME> BS_GT_BAN_CLAN_NAME
        {
            get
            {
                if ((_BS_GT_BAN_CLAN_NAME == null))
                {
                    _BS_GT_BAN_CLAN_NAME = CreateObjectSet<BS_GT_BAN_CLAN_NAME>("BS_GT_BAN_CLAN_NAME");
                }
                return _BS_GT_BAN_CLAN_NAME;
            }
        }

        /// <summary>
        /// Query root for BS_BT_EQUIP_ALLOW_OPTION.
        /// </summary>
        public ObjectSet<BS_BT_EQUIP_ALLOW_OPTION> BS_BT_EQUIP_ALLOW_OPTION
        {
            get
            {
                if ((_BS_BT_EQUIP_ALLOW_OPTION == null))
                {
                    _BS_BT_EQUIP_ALLOW_OPTION = CreateObjectSet<BS_BT_EQUIP_ALLOW_OPTION>("BS_BT_EQUIP_ALLOW_OPTION");
                }
                return _BS_BT_EQUIP_ALLOW_OPTION;
            }
        }

        /// <summary>
        /// BS_BT_EQUIP_BIND_OPTION set, built on first use.
        /// </summary>
        public ObjectSet<BS_BT_EQUIP_BIND_OPTION> BS_BT_EQUIP_BIND_OPTION
        {
            get
            {
                if ((_BS_BT_EQUIP_BIND_OPTION == null))
                {
                    _BS_BT_EQUIP_BIND_OPTION = CreateObjectSet<BS_BT_EQUIP_BIND_OPTION>("BS_BT_EQUIP_BIND_OPTION");
                }
                return _BS_BT_EQUIP_BIND_OPTION;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_BT_EQUIP_MODE_OPTION.
        /// </summary>
        public ObjectSet<BS_BT_EQUIP_MODE_OPTION> BS_BT_EQUIP_MODE_OPTION
        {
            get
            {
                if ((_BS_BT_EQUIP_MODE_OPTION == null))
                {
                    _BS_BT_EQUIP_MODE_OPTION = CreateObjectSet<BS_BT_EQUIP_MODE_OPTION>("BS_BT_EQUIP_MODE_OPTION");
                }
                return _BS_BT_EQUIP_MODE_OPTION;
            }
        }

        /// <summary>
        /// BS_BT_GAME_CHANNEL_BIND_REGION set.
        /// </summary>
        public ObjectSet<BS_BT_GAME_CHANNEL_BIND_REGION> BS_BT_GAME_CHANNEL_BIND_REGION
        {
            get
            {
                if ((_BS_BT_GAME_CHANNEL_BIND_REGION == null))
                {
                    _BS_BT_GAME_CHANNEL_BIND_REGION = CreateObjectSet<BS_BT_GAME_CHANNEL_BIND_REGION>("BS_BT_GAME_CHANNEL_BIND_REGION");
                }
                return _BS_BT_GAME_CHANNEL_BIND_REGION;
            }
        }

        /// <summary>
        /// Query root for BS_BT_MATCH_MAKING.
        /// </summary>
        public ObjectSet<BS_BT_MATCH_MAKING> BS_BT_MATCH_MAKING
        {
            get
            {
                if ((_BS_BT_MATCH_MAKING == null))
                {
                    _BS_BT_MATCH_MAKING = CreateObjectSet<BS_BT_MATCH_MAKING>("BS_BT_MATCH_MAKING");
                }
                return _BS_BT_MATCH_MAKING;
            }
        }

        /// <summary>
        /// BS_BT_MATCH_MAKING_BY_PING set, cached after creation.
        /// </summary>
        public ObjectSet<BS_BT_MATCH_MAKING_BY_PING> BS_BT_MATCH_MAKING_BY_PING
        {
            get
            {
                if ((_BS_BT_MATCH_MAKING_BY_PING == null))
                {
                    _BS_BT_MATCH_MAKING_BY_PING = CreateObjectSet<BS_BT_MATCH_MAKING_BY_PING>("BS_BT_MATCH_MAKING_BY_PING");
                }
                return _BS_BT_MATCH_MAKING_BY_PING;
            }
        }

        /// <summary>
        /// Lazily created set for BS_BT_MATCH_MAKING_BY_RATING.
        /// </summary>
        public ObjectSet<BS_BT_MATCH_MAKING_BY_RATING> BS_BT_MATCH_MAKING_BY_RATING
        {
            get
            {
                if ((_BS_BT_MATCH_MAKING_BY_RATING == null))
                {
                    _BS_BT_MATCH_MAKING_BY_RATING = CreateObjectSet<BS_BT_MATCH_MAKING_BY_RATING>("BS_BT_MATCH_MAKING_BY_RATING");
                }
                return _BS_BT_MATCH_MAKING_BY_RATING;
            }
        }

        /// <summary>
        /// BS_BT_MATCH_MAKING_OPTION set.
        /// </summary>
        public ObjectSet<BS_BT_MATCH_MAKING_OPTION> BS_BT_MATCH_MAKING_OPTION
        {
            get
            {
                if ((_BS_BT_MATCH_MAKING_OPTION == null))
                {
                    _BS_BT_MATCH_MAKING_OPTION = CreateObjectSet<BS_BT_MATCH_MAKING_OPTION>("BS_BT_MATCH_MAKING_OPTION");
                }
                return _BS_BT_MATCH_MAKING_OPTION;
            }
        }

        /// <summary>
        /// Query root for BS_BT_PERIOD_ATTEND.
        /// </summary>
        public ObjectSet<BS_BT_PERIOD_ATTEND> BS_BT_PERIOD_ATTEND
        {
            get
            {
                if ((_BS_BT_PERIOD_ATTEND == null))
                {
                    _BS_BT_PERIOD_ATTEND = CreateObjectSet<BS_BT_PERIOD_ATTEND>("BS_BT_PERIOD_ATTEND");
                }
                return _BS_BT_PERIOD_ATTEND;
            }
        }

        /// <summary>
        /// BS_BT_PERIOD_ATTEND_REWARD set, created once per context.
        /// </summary>
        public ObjectSet<BS_BT_PERIOD_ATTEND_REWARD> BS_BT_PERIOD_ATTEND_REWARD
        {
            get
            {
                if ((_BS_BT_PERIOD_ATTEND_REWARD == null))
                {
                    _BS_BT_PERIOD_ATTEND_REWARD = CreateObjectSet<BS_BT_PERIOD_ATTEND_REWARD>("BS_BT_PERIOD_ATTEND_REWARD");
                }
                return _BS_BT_PERIOD_ATTEND_REWARD;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_BT_PERIOD_ATTEND_TERMS.
        /// </summary>
        public ObjectSet<BS_BT_PERIOD_ATTEND_TERMS> BS_BT_PERIOD_ATTEND_TERMS
        {
            get
            {
                if ((_BS_BT_PERIOD_ATTEND_TERMS == null))
                {
                    _BS_BT_PERIOD_ATTEND_TERMS = CreateObjectSet<BS_BT_PERIOD_ATTEND_TERMS>("BS_BT_PERIOD_ATTEND_TERMS");
                }
                return _BS_BT_PERIOD_ATTEND_TERMS;
            }
        }

        /// <summary>
        /// BS_BT_PING_GROUP set.
        /// </summary>
        public ObjectSet<BS_BT_PING_GROUP> BS_BT_PING_GROUP
        {
            get
            {
                if ((_BS_BT_PING_GROUP == null))
                {
                    _BS_BT_PING_GROUP = CreateObjectSet<BS_BT_PING_GROUP>("BS_BT_PING_GROUP");
                }
                return _BS_BT_PING_GROUP;
            }
        }

        /// <summary>
        /// Query root for BS_BT_PING_GROUP_BIND_REGION.
        /// </summary>
        public ObjectSet<BS_BT_PING_GROUP_BIND_REGION> BS_BT_PING_GROUP_BIND_REGION
        {
            get
            {
                if ((_BS_BT_PING_GROUP_BIND_REGION == null))
                {
                    _BS_BT_PING_GROUP_BIND_REGION = CreateObjectSet<BS_BT_PING_GROUP_BIND_REGION>("BS_BT_PING_GROUP_BIND_REGION");
                }
                return _BS_BT_PING_GROUP_BIND_REGION;
            }
        }

        /// <summary>
        /// BS_BT_REMATCH_OPTION set, held in its cache field.
        /// </summary>
        public ObjectSet<BS_BT_REMATCH_OPTION> BS_BT_REMATCH_OPTION
        {
            get
            {
                if ((_BS_BT_REMATCH_OPTION == null))
                {
                    _BS_BT_REMATCH_OPTION = CreateObjectSet<BS_BT_REMATCH_OPTION>("BS_BT_REMATCH_OPTION");
                }
                return _BS_BT_REMATCH_OPTION;
            }
        }

        /// <summary>
        /// Lazily created set for BS_BT_SERVICE_REGION.
        /// </summary>
        public ObjectSet<BS_BT_SERVICE_REGION> BS_BT_SERVICE_REGION
        {
            get
            {
                if ((_BS_BT_SERVICE_REGION == null))
                {
                    _BS_BT_SERVICE_REGION = CreateObjectSet<BS_BT_SERVICE_REGION>("BS_BT_SERVICE_REGION");
                }
                return _BS_BT_SERVICE_REGION;
            }
        }

        /// <summary>
        /// BS_BT_SUPPORT_USER_GROUP set.
        /// </summary>
        public ObjectSet<BS_BT_SUPPORT_USER_GROUP> BS_BT_SUPPORT_USER_GROUP
        {
            get
            {
                if ((_BS_BT_SUPPORT_USER_GROUP == null))
                {
                    _BS_BT_SUPPORT_USER_GROUP = CreateObjectSet<BS_BT_SUPPORT_USER_GROUP>("BS_BT_SUPPORT_USER_GROUP");
                }
                return _BS_BT_SUPPORT_USER_GROUP;
            }
        }

        /// <summary>
        /// Query root for BS_GT_COMPETITION_POINT_FOR_WEB. It is a separate entity set from
        /// BS_GT_COMPETITION_POINT and has its own cache field.
        /// </summary>
        public ObjectSet<BS_GT_COMPETITION_POINT_FOR_WEB> BS_GT_COMPETITION_POINT_FOR_WEB
        {
            get
            {
                if ((_BS_GT_COMPETITION_POINT_FOR_WEB == null))
                {
                    _BS_GT_COMPETITION_POINT_FOR_WEB = CreateObjectSet<BS_GT_COMPETITION_POINT_FOR_WEB>("BS_GT_COMPETITION_POINT_FOR_WEB");
                }
                return _BS_GT_COMPETITION_POINT_FOR_WEB;
            }
        }

        /// <summary>
        /// BS_GT_GAME_OPTION set.
        /// </summary>
        public ObjectSet<BS_GT_GAME_OPTION> BS_GT_GAME_OPTION
        {
            get
            {
                if ((_BS_GT_GAME_OPTION == null))
                {
                    _BS_GT_GAME_OPTION = CreateObjectSet<BS_GT_GAME_OPTION>("BS_GT_GAME_OPTION");
                }
                return _BS_GT_GAME_OPTION;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_GT_PERIOD_ATTEND.
        /// </summary>
        public ObjectSet<BS_GT_PERIOD_ATTEND> BS_GT_PERIOD_ATTEND
        {
            get
            {
                if ((_BS_GT_PERIOD_ATTEND == null))
                {
                    _BS_GT_PERIOD_ATTEND = CreateObjectSet<BS_GT_PERIOD_ATTEND>("BS_GT_PERIOD_ATTEND");
                }
                return _BS_GT_PERIOD_ATTEND;
            }
        }

        /// <summary>
        /// BS_GT_PERIOD_ATTEND_RECORD set, reused after first access.
        /// </summary>
        public ObjectSet<BS_GT_PERIOD_ATTEND_RECORD> BS_GT_PERIOD_ATTEND_RECORD
        {
            get
            {
                if ((_BS_GT_PERIOD_ATTEND_RECORD == null))
                {
                    _BS_GT_PERIOD_ATTEND_RECORD = CreateObjectSet<BS_GT_PERIOD_ATTEND_RECORD>("BS_GT_PERIOD_ATTEND_RECORD");
                }
                return _BS_GT_PERIOD_ATTEND_RECORD;
            }
        }

        /// <summary>
        /// Query root for BS_GT_PING_INFO.
        /// </summary>
        public ObjectSet<BS_GT_PING_INFO> BS_GT_PING_INFO
        {
            get
            {
                if ((_BS_GT_PING_INFO == null))
                {
                    _BS_GT_PING_INFO = CreateObjectSet<BS_GT_PING_INFO>("BS_GT_PING_INFO");
                }
                return _BS_GT_PING_INFO;
            }
        }

        /// <summary>
        /// BS_GT_SHOP_ITEM set. It is distinct from BS_BT_SHOP_ITEM, and each has its own field and
        /// AddTo method.
        /// </summary>
        public ObjectSet<BS_GT_SHOP_ITEM> BS_GT_SHOP_ITEM
        {
            get
            {
                if ((_BS_GT_SHOP_ITEM == null))
                {
                    _BS_GT_SHOP_ITEM = CreateObjectSet<BS_GT_SHOP_ITEM>("BS_GT_SHOP_ITEM");
                }
                return _BS_GT_SHOP_ITEM;
            }
        }

        /// <summary>
        /// BS_GT_STAT_MAP_BROOKLYN set, the first of a run of sets that share the BS_GT_STAT_MAP_
        /// prefix. Each of them is its own entity type and set.
        /// </summary>
        public ObjectSet<BS_GT_STAT_MAP_BROOKLYN> BS_GT_STAT_MAP_BROOKLYN
        {
            get
            {
                if ((_BS_GT_STAT_MAP_BROOKLYN == null))
                {
                    _BS_GT_STAT_MAP_BROOKLYN = CreateObjectSet<BS_GT_STAT_MAP_BROOKLYN>("BS_GT_STAT_MAP_BROOKLYN");
                }
                return _BS_GT_STAT_MAP_BROOKLYN;
            }
        }

        /// <summary>
        /// BS_GT_STAT_MAP_CASTLE set, created on first read.
        /// </summary>
        public ObjectSet<BS_GT_STAT_MAP_CASTLE> BS_GT_STAT_MAP_CASTLE
        {
            get
            {
                if ((_BS_GT_STAT_MAP_CASTLE == null))
                {
                    _BS_GT_STAT_MAP_CASTLE = CreateObjectSet<BS_GT_STAT_MAP_CASTLE>("BS_GT_STAT_MAP_CASTLE");
                }
                return _BS_GT_STAT_MAP_CASTLE;
            }
        }

        /// <summary>
        /// Query root for BS_GT_STAT_MAP_COLLECTION.
        /// </summary>
        public ObjectSet<BS_GT_STAT_MAP_COLLECTION> BS_GT_STAT_MAP_COLLECTION
        {
            get
            {
                if ((_BS_GT_STAT_MAP_COLLECTION == null))
                {
                    _BS_GT_STAT_MAP_COLLECTION = CreateObjectSet<BS_GT_STAT_MAP_COLLECTION>("BS_GT_STAT_MAP_COLLECTION");
                }
                return _BS_GT_STAT_MAP_COLLECTION;
            }
        }

        /// <summary>
        /// BS_GT_STAT_MAP_CONTAINERDOCK_NIGHT set.
        /// </summary>
        public ObjectSet<BS_GT_STAT_MAP_CONTAINERDOCK_NIGHT> BS_GT_STAT_MAP_CONTAINERDOCK_NIGHT
        {
            get
            {
                if ((_BS_GT_STAT_MAP_CONTAINERDOCK_NIGHT == null))
                {
                    _BS_GT_STAT_MAP_CONTAINERDOCK_NIGHT = CreateObjectSet<BS_GT_STAT_MAP_CONTAINERDOCK_NIGHT>("BS_GT_STAT_MAP_CONTAINERDOCK_NIGHT");
                }
                return _BS_GT_STAT_MAP_CONTAINERDOCK_NIGHT;
            }
        }

        /// <summary>
        /// Lazily created set for BS_GT_STAT_MAP_DAMBUSTER.
        /// </summary>
        public ObjectSet<BS_GT_STAT_MAP_DAMBUSTER> BS_GT_STAT_MAP_DAMBUSTER
        {
            get
            {
                if ((_BS_GT_STAT_MAP_DAMBUSTER == null))
                {
                    _BS_GT_STAT_MAP_DAMBUSTER = CreateObjectSet<BS_GT_STAT_MAP_DAMBUSTER>("BS_GT_STAT_MAP_DAMBUSTER");
                }
                return _BS_GT_STAT_MAP_DAMBUSTER;
            }
        }

        /// <summary>
        /// BS_GT_STAT_MAP_DROPZONE set.
        /// </summary>
        public ObjectSet<BS_GT_STAT_MAP_DROPZONE> BS_GT_STAT_MAP_DROPZONE
        {
            get
            {
                if ((_BS_GT_STAT_MAP_DROPZONE == null))
                {
                    _BS_GT_STAT_MAP_DROPZONE = CreateObjectSet<BS_GT_STAT_MAP_DROPZONE>("BS_GT_STAT_MAP_DROPZONE");
                }
                return _BS_GT_STAT_MAP_DROPZONE;
            }
        }

        /// <summary>
        /// Query root for BS_GT_STAT_MAP_DUSTSHIELD.
        /// </summary>
        public ObjectSet<BS_GT_STAT_MAP_DUSTSHIELD> BS_GT_STAT_MAP_DUSTSHIELD
        {
            get
            {
                if ((_BS_GT_STAT_MAP_DUSTSHIELD == null))
                {
                    _BS_GT_STAT_MAP_DUSTSHIELD = CreateObjectSet<BS_GT_STAT_MAP_DUSTSHIELD>("BS_GT_STAT_MAP_DUSTSHIELD");
                }
                return _BS_GT_STAT_MAP_DUSTSHIELD;
            }
        }

        /// <summary>
        /// BS_GT_STAT_MAP_FAKE set, cached after creation.
        /// </summary>
        public ObjectSet<BS_GT_STAT_MAP_FAKE> BS_GT_STAT_MAP_FAKE
        {
            get
            {
                if ((_BS_GT_STAT_MAP_FAKE == null))
                {
                    _BS_GT_STAT_MAP_FAKE = CreateObjectSet<BS_GT_STAT_MAP_FAKE>("BS_GT_STAT_MAP_FAKE");
                }
                return _BS_GT_STAT_MAP_FAKE;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_GT_STAT_MAP_GREYBONE.
        /// </summary>
        public ObjectSet<BS_GT_STAT_MAP_GREYBONE> BS_GT_STAT_MAP_GREYBONE
        {
            get
            {
                if ((_BS_GT_STAT_MAP_GREYBONE == null))
                {
                    _BS_GT_STAT_MAP_GREYBONE = CreateObjectSet<BS_GT_STAT_MAP_GREYBONE>("BS_GT_STAT_MAP_GREYBONE");
                }
                return _BS_GT_STAT_MAP_GREYBONE;
            }
        }

        /// <summary>
        /// BS_GT_STAT_MAP_RUINED set.
        /// </summary>
        public ObjectSet<BS_GT_STAT_MAP_RUINED> BS_GT_STAT_MAP_RUINED
        {
            get
            {
                if ((_BS_GT_STAT_MAP_RUINED == null))
                {
                    _BS_GT_STAT_MAP_RUINED = CreateObjectSet<BS_GT_STAT_MAP_RUINED>("BS_GT_STAT_MAP_RUINED");
                }
                return _BS_GT_STAT_MAP_RUINED;
            }
        }

        /// <summary>
        /// Query root for BS_GT_STAT_MAP_STORAGE.
        /// </summary>
        public ObjectSet<BS_GT_STAT_MAP_STORAGE> BS_GT_STAT_MAP_STORAGE
        {
            get
            {
                if ((_BS_GT_STAT_MAP_STORAGE == null))
                {
                    _BS_GT_STAT_MAP_STORAGE = CreateObjectSet<BS_GT_STAT_MAP_STORAGE>("BS_GT_STAT_MAP_STORAGE");
                }
                return _BS_GT_STAT_MAP_STORAGE;
            }
        }

        /// <summary>
        /// BS_GT_STAT_MAP_TALLINN set, the last of the BS_GT_STAT_MAP_ run.
        /// </summary>
        public ObjectSet<BS_GT_STAT_MAP_TALLINN> BS_GT_STAT_MAP_TALLINN
        {
            get
            {
                if ((_BS_GT_STAT_MAP_TALLINN == null))
                {
                    _BS_GT_STAT_MAP_TALLINN = CreateObjectSet<BS_GT_STAT_MAP_TALLINN>("BS_GT_STAT_MAP_TALLINN");
                }
                return _BS_GT_STAT_MAP_TALLINN;
            }
        }

        /// <summary>
        /// Lazily created set for BS_GT_TODAY_GAME_EXCEPT_MODE.
        /// </summary>
        public ObjectSet<BS_GT_TODAY_GAME_EXCEPT_MODE> BS_GT_TODAY_GAME_EXCEPT_MODE
        {
            get
            {
                if ((_BS_GT_TODAY_GAME_EXCEPT_MODE == null))
                {
                    _BS_GT_TODAY_GAME_EXCEPT_MODE = CreateObjectSet<BS_GT_TODAY_GAME_EXCEPT_MODE>("BS_GT_TODAY_GAME_EXCEPT_MODE");
                }
                return _BS_GT_TODAY_GAME_EXCEPT_MODE;
            }
        }

        /// <summary>
        /// BS_LANSATO_ITEM_SET_LIST set, whose name lacks the two-letter segment most others carry;
        /// the literal must still match the model exactly.
        /// </summary>
        public ObjectSet<BS_LANSATO_ITEM_SET_LIST> BS_LANSATO_ITEM_SET_LIST
        {
            get
            {
                if ((_BS_LANSATO_ITEM_SET_LIST == null))
                {
                    _BS_LANSATO_ITEM_SET_LIST = CreateObjectSet<BS_LANSATO_ITEM_SET_LIST>("BS_LANSATO_ITEM_SET_LIST");
                }
                return _BS_LANSATO_ITEM_SET_LIST;
            }
        }

        /// <summary>
        /// Query root for BS_LT_ITEM_CASH_LANSATO.
        /// </summary>
        public ObjectSet<BS_LT_ITEM_CASH_LANSATO> BS_LT_ITEM_CASH_LANSATO
        {
            get
            {
                if ((_BS_LT_ITEM_CASH_LANSATO == null))
                {
                    _BS_LT_ITEM_CASH_LANSATO = CreateObjectSet<BS_LT_ITEM_CASH_LANSATO>("BS_LT_ITEM_CASH_LANSATO");
                }
                return _BS_LT_ITEM_CASH_LANSATO;
            }
        }

        /// <summary>
        /// BS_LT_ITEM_SELL_LANSATO set.
        /// </summary>
        public ObjectSet<BS_LT_ITEM_SELL_LANSATO> BS_LT_ITEM_SELL_LANSATO
        {
            get
            {
                if ((_BS_LT_ITEM_SELL_LANSATO == null))
                {
                    _BS_LT_ITEM_SELL_LANSATO = CreateObjectSet<BS_LT_ITEM_SELL_LANSATO>("BS_LT_ITEM_SELL_LANSATO");
                }
                return _BS_LT_ITEM_SELL_LANSATO;
            }
        }

        /// <summary>
        /// Lazily built ObjectSet for BS_BT_SEASON_REWARD.
        /// </summary>
        public ObjectSet<BS_BT_SEASON_REWARD> BS_BT_SEASON_REWARD
        {
            get
            {
                if ((_BS_BT_SEASON_REWARD == null))
                {
                    _BS_BT_SEASON_REWARD = CreateObjectSet<BS_BT_SEASON_REWARD>("BS_BT_SEASON_REWARD");
                }
                return _BS_BT_SEASON_REWARD;
            }
        }

        /// <summary>
        /// BS_BT_SEASON_REWARD_OPTION set.
        /// </summary>
        public ObjectSet<BS_BT_SEASON_REWARD_OPTION> BS_BT_SEASON_REWARD_OPTION
        {
            get
            {
                if ((_BS_BT_SEASON_REWARD_OPTION == null))
                {
                    _BS_BT_SEASON_REWARD_OPTION = CreateObjectSet<BS_BT_SEASON_REWARD_OPTION>("BS_BT_SEASON_REWARD_OPTION");
                }
                return _BS_BT_SEASON_REWARD_OPTION;
            }
        }

        /// <summary>
        /// Query root for BS_GT_SEASON_REWARD_RECORD.
        /// </summary>
        public ObjectSet<BS_GT_SEASON_REWARD_RECORD> BS_GT_SEASON_REWARD_RECORD
        {
            get
            {
                if ((_BS_GT_SEASON_REWARD_RECORD == null))
                {
                    _BS_GT_SEASON_REWARD_RECORD = CreateObjectSet<BS_GT_SEASON_REWARD_RECORD>("BS_GT_SEASON_REWARD_RECORD");
                }
                return _BS_GT_SEASON_REWARD_RECORD;
            }
        }

        /// <summary>
        /// BS_GT_BAN_SEASON_REWARD set, the last lazily cached set in the class.
        /// </summary>
        public ObjectSet<BS_GT_BAN_SEASON_REWARD> BS_GT_BAN_SEASON_REWARD
        {
            get
            {
                if ((_BS_GT_BAN_SEASON_REWARD == null))
                {
                    _BS_GT_BAN_SEASON_REWARD = CreateObjectSet<BS_GT_BAN_SEASON_REWARD>("BS_GT_BAN_SEASON_REWARD");
                }
                return _BS_GT_BAN_SEASON_REWARD;
            }
        }

        /// <summary>
        /// Queues a new BS_BT_ITEM entity for insertion. This has the same effect as calling
        /// AddObject on the BS_BT_ITEM property, but it goes by the set name string instead.
        /// </summary>
        public void AddToBS_BT_ITEM(BS_BT_ITEM bS_BT_ITEM)
        {
            // AddObject puts the entity into the Added state in this context; the INSERT is issued
            // only when SaveChanges runs, and a failure surfaces there rather than here.
            base.AddObject("BS_BT_ITEM", bS_BT_ITEM);
        }

        /// <summary>
        /// Queues a BS_GT_CALLING_CARD entity; it is written on SaveChanges.
        /// </summary>
        public void AddToBS_GT_CALLING_CARD(BS_GT_CALLING_CARD bS_GT_CALLING_CARD)
        {
            base.AddObject("BS_GT_CALLING_CARD", bS_GT_CALLING_CARD);
        }

        /// <summary>
        /// Adds a BS_GT_CLAN entity to this context as Added.
        /// </summary>
        public void AddToBS_GT_CLAN(BS_GT_CLAN bS_GT_CLAN)
        {
            base.AddObject("BS_GT_CLAN", bS_GT_CLAN);
        }

        /// <summary>
        /// Queues a BS_GT_CLAN_MEMBER insert for the next SaveChanges.
        /// </summary>
        public void AddToBS_GT_CLAN_MEMBER(BS_GT_CLAN_MEMBER bS_GT_CLAN_MEMBER)
        {
            base.AddObject("BS_GT_CLAN_MEMBER", bS_GT_CLAN_MEMBER);
        }

        /// <summary>
        /// Adds a BS_BT_ATTEND entity under the BS_BT_ATTEND set name.
        /// </summary>
        public void AddToBS_BT_ATTEND(BS_BT_ATTEND bS_BT_ATTEND)
        {
            base.AddObject("BS_BT_ATTEND", bS_BT_ATTEND);
        }

        /// <summary>
        /// Queues a BS_BT_BOOSTER entity for insertion.
        /// </summary>
        public void AddToBS_BT_BOOSTER(BS_BT_BOOSTER bS_BT_BOOSTER)
        {
            base.AddObject("BS_BT_BOOSTER", bS_BT_BOOSTER);
        }

        /// <summary>
        /// Adds a BS_GT_ATTEND entity as Added.
        /// </summary>
        public void AddToBS_GT_ATTEND(BS_GT_ATTEND bS_GT_ATTEND)
        {
            base.AddObject("BS_GT_ATTEND", bS_GT_ATTEND);
        }

        /// <summary>
        /// Queues a BS_GT_BOOSTER insert.
        /// </summary>
        public void AddToBS_GT_BOOSTER(BS_GT_BOOSTER bS_GT_BOOSTER)
        {
            base.AddObject("BS_GT_BOOSTER", bS_GT_BOOSTER);
        }

        /// <summary>
        /// Adds a BS_GT_INVENTORY entity; nothing reaches the database until SaveChanges.
        /// </summary>
        public void AddToBS_GT_INVENTORY(BS_GT_INVENTORY bS_GT_INVENTORY)
        {
            base.AddObject("BS_GT_INVENTORY", bS_GT_INVENTORY);
        }

        /// <summary>
        /// Queues a BS_GT_ITEM entity for insertion.
        /// </summary>
        public void AddToBS_GT_ITEM(BS_GT_ITEM bS_GT_ITEM)
        {
            base.AddObject("BS_GT_ITEM", bS_GT_ITEM);
        }

        /// <summary>
        /// Adds a BS_BT_QUEST entity by set name.
        /// </summary>
        public void AddToBS_BT_QUEST(BS_BT_QUEST bS_BT_QUEST)
        {
            base.AddObject("BS_BT_QUEST", bS_BT_QUEST);
        }

        /// <summary>
        /// Queues a BS_GT_PRESET insert.
        /// </summary>
        public void AddToBS_GT_PRESET(BS_GT_PRESET bS_GT_PRESET)
        {
            base.AddObject("BS_GT_PRESET", bS_GT_PRESET);
        }

        /// <summary>
        /// Adds a BS_GT_STAT_PLAY entity to the change tracker.
        /// </summary>
        public void AddToBS_GT_STAT_PLAY(BS_GT_STAT_PLAY bS_GT_STAT_PLAY)
        {
            base.AddObject("BS_GT_STAT_PLAY", bS_GT_STAT_PLAY);
        }

        /// <summary>
        /// Queues a BS_GT_MESSENGER entity.
        /// </summary>
        public void AddToBS_GT_MESSENGER(BS_GT_MESSENGER bS_GT_MESSENGER)
        {
            base.AddObject("BS_GT_MESSENGER", bS_GT_MESSENGER);
        }

        /// <summary>
        /// Adds a BS_GT_QUEST entity as Added.
        /// </summary>
        public void AddToBS_GT_QUEST(BS_GT_QUEST bS_GT_QUEST)
        {
            base.AddObject("BS_GT_QUEST", bS_GT_QUEST);
        }

        /// <summary>
        /// Queues a BS_BT_LOG_EVENT insert.
        /// </summary>
        public void AddToBS_BT_LOG_EVENT(BS_BT_LOG_EVENT bS_BT_LOG_EVENT)
        {
            base.AddObject("BS_BT_LOG_EVENT", bS_BT_LOG_EVENT);
        }

        /// <summary>
        /// Adds a BS_LT_GAMEMONEY entity for the next SaveChanges.
        /// </summary>
        public void AddToBS_LT_GAMEMONEY(BS_LT_GAMEMONEY bS_LT_GAMEMONEY)
        {
            base.AddObject("BS_LT_GAMEMONEY", bS_LT_GAMEMONEY);
        }

        /// <summary>
        /// Queues a BS_LT_CLAN entity.
        /// </summary>
        public void AddToBS_LT_CLAN(BS_LT_CLAN bS_LT_CLAN)
        {
            base.AddObject("BS_LT_CLAN", bS_LT_CLAN);
        }

        /// <summary>
        /// Adds a BS_LT_ITEM entity by set name.
        /// </summary>
        public void AddToBS_LT_ITEM(BS_LT_ITEM bS_LT_ITEM)
        {
            base.AddObject("BS_LT_ITEM", bS_LT_ITEM);
        }

        /// <summary>
        /// Queues a BS_LT_MAILBOX insert.
        /// </summary>
        public void AddToBS_LT_MAILBOX(BS_LT_MAILBOX bS_LT_MAILBOX)
        {
            base.AddObject("BS_LT_MAILBOX", bS_LT_MAILBOX);
        }

        /// <summary>
        /// Adds a BS_LT_QUEST entity.
        /// </summary>
        public void AddToBS_LT_QUEST(BS_LT_QUEST bS_LT_QUEST)
        {
            base.AddObject("BS_LT_QUEST", bS_LT_QUEST);
        }

        /// <summary>
        /// Queues a BS_GT_CLAN_JOB insert through the tracker. The function import
        /// USP_BS_TOOL_REGISTER_CLAN_JOB is a separate path that writes directly.
        /// </summary>
        public void AddToBS_GT_CLAN_JOB(BS_GT_CLAN_JOB bS_GT_CLAN_JOB)
        {
            base.AddObject("BS_GT_CLAN_JOB", bS_GT_CLAN_JOB);
        }

        /// <summary>
        /// Adds a BS_GT_STAT_MODE entity.
        /// </summary>
        public void AddToBS_GT_STAT_MODE(BS_GT_STAT_MODE bS_GT_STAT_MODE)
        {
            base.AddObject("BS_GT_STAT_MODE", bS_GT_STAT_MODE);
        }

        /// <summary>
        /// Queues a BS_GT_STAT_WEAPON entity.
        /// </summary>
        public void AddToBS_GT_STAT_WEAPON(BS_GT_STAT_WEAPON bS_GT_STAT_WEAPON)
        {
            base.AddObject("BS_GT_STAT_WEAPON", bS_GT_STAT_WEAPON);
        }

        /// <summary>
        /// Adds a BS_BT_MODE entity as Added.
        /// </summary>
        public void AddToBS_BT_MODE(BS_BT_MODE bS_BT_MODE)
        {
            base.AddObject("BS_BT_MODE", bS_BT_MODE);
        }

        /// <summary>
        /// Queues a BS_GT_MAILBOX insert through the tracker, unlike USP_BS_REGISTER_MAILBOX, which
        /// writes directly.
        /// </summary>
        public void AddToBS_GT_MAILBOX(BS_GT_MAILBOX bS_GT_MAILBOX)
        {
            base.AddObject("BS_GT_MAILBOX", bS_GT_MAILBOX);
        }

        /// <summary>
        /// Adds a BS_BT_RND_BOX entity.
        /// </summary>
        public void AddToBS_BT_RND_BOX(BS_BT_RND_BOX bS_BT_RND_BOX)
        {
            base.AddObject("BS_BT_RND_BOX", bS_BT_RND_BOX);
        }

        /// <summary>
        /// Queues a BS_BT_RND_BOX_CUBE entity.
        /// </summary>
        public void AddToBS_BT_RND_BOX_CUBE(BS_BT_RND_BOX_CUBE bS_BT_RND_BOX_CUBE)
        {
            base.AddObject("BS_BT_RND_BOX_CUBE", bS_BT_RND_BOX_CUBE);
        }

        /// <summary>
        /// Adds a BS_GT_SCRNOTICE entity.
        /// </summary>
        public void AddToBS_GT_SCRNOTICE(BS_GT_SCRNOTICE bS_GT_SCRNOTICE)
        {
            base.AddObject("BS_GT_SCRNOTICE", bS_GT_SCRNOTICE);
        }

        /// <summary>
        /// Queues a BS_BT_SHOP_ITEM insert.
        /// </summary>
        public void AddToBS_BT_SHOP_ITEM(BS_BT_SHOP_ITEM bS_BT_SHOP_ITEM)
        {
            base.AddObject("BS_BT_SHOP_ITEM", bS_BT_SHOP_ITEM);
        }

        /// <summary>
        /// Adds a BS_GT_RANDOM_BOX_JOB entity through the tracker.
        /// </summary>
        public void AddToBS_GT_RANDOM_BOX_JOB(BS_GT_RANDOM_BOX_JOB bS_GT_RANDOM_BOX_JOB)
        {
            base.AddObject("BS_GT_RANDOM_BOX_JOB", bS_GT_RANDOM_BOX_JOB);
        }

        /// <summary>
        /// Queues a BS_BT_INIT_ITEM entity.
        /// </summary>
        public void AddToBS_BT_INIT_ITEM(BS_BT_INIT_ITEM bS_BT_INIT_ITEM)
        {
            base.AddObject("BS_BT_INIT_ITEM", bS_BT_INIT_ITEM);
        }

        /// <summary>
        /// Adds a BS_BT_REWARD entity.
        /// </summary>
        public void AddToBS_BT_REWARD(BS_BT_REWARD bS_BT_REWARD)
        {
            base.AddObject("BS_BT_REWARD", bS_BT_REWARD);
        }

        /// <summary>
        /// Queues a BS_BT_MAIL_FORM insert.
        /// </summary>
        public void AddToBS_BT_MAIL_FORM(BS_BT_MAIL_FORM bS_BT_MAIL_FORM)
        {
            base.AddObject("BS_BT_MAIL_FORM", bS_BT_MAIL_FORM);
        }

        /// <summary>
        /// Adds a BS_BT_MAP entity.
        /// </summary>
        public void AddToBS_BT_MAP(BS_BT_MAP bS_BT_MAP)
        {
            base.AddObject("BS_BT_MAP", bS_BT_MAP);
        }

        /// <summary>
        /// Queues a BS_LT_CHANGE_NICK entity.
        /// </summary>
        public void AddToBS_LT_CHANGE_NICK(BS_LT_CHANGE_NICK bS_LT_CHANGE_NICK)
        {
            base.AddObject("BS_LT_CHANGE_NICK", bS_LT_CHANGE_NICK);
        }

        /// <summary>
        /// Adds a BS_BT_DEFINE entity as Added.
        /// </summary>
        public void AddToBS_BT_DEFINE(BS_BT_DEFINE bS_BT_DEFINE)
        {
            base.AddObject("BS_BT_DEFINE", bS_BT_DEFINE);
        }

        /// <summary>
        /// Queues a BS_BT_STAT_GROUP insert.
        /// </summary>
        public void AddToBS_BT_STAT_GROUP(BS_BT_STAT_GROUP bS_BT_STAT_GROUP)
        {
            base.AddObject("BS_BT_STAT_GROUP", bS_BT_STAT_GROUP);
        }

        /// <summary>
        /// Adds a BS_LT_USER entity.
        /// </summary>
        public void AddToBS_LT_USER(BS_LT_USER bS_LT_USER)
        {
            base.AddObject("BS_LT_USER", bS_LT_USER);
        }

        /// <summary>
        /// Queues a BS_BT_ABUSE_CHECK entity.
        /// </summary>
        public void AddToBS_BT_ABUSE_CHECK(BS_BT_ABUSE_CHECK bS_BT_ABUSE_CHECK)
        {
            base.AddObject("BS_BT_ABUSE_CHECK", bS_BT_ABUSE_CHECK);
        }

        /// <summary>
        /// Adds a BS_BT_ACHIEVEMENT entity.
        /// </summary>
        public void AddToBS_BT_ACHIEVEMENT(BS_BT_ACHIEVEMENT bS_BT_ACHIEVEMENT)
        {
            base.AddObject("BS_BT_ACHIEVEMENT", bS_BT_ACHIEVEMENT);
        }

        /// <summary>
        /// Queues a BS_BT_BAN_WORD insert.
        /// </summary>
        public void AddToBS_BT_BAN_WORD(BS_BT_BAN_WORD bS_BT_BAN_WORD)
        {
            base.AddObject("BS_BT_BAN_WORD", bS_BT_BAN_WORD);
        }

        /// <summary>
        /// Adds a BS_BT_CALLINGCARD entity under the underscore-free set name.
        /// </summary>
        public void AddToBS_BT_CALLINGCARD(BS_BT_CALLINGCARD bS_BT_CALLINGCARD)
        {
            base.AddObject("BS_BT_CALLINGCARD", bS_BT_CALLINGCARD);
        }

        /// <summary>
        /// Queues a BS_BT_CLAN_EXP entity.
        /// </summary>
        public void AddToBS_BT_CLAN_EXP(BS_BT_CLAN_EXP bS_BT_CLAN_EXP)
        {
            base.AddObject("BS_BT_CLAN_EXP", bS_BT_CLAN_EXP);
        }

        /// <summary>
        /// Adds a BS_BT_CLAN_SECTION entity.
        /// </summary>
        public void AddToBS_BT_CLAN_SECTION(BS_BT_CLAN_SECTION bS_BT_CLAN_SECTION)
        {
            base.AddObject("BS_BT_CLAN_SECTION", bS_BT_CLAN_SECTION);
        }

        /// <summary>
        /// Queues a BS_BT_DLC_ITEM insert.
        /// </summary>
        public void AddToBS_BT_DLC_ITEM(BS_BT_DLC_ITEM bS_BT_DLC_ITEM)
        {
            base.AddObject("BS_BT_DLC_ITEM", bS_BT_DLC_ITEM);
        }

        /// <summary>
        /// Adds a BS_BT_ELO_FACTOR entity.
        /// </summary>
        public void AddToBS_BT_ELO_FACTOR(BS_BT_ELO_FACTOR bS_BT_ELO_FACTOR)
        {
            base.AddObject("BS_BT_ELO_FACTOR", bS_BT_ELO_FACTOR);
        }

        /// <summary>
        /// Queues a BS_BT_EMBLEM entity.
        /// </summary>
        public void AddToBS_BT_EMBLEM(BS_BT_EMBLEM bS_BT_EMBLEM)
        {
            base.AddObject("BS_BT_EMBLEM", bS_BT_EMBLEM);
        }

        /// <summary>
        /// Adds a BS_BT_EXCHANGE_CASH entity.
        /// </summary>
        public void AddToBS_BT_EXCHANGE_CASH(BS_BT_EXCHANGE_CASH bS_BT_EXCHANGE_CASH)
        {
            base.AddObject("BS_BT_EXCHANGE_CASH", bS_BT_EXCHANGE_CASH);
        }

        /// <summary>
        /// Queues a BS_BT_EXP insert.
        /// </summary>
        public void AddToBS_BT_EXP(BS_BT_EXP bS_BT_EXP)
        {
            base.AddObject("BS_BT_EXP", bS_BT_EXP);
        }

        /// <summary>
        /// Adds a BS_BT_FORMULA entity.
        /// </summary>
        public void AddToBS_BT_FORMULA(BS_BT_FORMULA bS_BT_FORMULA)
        {
            base.AddObject("BS_BT_FORMULA", bS_BT_FORMULA);
        }

        /// <summary>
        /// Queues a BS_BT_GAME_CHANNEL_PROPERTY entity.
        /// </summary>
        public void AddToBS_BT_GAME_CHANNEL_PROPERTY(BS_BT_GAME_CHANNEL_PROPERTY bS_BT_GAME_CHANNEL_PROPERTY)
        {
            base.AddObject("BS_BT_GAME_CHANNEL_PROPERTY", bS_BT_GAME_CHANNEL_PROPERTY);
        }

        /// <summary>
        /// Adds a BS_BT_GAME_SCORING entity.
        /// </summary>
        public void AddToBS_BT_GAME_SCORING(BS_BT_GAME_SCORING bS_BT_GAME_SCORING)
        {
            base.AddObject("BS_BT_GAME_SCORING", bS_BT_GAME_SCORING);
        }

        /// <summary>
        /// Queues a BS_BT_GEAR_SET insert.
        /// </summary>
        public void AddToBS_BT_GEAR_SET(BS_BT_GEAR_SET bS_BT_GEAR_SET)
        {
            base.AddObject("BS_BT_GEAR_SET", bS_BT_GEAR_SET);
        }

        /// <summary>
        /// Adds a BS_BT_ITEM_UNLOCK_RECIPE entity.
        /// </summary>
        public void AddToBS_BT_ITEM_UNLOCK_RECIPE(BS_BT_ITEM_UNLOCK_RECIPE bS_BT_ITEM_UNLOCK_RECIPE)
        {
            base.AddObject("BS_BT_ITEM_UNLOCK_RECIPE", bS_BT_ITEM_UNLOCK_RECIPE);
        }

        /// <summary>
        /// Queues a BS_BT_LICENSE entity.
        /// </summary>
        public void AddToBS_BT_LICENSE(BS_BT_LICENSE bS_BT_LICENSE)
        {
            base.AddObject("BS_BT_LICENSE", bS_BT_LICENSE);
        }

        /// <summary>
        /// Adds a BS_BT_LIMIT_SALE entity.
        /// </summary>
        public void AddToBS_BT_LIMIT_SALE(BS_BT_LIMIT_SALE bS_BT_LIMIT_SALE)
        {
            base.AddObject("BS_BT_LIMIT_SALE", bS_BT_LIMIT_SALE);
        }

        /// <summary>
        /// Queues a BS_BT_MAIL_CATEGORY insert.
        /// </summary>
        public void AddToBS_BT_MAIL_CATEGORY(BS_BT_MAIL_CATEGORY bS_BT_MAIL_CATEGORY)
        {
            base.AddObject("BS_BT_MAIL_CATEGORY", bS_BT_MAIL_CATEGORY);
        }

        /// <summary>
        /// Adds a BS_BT_MISSION entity.
        /// </summary>
        public void AddToBS_BT_MISSION(BS_BT_MISSION bS_BT_MISSION)
        {
            base.AddObject("BS_BT_MISSION", bS_BT_MISSION);
        }

        /// <summary>
        /// Queues a BS_BT_MODE_GROUP entity.
        /// </summary>
        public void AddToBS_BT_MODE_GROUP(BS_BT_MODE_GROUP bS_BT_MODE_GROUP)
        {
            base.AddObject("BS_BT_MODE_GROUP", bS_BT_MODE_GROUP);
        }

        /// <summary>
        /// Adds a BS_BT_MODE_GROUP_BIND_MODE entity.
        /// </summary>
        public void AddToBS_BT_MODE_GROUP_BIND_MODE(BS_BT_MODE_GROUP_BIND_MODE bS_BT_MODE_GROUP_BIND_MODE)
        {
            base.AddObject("BS_BT_MODE_GROUP_BIND_MODE", bS_BT_MODE_GROUP_BIND_MODE);
        }

        /// <summary>
        /// Queues a BS_BT_MODE_MAP insert.
        /// </summary>
        public void AddToBS_BT_MODE_MAP(BS_BT_MODE_MAP bS_BT_MODE_MAP)
        {
            base.AddObject("BS_BT_MODE_MAP", bS_BT_MODE_MAP);
        }

        /// <summary>
        /// Adds a BS_BT_MODE_OPTION entity.
        /// </summary>
        public void AddToBS_BT_MODE_OPTION(BS_BT_MODE_OPTION bS_BT_MODE_OPTION)
        {
            base.AddObject("BS_BT_MODE_OPTION", bS_BT_MODE_OPTION);
        }

        /// <summary>
        /// Queues a BS_BT_NATION entity.
        /// </summary>
        public void AddToBS_BT_NATION(BS_BT_NATION bS_BT_NATION)
        {
            base.AddObject("BS_BT_NATION", bS_BT_NATION);
        }

        /// <summary>
        /// Adds a BS_BT_PENALTY_BIND entity.
        /// </summary>
        public void AddToBS_BT_PENALTY_BIND(BS_BT_PENALTY_BIND bS_BT_PENALTY_BIND)
        {
            base.AddObject("BS_BT_PENALTY_BIND", bS_BT_PENALTY_BIND);
        }

        /// <summary>
        /// Queues a BS_BT_PRESET insert.
        /// </summary>
        public void AddToBS_BT_PRESET(BS_BT_PRESET bS_BT_PRESET)
        {
            base.AddObject("BS_BT_PRESET", bS_BT_PRESET);
        }

        /// <summary>
        /// Adds a BS_BT_QUEST_CHANNEL_CONDITION entity.
        /// </summary>
        public void AddToBS_BT_QUEST_CHANNEL_CONDITION(BS_BT_QUEST_CHANNEL_CONDITION bS_BT_QUEST_CHANNEL_CONDITION)
        {
            base.AddObject("BS_BT_QUEST_CHANNEL_CONDITION", bS_BT_QUEST_CHANNEL_CONDITION);
        }

        /// <summary>
        /// Queues a BS_BT_QUEST_CONDITION entity.
        /// </summary>
        public void AddToBS_BT_QUEST_CONDITION(BS_BT_QUEST_CONDITION bS_BT_QUEST_CONDITION)
        {
            base.AddObject("BS_BT_QUEST_CONDITION", bS_BT_QUEST_CONDITION);
        }

        /// <summary>
        /// Adds a BS_BT_REGION entity.
        /// </summary>
        public void AddToBS_BT_REGION(BS_BT_REGION bS_BT_REGION)
        {
            base.AddObject("BS_BT_REGION", bS_BT_REGION);
        }

        /// <summary>
        /// Queues a BS_BT_RND_BOX_COST insert.
        /// </summary>
        public void AddToBS_BT_RND_BOX_COST(BS_BT_RND_BOX_COST bS_BT_RND_BOX_COST)
        {
            base.AddObject("BS_BT_RND_BOX_COST", bS_BT_RND_BOX_COST);
        }

        /// <summary>
        /// Adds a BS_BT_ROOM_NAME entity.
        /// </summary>
        public void AddToBS_BT_ROOM_NAME(BS_BT_ROOM_NAME bS_BT_ROOM_NAME)
        {
            base.AddObject("BS_BT_ROOM_NAME", bS_BT_ROOM_NAME);
        }

        /// <summary>
        /// Queues a BS_BT_SHOP_PRODUCT_CODE entity.
        /// </summary>
        public void AddToBS_BT_SHOP_PRODUCT_CODE(BS_BT_SHOP_PRODUCT_CODE bS_BT_SHOP_PRODUCT_CODE)
        {
            base.AddObject("BS_BT_SHOP_PRODUCT_CODE", bS_BT_SHOP_PRODUCT_CODE);
        }

        /// <summary>
        /// Adds a BS_BT_SHOP_SELL_ITEM entity.
        /// </summary>
        public void AddToBS_BT_SHOP_SELL_ITEM(BS_BT_SHOP_SELL_ITEM bS_BT_SHOP_SELL_ITEM)
        {
            base.AddObject("BS_BT_SHOP_SELL_ITEM", bS_BT_SHOP_SELL_ITEM);
        }

        /// <summary>
        /// Queues a BS_BT_SHOP_VALUE insert.
        /// </summary>
        public void AddToBS_BT_SHOP_VALUE(BS_BT_SHOP_VALUE bS_BT_SHOP_VALUE)
        {
            base.AddObject("BS_BT_SHOP_VALUE", bS_BT_SHOP_VALUE);
        }

        /// <summary>
        /// Adds a BS_BT_STAT entity.
        /// </summary>
        public void AddToBS_BT_STAT(BS_BT_STAT bS_BT_STAT)
        {
            base.AddObject("BS_BT_STAT", bS_BT_STAT);
        }

        /// <summary>
        /// Queues a BS_BT_STRING entity.
        /// </summary>
        public void AddToBS_BT_STRING(BS_BT_STRING bS_BT_STRING)
        {
            base.AddObject("BS_BT_STRING", bS_BT_STRING);
        }

        /// <summary>
        /// Adds a BS_BT_SWEAR_WORDS entity.
        /// </summary>
        public void AddToBS_BT_SWEAR_WORDS(BS_BT_SWEAR_WORDS bS_BT_SWEAR_WORDS)
        {
            base.AddObject("BS_BT_SWEAR_WORDS", bS_BT_SWEAR_WORDS);
        }

        /// <summary>
        /// Queues a BS_BT_TODAY_GAME insert.
        /// </summary>
        public void AddToBS_BT_TODAY_GAME(BS_BT_TODAY_GAME bS_BT_TODAY_GAME)
        {
            base.AddObject("BS_BT_TODAY_GAME", bS_BT_TODAY_GAME);
        }

        /// <summary>
        /// Adds a BS_BT_TODAY_GAME_BIND_MODE entity.
        /// </summary>
        public void AddToBS_BT_TODAY_GAME_BIND_MODE(BS_BT_TODAY_GAME_BIND_MODE bS_BT_TODAY_GAME_BIND_MODE)
        {
            base.AddObject("BS_BT_TODAY_GAME_BIND_MODE", bS_BT_TODAY_GAME_BIND_MODE);
        }

        /// <summary>
        /// Queues a BS_BT_WHITE_WORD entity.
        /// </summary>
        public void AddToBS_BT_WHITE_WORD(BS_BT_WHITE_WORD bS_BT_WHITE_WORD)
        {
            base.AddObject("BS_BT_WHITE_WORD", bS_BT_WHITE_WORD);
        }
    
        /// <summary>
        /// Adds a BS_GT_CLAN_JOIN entity.
        /// </summary>
        public void AddToBS_GT_CLAN_JOIN(BS_GT_CLAN_JOIN bS_GT_CLAN_JOIN)
        {
            base.AddObject("BS_GT_CLAN_JOIN", bS_GT_CLAN_JOIN);
        }

        /// <summary>
        /// Queues a BS_GT_CLAN_MATCH insert.
        /// </summary>
        public void AddToBS_GT_CLAN_MATCH(BS_GT_CLAN_MATCH bS_GT_CLAN_MATCH)
        {
            base.AddObject("BS_GT_CLAN_MATCH", bS_GT_CLAN_MATCH);
        }

        /// <summary>
        /// Adds a BS_GT_CLAN_MATCH_ARCHIVE entity.
        /// </summary>
        public void AddToBS_GT_CLAN_MATCH_ARCHIVE(BS_GT_CLAN_MATCH_ARCHIVE bS_GT_CLAN_MATCH_ARCHIVE)
        {
            base.AddObject("BS_GT_CLAN_MATCH_ARCHIVE", bS_GT_CLAN_MATCH_ARCHIVE);
        }

        /// <summary>
        /// Queues a BS_GT_DLC_ITEM entity.
        /// </summary>
        public void AddToBS_GT_DLC_ITEM(BS_GT_DLC_ITEM bS_GT_DLC_ITEM)
        {
            base.AddObject("BS_GT_DLC_ITEM", bS_GT_DLC_ITEM);
        }

        /// <summary>
        /// Adds a BS_GT_HOLD_CHANGE_NICK entity.
        /// </summary>
        public void AddToBS_GT_HOLD_CHANGE_NICK(BS_GT_HOLD_CHANGE_NICK bS_GT_HOLD_CHANGE_NICK)
        {
            base.AddObject("BS_GT_HOLD_CHANGE_NICK", bS_GT_HOLD_CHANGE_NICK);
        }

        /// <summary>
        /// Queues a BS_GT_LIMIT_SALE insert.
        /// </summary>
        public void AddToBS_GT_LIMIT_SALE(BS_GT_LIMIT_SALE bS_GT_LIMIT_SALE)
        {
            base.AddObject("BS_GT_LIMIT_SALE", bS_GT_LIMIT_SALE);
        }

        /// <summary>
        /// Adds a BS_GT_MATCH_HISTORY entity.
        /// </summary>
        public void AddToBS_GT_MATCH_HISTORY(BS_GT_MATCH_HISTORY bS_GT_MATCH_HISTORY)
        {
            base.AddObject("BS_GT_MATCH_HISTORY", bS_GT_MATCH_HISTORY);
        }

        /// <summary>
        /// Queues a BS_GT_MESSENGER_CNT entity.
        /// </summary>
        public void AddToBS_GT_MESSENGER_CNT(BS_GT_MESSENGER_CNT bS_GT_MESSENGER_CNT)
        {
            base.AddObject("BS_GT_MESSENGER_CNT", bS_GT_MESSENGER_CNT);
        }

        /// <summary>
        /// Adds a BS_GT_REQUEST_ID entity.
        /// </summary>
        public void AddToBS_GT_REQUEST_ID(BS_GT_REQUEST_ID bS_GT_REQUEST_ID)
        {
            base.AddObject("BS_GT_REQUEST_ID", bS_GT_REQUEST_ID);
        }

        /// <summary>
        /// Queues a BS_GT_REQUEST_ID_DECISION insert.
        /// </summary>
        public void AddToBS_GT_REQUEST_ID_DECISION(BS_GT_REQUEST_ID_DECISION bS_GT_REQUEST_ID_DECISION)
        {
            base.AddObject("BS_GT_REQUEST_ID_DECISION", bS_GT_REQUEST_ID_DECISION);
        }

        /// <summary>
        /// Adds a BS_GT_SEED_RECORD entity.
        /// </summary>
        public void AddToBS_GT_SEED_RECORD(BS_GT_SEED_RECORD bS_GT_SEED_RECORD)
        {
            base.AddObject("BS_GT_SEED_RECORD", bS_GT_SEED_RECORD);
        }

        /// <summary>
        /// Queues a BS_GT_SHOP_ORDER_NUMBER entity.
        /// </summary>
        public void AddToBS_GT_SHOP_ORDER_NUMBER(BS_GT_SHOP_ORDER_NUMBER bS_GT_SHOP_ORDER_NUMBER)
        {
            base.AddObject("BS_GT_SHOP_ORDER_NUMBER", bS_GT_SHOP_ORDER_NUMBER);
        }

        /// <summary>
        /// Adds a BS_GT_STAT_SCORE entity.
        /// </summary>
        public void AddToBS_GT_STAT_SCORE(BS_GT_STAT_SCORE bS_GT_STAT_SCORE)
        {
            base.AddObject("BS_GT_STAT_SCORE", bS_GT_STAT_SCORE);
        }

        /// <summary>
        /// Queues a BS_GT_STEAM_INVENTORY_JOB insert.
        /// </summary>
        public void AddToBS_GT_STEAM_INVENTORY_JOB(BS_GT_STEAM_INVENTORY_JOB bS_GT_STEAM_INVENTORY_JOB)
        {
            base.AddObject("BS_GT_STEAM_INVENTORY_JOB", bS_GT_STEAM_INVENTORY_JOB);
        }

        /// <summary>
        /// Adds a BS_GT_TODAY_PLAY_TIME entity.
        /// </summary>
        public void AddToBS_GT_TODAY_PLAY_TIME(BS_GT_TODAY_PLAY_TIME bS_GT_TODAY_PLAY_TIME)
        {
            base.AddObject("BS_GT_TODAY_PLAY_TIME", bS_GT_TODAY_PLAY_TIME);
        }

        /// <summary>
        /// Queues a BS_LT_ATTEND entity.
        /// </summary>
        public void AddToBS_LT_ATTEND(BS_LT_ATTEND bS_LT_ATTEND)
        {
            base.AddObject("BS_LT_ATTEND", bS_LT_ATTEND);
        }

        /// <summary>
        /// Adds a BS_LT_CLAN_JOB entity.
        /// </summary>
        public void AddToBS_LT_CLAN_JOB(BS_LT_CLAN_JOB bS_LT_CLAN_JOB)
        {
            base.AddObject("BS_LT_CLAN_JOB", bS_LT_CLAN_JOB);
        }

        /// <summary>
        /// Queues a BS_LT_ITEM_CASH insert.
        /// </summary>
        public void AddToBS_LT_ITEM_CASH(BS_LT_ITEM_CASH bS_LT_ITEM_CASH)
        {
            base.AddObject("BS_LT_ITEM_CASH", bS_LT_ITEM_CASH);
        }

        /// <summary>
        /// Adds a BS_LT_ITEM_USE entity.
        /// </summary>
        public void AddToBS_LT_ITEM_USE(BS_LT_ITEM_USE bS_LT_ITEM_USE)
        {
            base.AddObject("BS_LT_ITEM_USE", bS_LT_ITEM_USE);
        }

        /// <summary>
        /// Queues a BS_LT_MESSENGER entity.
        /// </summary>
        public void AddToBS_LT_MESSENGER(BS_LT_MESSENGER bS_LT_MESSENGER)
        {
            base.AddObject("BS_LT_MESSENGER", bS_LT_MESSENGER);
        }

        /// <summary>
        /// Adds a BS_LT_RANDOM_BOX entity.
        /// </summary>
        public void AddToBS_LT_RANDOM_BOX(BS_LT_RANDOM_BOX bS_LT_RANDOM_BOX)
        {
            base.AddObject("BS_LT_RANDOM_BOX", bS_LT_RANDOM_BOX);
        }

        /// <summary>
        /// Queues a BS_PT_075_02 insert.
        /// </summary>
        public void AddToBS_PT_075_02(BS_PT_075_02 bS_PT_075_02)
        {
            base.AddObject("BS_PT_075_02", bS_PT_075_02);
        }

        /// <summary>
        /// Adds a Revision entity. The parameter is camel-cased as revision, while most parameters
        /// here keep the bS_ prefix form.
        /// </summary>
        public void AddToRevision(Revision revision)
        {
            base.AddObject("Revision", revision);
        }

        /// <summary>
        /// Queues a RevisionSummit entity.
        /// </summary>
        public void AddToRevisionSummit(RevisionSummit revisionSummit)
        {
            base.AddObject("RevisionSummit", revisionSummit);
        }

        /// <summary>
        /// Adds a BS_GT_USER entity.
        /// </summary>
        public void AddToBS_GT_USER(BS_GT_USER bS_GT_USER)
        {
            base.AddObject("BS_GT_USER", bS_GT_USER);
        }

        /// <summary>
        /// Queues a BS_LT_COMPETITION_POINT insert.
        /// </summary>
        public void AddToBS_LT_COMPETITION_POINT(BS_LT_COMPETITION_POINT bS_LT_COMPETITION_POINT)
        {
            base.AddObject("BS_LT_COMPETITION_POINT", bS_LT_COMPETITION_POINT);
        }

        /// <summary>
        /// Adds a BS_GT_COMPETITION_POINT entity.
        /// </summary>
        public void AddToBS_GT_COMPETITION_POINT(BS_GT_COMPETITION_POINT bS_GT_COMPETITION_POINT)
        {
            base.AddObject("BS_GT_COMPETITION_POINT", bS_GT_COMPETITION_POINT);
        }

        /// <summary>
        /// Queues a BS_BT_STEAM_ITEM entity.
        /// </summary>
        public void AddToBS_BT_STEAM_ITEM(BS_BT_STEAM_ITEM bS_BT_STEAM_ITEM)
        {
            base.AddObject("BS_BT_STEAM_ITEM", bS_BT_STEAM_ITEM);
        }

        /// <summary>
        /// Adds a BS_BT_PENALTY entity.
        /// </summary>
        public void AddToBS_BT_PENALTY(BS_BT_PENALTY bS_BT_PENALTY)
        {
            base.AddObject("BS_BT_PENALTY", bS_BT_PENALTY);
        }

        /// <summary>
        /// Queues a BS_BT_PENALTY_VALUE insert.
        /// </summary>
        public void AddToBS_BT_PENALTY_VALUE(BS_BT_PENALTY_VALUE bS_BT_PENALTY_VALUE)
        {
            base.AddObject("BS_BT_PENALTY_VALUE", bS_BT_PENALTY_VALUE);
        }

        /// <summary>
        /// Adds a BS_BT_COMPETITIVE_BIND_MODE entity.
        /// </summary>
        public void AddToBS_BT_COMPETITIVE_BIND_MODE(BS_BT_COMPETITIVE_BIND_MODE bS_BT_COMPETITIVE_BIND_MODE)
        {
            base.AddObject("BS_BT_COMPETITIVE_BIND_MODE", bS_BT_COMPETITIVE_BIND_MODE);
        }

        /// <summary>
        /// Queues a BS_BT_COMPETITIVE_INHERIT entity.
        /// </summary>
        public void AddToBS_BT_COMPETITIVE_INHERIT(BS_BT_COMPETITIVE_INHERIT bS_BT_COMPETITIVE_INHERIT)
        {
            base.AddObject("BS_BT_COMPETITIVE_INHERIT", bS_BT_COMPETITIVE_INHERIT);
        }

        /// <summary>
        /// Adds a BS_BT_COMPETITIVE_PENALTY entity.
        /// </summary>
        public void AddToBS_BT_COMPETITIVE_PENALTY(BS_BT_COMPETITIVE_PENALTY bS_BT_COMPETITIVE_PENALTY)
        {
            base.AddObject("BS_BT_COMPETITIVE_PENALTY", bS_BT_COMPETITIVE_PENALTY);
        }

        /// <summary>
        /// Queues a BS_BT_COMPETITIVE_SEASON insert.
        /// </summary>
        public void AddToBS_BT_COMPETITIVE_SEASON(BS_BT_COMPETITIVE_SEASON bS_BT_COMPETITIVE_SEASON)
        {
            base.AddObject("BS_BT_COMPETITIVE_SEASON", bS_BT_COMPETITIVE_SEASON);
        }

        /// <summary>
        /// Adds a BS_GT_PENALTY entity.
        /// </summary>
        public void AddToBS_GT_PENALTY(BS_GT_PENALTY bS_GT_PENALTY)
        {
            base.AddObject("BS_GT_PENALTY", bS_GT_PENALTY);
        }

        /// <summary>
        /// Queues a BS_GT_PENALTY_CHANNEL_ENTER entity.
        /// </summary>
        public void AddToBS_GT_PENALTY_CHANNEL_ENTER(BS_GT_PENALTY_CHANNEL_ENTER bS_GT_PENALTY_CHANNEL_ENTER)
        {
            base.AddObject("BS_GT_PENALTY_CHANNEL_ENTER", bS_GT_PENALTY_CHANNEL_ENTER);
        }

        /// <summary>
        /// Adds a BS_BT_GAME_CHANNEL entity.
        /// </summary>
        public void AddToBS_BT_GAME_CHANNEL(BS_BT_GAME_CHANNEL bS_BT_GAME_CHANNEL)
        {
            base.AddObject("BS_BT_GAME_CHANNEL", bS_BT_GAME_CHANNEL);
        }

        /// <summary>
        /// Queues a BS_GT_RANDOM_BOX insert.
        /// </summary>
        public void AddToBS_GT_RANDOM_BOX(BS_GT_RANDOM_BOX bS_GT_RANDOM_BOX)
        {
            base.AddObject("BS_GT_RANDOM_BOX", bS_GT_RANDOM_BOX);
        }

        /// <summary>
        /// Adds a BS_GT_PENALTY_CHATTING entity.
        /// </summary>
        public void AddToBS_GT_PENALTY_CHATTING(BS_GT_PENALTY_CHATTING bS_GT_PENALTY_CHATTING)
        {
            base.AddObject("BS_GT_PENALTY_CHATTING", bS_GT_PENALTY_CHATTING);
        }

        /// <summary>
        /// Queues a BS_GT_BAN_CLAN_NAME entity.
        /// </summary>
        public void AddToBS_GT_BAN_CLAN_NAME(BS_GT_BAN_CLAN_NAME bS_GT_BAN_CLAN_NAME)
        {
            base.AddObject("BS_GT_BAN_CLAN_NAME", bS_GT_BAN_CLAN_NAME);
        }

        /// <summary>
        /// Adds a BS_BT_EQUIP_ALLOW_OPTION entity.
        /// </summary>
        public void AddToBS_BT_EQUIP_ALLOW_OPTION(BS_BT_EQUIP_ALLOW_OPTION bS_BT_EQUIP_ALLOW_OPTION)
        {
            base.AddObject("BS_BT_EQUIP_ALLOW_OPTION", bS_BT_EQUIP_ALLOW_OPTION);
        }

        /// <summary>
        /// Queues a BS_BT_EQUIP_BIND_OPTION insert.
        /// </summary>
        public void AddToBS_BT_EQUIP_BIND_OPTION(BS_BT_EQUIP_BIND_OPTION bS_BT_EQUIP_BIND_OPTION)
        {
            base.AddObject("BS_BT_EQUIP_BIND_OPTION", bS_BT_EQUIP_BIND_OPTION);
        }

        /// <summary>
        /// Adds a BS_BT_EQUIP_MODE_OPTION entity.
        /// </summary>
        public void AddToBS_BT_EQUIP_MODE_OPTION(BS_BT_EQUIP_MODE_OPTION bS_BT_EQUIP_MODE_OPTION)
        {
            base.AddObject("BS_BT_EQUIP_MODE_OPTION", bS_BT_EQUIP_MODE_OPTION);
        }

        /// <summary>
        /// Queues a BS_BT_GAME_CHANNEL_BIND_REGION entity.
        /// </summary>
        public void AddToBS_BT_GAME_CHANNEL_BIND_REGION(BS_BT_GAME_CHANNEL_BIND_REGION bS_BT_GAME_CHANNEL_BIND_REGION)
        {
            base.AddObject("BS_BT_GAME_CHANNEL_BIND_REGION", bS_BT_GAME_CHANNEL_BIND_REGION);
        }

        /// <summary>
        /// Adds a BS_BT_MATCH_MAKING entity.
        /// </summary>
        public void AddToBS_BT_MATCH_MAKING(BS_BT_MATCH_MAKING bS_BT_MATCH_MAKING)
        {
            base.AddObject("BS_BT_MATCH_MAKING", bS_BT_MATCH_MAKING);
        }

        /// <summary>
        /// Queues a BS_BT_MATCH_MAKING_BY_PING insert.
        /// </summary>
        public void AddToBS_BT_MATCH_MAKING_BY_PING(BS_BT_MATCH_MAKING_BY_PING bS_BT_MATCH_MAKING_BY_PING)
        {
            base.AddObject("BS_BT_MATCH_MAKING_BY_PING", bS_BT_MATCH_MAKING_BY_PING);
        }

        /// <summary>
        /// Adds a BS_BT_MATCH_MAKING_BY_RATING entity.
        /// </summary>
        public void AddToBS_BT_MATCH_MAKING_BY_RATING(BS_BT_MATCH_MAKING_BY_RATING bS_BT_MATCH_MAKING_BY_RATING)
        {
            base.AddObject("BS_BT_MATCH_MAKING_BY_RATING", bS_BT_MATCH_MAKING_BY_RATING);
        }

        /// <summary>
        /// Queues a BS_BT_MATCH_MAKING_OPTION entity.
        /// </summary>
        public void AddToBS_BT_MATCH_MAKING_OPTION(BS_BT_MATCH_MAKING_OPTION bS_BT_MATCH_MAKING_OPTION)
        {
            base.AddObject("BS_BT_MATCH_MAKING_OPTION", bS_BT_MATCH_MAKING_OPTION);
        }

        /// <summary>
        /// Adds a BS_BT_PERIOD_ATTEND entity.
        /// </summary>
        public void AddToBS_BT_PERIOD_ATTEND(BS_BT_PERIOD_ATTEND bS_BT_PERIOD_ATTEND)
        {
            base.AddObject("BS_BT_PERIOD_ATTEND", bS_BT_PERIOD_ATTEND);
        }

        /// <summary>
        /// Queues a BS_BT_PERIOD_ATTEND_REWARD insert.
        /// </summary>
        public void AddToBS_BT_PERIOD_ATTEND_REWARD(BS_BT_PERIOD_ATTEND_REWARD bS_BT_PERIOD_ATTEND_REWARD)
        {
            base.AddObject("BS_BT_PERIOD_ATTEND_REWARD", bS_BT_PERIOD_ATTEND_REWARD);
        }

        /// <summary>
        /// Adds a BS_BT_PERIOD_ATTEND_TERMS entity.
        /// </summary>
        public void AddToBS_BT_PERIOD_ATTEND_TERMS(BS_BT_PERIOD_ATTEND_TERMS bS_BT_PERIOD_ATTEND_TERMS)
        {
            base.AddObject("BS_BT_PERIOD_ATTEND_TERMS", bS_BT_PERIOD_ATTEND_TERMS);
        }

        /// <summary>
        /// Queues a BS_BT_PING_GROUP entity.
        /// </summary>
        public void AddToBS_BT_PING_GROUP(BS_BT_PING_GROUP bS_BT_PING_GROUP)
        {
            base.AddObject("BS_BT_PING_GROUP", bS_BT_PING_GROUP);
        }

        /// <summary>
        /// Adds a BS_BT_PING_GROUP_BIND_REGION entity.
        /// </summary>
        public void AddToBS_BT_PING_GROUP_BIND_REGION(BS_BT_PING_GROUP_BIND_REGION bS_BT_PING_GROUP_BIND_REGION)
        {
            base.AddObject("BS_BT_PING_GROUP_BIND_REGION", bS_BT_PING_GROUP_BIND_REGION);
        }

        /// <summary>
        /// Queues a BS_BT_REMATCH_OPTION insert.
        /// </summary>
        public void AddToBS_BT_REMATCH_OPTION(BS_BT_REMATCH_OPTION bS_BT_REMATCH_OPTION)
        {
            base.AddObject("BS_BT_REMATCH_OPTION", bS_BT_REMATCH_OPTION);
        }

        /// <summary>
        /// Adds a BS_BT_SERVICE_REGION entity.
        /// </summary>
        public void AddToBS_BT_SERVICE_REGION(BS_BT_SERVICE_REGION bS_BT_SERVICE_REGION)
        {
            base.AddObject("BS_BT_SERVICE_REGION", bS_BT_SERVICE_REGION);
        }

        /// <summary>
        /// Queues a BS_BT_SUPPORT_USER_GROUP entity.
        /// </summary>
        public void AddToBS_BT_SUPPORT_USER_GROUP(BS_BT_SUPPORT_USER_GROUP bS_BT_SUPPORT_USER_GROUP)
        {
            base.AddObject("BS_BT_SUPPORT_USER_GROUP", bS_BT_SUPPORT_USER_GROUP);
        }

        /// <summary>
        /// Adds a BS_GT_COMPETITION_POINT_FOR_WEB entity.
        /// </summary>
        public void AddToBS_GT_COMPETITION_POINT_FOR_WEB(BS_GT_COMPETITION_POINT_FOR_WEB bS_GT_COMPETITION_POINT_FOR_WEB)
        {
            base.AddObject("BS_GT_COMPETITION_POINT_FOR_WEB", bS_GT_COMPETITION_POINT_FOR_WEB);
        }

        /// <summary>
        /// Queues a BS_GT_GAME_OPTION insert.
        /// </summary>
        public void AddToBS_GT_GAME_OPTION(BS_GT_GAME_OPTION bS_GT_GAME_OPTION)
        {
            base.AddObject("BS_GT_GAME_OPTION", bS_GT_GAME_OPTION);
        }

        /// <summary>
        /// Adds a BS_GT_PERIOD_ATTEND entity.
        /// </summary>
        public void AddToBS_GT_PERIOD_ATTEND(BS_GT_PERIOD_ATTEND bS_GT_PERIOD_ATTEND)
        {
            base.AddObject("BS_GT_PERIOD_ATTEND", bS_GT_PERIOD_ATTEND);
        }

        /// <summary>
        /// Queues a BS_GT_PERIOD_ATTEND_RECORD entity.
        /// </summary>
        public void AddToBS_GT_PERIOD_ATTEND_RECORD(BS_GT_PERIOD_ATTEND_RECORD bS_GT_PERIOD_ATTEND_RECORD)
        {
            base.AddObject("BS_GT_PERIOD_ATTEND_RECORD", bS_GT_PERIOD_ATTEND_RECORD);
        }

        /// <summary>
        /// Adds a BS_GT_PING_INFO entity.
        /// </summary>
        public void AddToBS_GT_PING_INFO(BS_GT_PING_INFO bS_GT_PING_INFO)
        {
            base.AddObject("BS_GT_PING_INFO", bS_GT_PING_INFO);
        }

        /// <summary>
        /// Queues a BS_GT_SHOP_ITEM insert.
        /// </summary>
        public void AddToBS_GT_SHOP_ITEM(BS_GT_SHOP_ITEM bS_GT_SHOP_ITEM)
        {
            base.AddObject("BS_GT_SHOP_ITEM", bS_GT_SHOP_ITEM);
        }

        /// <summary>
        /// Adds a BS_GT_STAT_MAP_BROOKLYN entity.
        /// </summary>
        public void AddToBS_GT_STAT_MAP_BROOKLYN(BS_GT_STAT_MAP_BROOKLYN bS_GT_STAT_MAP_BROOKLYN)
        {
            base.AddObject("BS_GT_STAT_MAP_BROOKLYN", bS_GT_STAT_MAP_BROOKLYN);
        }

        /// <summary>
        /// Queues a BS_GT_STAT_MAP_CASTLE entity.
        /// </summary>
        public void AddToBS_GT_STAT_MAP_CASTLE(BS_GT_STAT_MAP_CASTLE bS_GT_STAT_MAP_CASTLE)
        {
            base.AddObject("BS_GT_STAT_MAP_CASTLE", bS_GT_STAT_MAP_CASTLE);
        }

        /// <summary>
        /// Adds a BS_GT_STAT_MAP_COLLECTION entity.
        /// </summary>
        public void AddToBS_GT_STAT_MAP_COLLECTION(BS_GT_STAT_MAP_COLLECTION bS_GT_STAT_MAP_COLLECTION)
        {
            base.AddObject("BS_GT_STAT_MAP_COLLECTION", bS_GT_STAT_MAP_COLLECTION);
        }

        /// <summary>
        /// Queues a BS_GT_STAT_MAP_CONTAINERDOCK_NIGHT insert.
        /// </summary>
        public void AddToBS_GT_STAT_MAP_CONTAINERDOCK_NIGHT(BS_GT_STAT_MAP_CONTAINERDOCK_NIGHT bS_GT_STAT_MAP_CONTAINERDOCK_NIGHT)
        {
            base.AddObject("BS_GT_STAT_MAP_CONTAINERDOCK_NIGHT", bS_GT_STAT_MAP_CONTAINERDOCK_NIGHT);
        }

        /// <summary>
        /// Adds a BS_GT_STAT_MAP_DAMBUSTER entity.
        /// </summary>
        public void AddToBS_GT_STAT_MAP_DAMBUSTER(BS_GT_STAT_MAP_DAMBUSTER bS_GT_STAT_MAP_DAMBUSTER)
        {
            base.AddObject("BS_GT_STAT_MAP_DAMBUSTER", bS_GT_STAT_MAP_DAMBUSTER);
        }

        /// <summary>
        /// Queues a BS_GT_STAT_MAP_DROPZONE entity.
        /// </summary>
        public void AddToBS_GT_STAT_MAP_DROPZONE(BS_GT_STAT_MAP_DROPZONE bS_GT_STAT_MAP_DROPZONE)
        {
            base.AddObject("BS_GT_STAT_MAP_DROPZONE", bS_GT_STAT_MAP_DROPZONE);
        }

        /// <summary>
        /// Adds a BS_GT_STAT_MAP_DUSTSHIELD entity.
        /// </summary>
        public void AddToBS_GT_STAT_MAP_DUSTSHIELD(BS_GT_STAT_MAP_DUSTSHIELD bS_GT_STAT_MAP_DUSTSHIELD)
        {
            base.AddObject("BS_GT_STAT_MAP_DUSTSHIELD", bS_GT_STAT_MAP_DUSTSHIELD);
        }

        /// <summary>
        /// Queues a BS_GT_STAT_MAP_FAKE insert.
        /// </summary>
        public void AddToBS_GT_STAT_MAP_FAKE(BS_GT_STAT_MAP_FAKE bS_GT_STAT_MAP_FAKE)
        {
            base.AddObject("BS_GT_STAT_MAP_FAKE", bS_GT_STAT_MAP_FAKE);
        }

        /// <summary>
        /// Adds a BS_GT_STAT_MAP_GREYBONE entity.
        /// </summary>
        public void AddToBS_GT_STAT_MAP_GREYBONE(BS_GT_STAT_MAP_GREYBONE bS_GT_STAT_MAP_GREYBONE)
        {
            base.AddObject("BS_GT_STAT_MAP_GREYBONE", bS_GT_STAT_MAP_GREYBONE);
        }

        /// <summary>
        /// Queues a BS_GT_STAT_MAP_RUINED entity.
        /// </summary>
        public void AddToBS_GT_STAT_MAP_RUINED(BS_GT_STAT_MAP_RUINED bS_GT_STAT_MAP_RUINED)
        {
            base.AddObject("BS_GT_STAT_MAP_RUINED", bS_GT_STAT_MAP_RUINED);
        }

        /// <summary>
        /// Adds a BS_GT_STAT_MAP_STORAGE entity.
        /// </summary>
        public void AddToBS_GT_STAT_MAP_STORAGE(BS_GT_STAT_MAP_STORAGE bS_GT_STAT_MAP_STORAGE)
        {
            base.AddObject("BS_GT_STAT_MAP_STORAGE", bS_GT_STAT_MAP_STORAGE);
        }

        /// <summary>
        /// Queues a BS_GT_STAT_MAP_TALLINN insert.
        /// </summary>
        public void AddToBS_GT_STAT_MAP_TALLINN(BS_GT_STAT_MAP_TALLINN bS_GT_STAT_MAP_TALLINN)
        {
            base.AddObject("BS_GT_STAT_MAP_TALLINN", bS_GT_STAT_MAP_TALLINN);
        }

        /// <summary>
        /// Adds a BS_GT_TODAY_GAME_EXCEPT_MODE entity.
        /// </summary>
        public void AddToBS_GT_TODAY_GAME_EXCEPT_MODE(BS_GT_TODAY_GAME_EXCEPT_MODE bS_GT_TODAY_GAME_EXCEPT_MODE)
        {
            base.AddObject("BS_GT_TODAY_GAME_EXCEPT_MODE", bS_GT_TODAY_GAME_EXCEPT_MODE);
        }

        /// <summary>
        /// Queues a BS_LANSATO_ITEM_SET_LIST entity.
        /// </summary>
        public void AddToBS_LANSATO_ITEM_SET_LIST(BS_LANSATO_ITEM_SET_LIST bS_LANSATO_ITEM_SET_LIST)
        {
            base.AddObject("BS_LANSATO_ITEM_SET_LIST", bS_LANSATO_ITEM_SET_LIST);
        }

        /// <summary>
        /// Adds a BS_LT_ITEM_CASH_LANSATO entity.
        /// </summary>
        public void AddToBS_LT_ITEM_CASH_LANSATO(BS_LT_ITEM_CASH_LANSATO bS_LT_ITEM_CASH_LANSATO)
        {
            base.AddObject("BS_LT_ITEM_CASH_LANSATO", bS_LT_ITEM_CASH_LANSATO);
        }

        /// <summary>
        /// Queues a BS_LT_ITEM_SELL_LANSATO insert.
        /// </summary>
        public void AddToBS_LT_ITEM_SELL_LANSATO(BS_LT_ITEM_SELL_LANSATO bS_LT_ITEM_SELL_LANSATO)
        {
            base.AddObject("BS_LT_ITEM_SELL_LANSATO", bS_LT_ITEM_SELL_LANSATO);
        }

        /// <summary>
        /// Adds a BS_BT_SEASON_REWARD entity.
        /// </summary>
        public void AddToBS_BT_SEASON_REWARD(BS_BT_SEASON_REWARD bS_BT_SEASON_REWARD)
        {
            base.AddObject("BS_BT_SEASON_REWARD", bS_BT_SEASON_REWARD);
        }

        /// <summary>
        /// Queues a BS_BT_SEASON_REWARD_OPTION entity.
        /// </summary>
        public void AddToBS_BT_SEASON_REWARD_OPTION(BS_BT_SEASON_REWARD_OPTION bS_BT_SEASON_REWARD_OPTION)
        {
            base.AddObject("BS_BT_SEASON_REWARD_OPTION", bS_BT_SEASON_REWARD_OPTION);
        }

        /// <summary>
        /// Adds a BS_GT_SEASON_REWARD_RECORD entity.
        /// </summary>
        public void AddToBS_GT_SEASON_REWARD_RECORD(BS_GT_SEASON_REWARD_RECORD bS_GT_SEASON_REWARD_RECORD)
        {
            base.AddObject("BS_GT_SEASON_REWARD_RECORD", bS_GT_SEASON_REWARD_RECORD);
        }

        /// <summary>
        /// Queues a BS_GT_BAN_SEASON_REWARD insert, the last AddTo method; the function import
        /// wrappers follow.
        /// </summary>
        public void AddToBS_GT_BAN_SEASON_REWARD(BS_GT_BAN_SEASON_REWARD bS_GT_BAN_SEASON_REWARD)
        {
            base.AddObject("BS_GT_BAN_SEASON_REWARD", bS_GT_BAN_SEASON_REWARD);
        }        
    
        /// <summary>
        /// Runs the function import USP_BS_UNREGISTER_USER with one ID argument and returns the int
        /// that ExecuteFunction reports for it. The call executes immediately, outside SaveChanges,
        /// so pending tracked changes are not flushed first.
        /// </summary>
        public int USP_BS_UNREGISTER_USER(Nullable<int> iD)
        {
            // Every wrapper below builds its parameters the same way, turning each nullable
            // argument into exactly one ObjectParameter.
            ObjectParameter iDParameter;
            // With iD = 42 the parameter is built from the value, and boxing a Nullable<int> that
            // has a value yields a boxed int 42.
            if (iD.HasValue)
            {
                iDParameter = new ObjectParameter("ID", iD);
            }
            else
            {
                // With iD = null the parameter is created from the type only, so it carries no
                // value but still declares int, letting the provider send a typed null.
                iDParameter = new ObjectParameter("ID", typeof(int));
            }
    
            // The import name and the parameter name ID must match the function import declared in
            // the model, or the call fails at runtime.
            return base.ExecuteFunction("USP_BS_UNREGISTER_USER", iDParameter);
        }
    
        /// <summary>
        /// Runs the function import USP_BS_REGISTER_MAILBOX with one parameter per argument and
        /// returns the int from ExecuteFunction. Every argument except mAIL_ID is optional in the
        /// same way as in USP_BS_UNREGISTER_USER: a null becomes a typed, valueless parameter
        /// rather than being dropped.
        /// </summary>
        public int USP_BS_REGISTER_MAILBOX(ObjectParameter mAIL_ID, Nullable<int> uSER_ID, string cDL_ID, string sALEINFO_ID, Nullable<byte> tYPE, string pROVIDE_CODE, Nullable<int> sENDER_USER_ID, Nullable<int> sENDER_EXP, string sENDER_NICK, string sENDER_CLAN_NAME, string tITLE, string mESSAGE, Nullable<System.DateTime> eXPIRATION_TIME, Nullable<int> gAME_MONEY, Nullable<byte> aTTACH_ITEM_COUNT, Nullable<int> rEF_ITEM_1_ID, Nullable<int> rEF_ITEM_1_VALUE, Nullable<int> rEF_ITEM_2_ID, Nullable<int> rEF_ITEM_2_VALUE, Nullable<int> rEF_ITEM_3_ID, Nullable<int> rEF_ITEM_3_VALUE, Nullable<int> rEF_ITEM_4_ID, Nullable<int> rEF_ITEM_4_VALUE, Nullable<int> rEF_ITEM_5_ID, Nullable<int> rEF_ITEM_5_VALUE, Nullable<int> rEF_ITEM_6_ID, Nullable<int> rEF_ITEM_6_VALUE, Nullable<int> rEF_ITEM_7_ID, Nullable<int> rEF_ITEM_7_VALUE, Nullable<int> rEF_ITEM_8_ID, Nullable<int> rEF_ITEM_8_VALUE, Nullable<int> rEF_ITEM_9_ID, Nullable<int> rEF_ITEM_9_VALUE, Nullable<int> rEF_ITEM_10_ID, Nullable<int> rEF_ITEM_10_VALUE, Nullable<int> mEDAL, Nullable<int> gCOIN, Nullable<int> bSCOIN, Nullable<int> mCOIN, Nullable<byte> iTEM1_VALUE_TYPE, Nullable<byte> iTEM2_VALUE_TYPE, Nullable<byte> iTEM3_VALUE_TYPE, Nullable<byte> iTEM4_VALUE_TYPE, Nullable<byte> iTEM5_VALUE_TYPE, Nullable<byte> iTEM6_VALUE_TYPE, Nullable<byte> iTEM7_VALUE_TYPE, Nullable<byte> iTEM8_VALUE_TYPE, Nullable<byte> iTEM9_VALUE_TYPE, Nullable<byte> iTEM10_VALUE_TYPE)
        {
            // USER_ID is an int; null is passed as a typed int null.
            ObjectParameter uSER_IDParameter;
            if (uSER_ID.HasValue)
            {
                uSER_IDParameter = new ObjectParameter("USER_ID", uSER_ID);
            }
            else
            {
                uSER_IDParameter = new ObjectParameter("USER_ID", typeof(int));
            }
    
            // CDL_ID is a string. Only null selects the typed branch, so an empty string is sent
            // as a value.
            ObjectParameter cDL_IDParameter;
            if (cDL_ID != null)
            {
                cDL_IDParameter = new ObjectParameter("CDL_ID", cDL_ID);
            }
            else
            {
                cDL_IDParameter = new ObjectParameter("CDL_ID", typeof(string));
            }
    
            // SALEINFO_ID, string; same null-only test as CDL_ID.
            ObjectParameter sALEINFO_IDParameter;
            if (sALEINFO_ID != null)
            {
                sALEINFO_IDParameter = new ObjectParameter("SALEINFO_ID", sALEINFO_ID);
            }
            else
            {
                sALEINFO_IDParameter = new ObjectParameter("SALEINFO_ID", typeof(string));
            }
    
            // TYPE is a byte. Values above 255 cannot reach here because the argument type already
            // limits them.
            ObjectParameter tYPEParameter;
            if (tYPE.HasValue)
            {
                tYPEParameter = new ObjectParameter("TYPE", tYPE);
            }
            else
            {
                tYPEParameter = new ObjectParameter("TYPE", typeof(byte));
            }
    
            // PROVIDE_CODE, string; null becomes a typed string parameter.
            ObjectParameter pROVIDE_CODEParameter;
            if (pROVIDE_CODE != null)
            {
                pROVIDE_CODEParameter = new ObjectParameter("PROVIDE_CODE", pROVIDE_CODE);
            }
            else
            {
                pROVIDE_CODEParameter = new ObjectParameter("PROVIDE_CODE", typeof(string));
            }
    
            // SENDER_USER_ID, nullable int, handled like USER_ID.
            ObjectParameter sENDER_USER_IDParameter;
            if (sENDER_USER_ID.HasValue)
            {
                sENDER_USER_IDParameter = new ObjectParameter("SENDER_USER_ID", sENDER_USER_ID);
            }
            else
            {
                sENDER_USER_IDParameter = new ObjectParameter("SENDER_USER_ID", typeof(int));
            }
    
            // SENDER_EXP, nullable int.
            ObjectParameter sENDER_EXPParameter;
            if (sENDER_EXP.HasValue)
            {
                sENDER_EXPParameter = new ObjectParameter("SENDER_EXP", sENDER_EXP);
            }
            else
            {
                sENDER_EXPParameter = new ObjectParameter("SENDER_EXP", typeof(int));
            }
    
            // SENDER_NICK, string, tested only for null.
            ObjectParameter sENDER_NICKParameter;
            if (sENDER_NICK != null)
            {
                sENDER_NICKParameter = new ObjectParameter("SENDER_NICK", sENDER_NICK);
            }
            else
            {
                sENDER_NICKParameter = new ObjectParameter("SENDER_NICK", typeof(string));
            }
    
            // SENDER_CLAN_NAME, string, tested only for null.
            ObjectParameter sENDER_CLAN_NAMEParameter;
            if (sENDER_CLAN_NAME != null)
            {
                sENDER_CLAN_NAMEParameter = new ObjectParameter("SENDER_CLAN_NAME", sENDER_CLAN_NAME);
            }
            else
            {
                sENDER_CLAN_NAMEParameter = new ObjectParameter("SENDER_CLAN_NAME", typeof(string));
            }
    
            // TITLE, string; an empty title is passed through as given.
            ObjectParameter tITLEParameter;
            if (tITLE != null)
            {
                tITLEParameter = new ObjectParameter("TITLE", tITLE);
            }
            else
            {
                tITLEParameter = new ObjectParameter("TITLE", typeof(string));
            }
    
            // MESSAGE, string, same handling as TITLE.
            ObjectParameter mESSAGEParameter;
            if (mESSAGE != null)
            {
                mESSAGEParameter = new ObjectParameter("MESSAGE", mESSAGE);
            }
            else
            {
                mESSAGEParameter = new ObjectParameter("MESSAGE", typeof(string));
            }
    
            // EXPIRATION_TIME is a DateTime; without a value it is declared as System.DateTime so
            // the null still has a date type.
            ObjectParameter eXPIRATION_TIMEParameter;
            if (eXPIRATION_TIME.HasValue)
            {
                eXPIRATION_TIMEParameter = new ObjectParameter("EXPIRATION_TIME", eXPIRATION_TIME);
            }
            else
            {
                eXPIRATION_TIMEParameter = new ObjectParameter("EXPIRATION_TIME", typeof(System.DateTime));
            }
    
            // GAME_MONEY, nullable int. No range check is made here, so negative values pass
            // through.
            ObjectParameter gAME_MONEYParameter;
            if (gAME_MONEY.HasValue)
            {
                gAME_MONEYParameter = new ObjectParameter("GAME_MONEY", gAME_MONEY);
            }
            else
            {
                gAME_MONEYParameter = new ObjectParameter("GAME_MONEY", typeof(int));
            }
    
            // ATTACH_ITEM_COUNT is a byte. It is not compared with how many REF_ITEM arguments are
            // non-null; each value is forwarded independently.
            ObjectParameter aTTACH_ITEM_COUNTParameter;
            if (aTTACH_ITEM_COUNT.HasValue)
            {
                aTTACH_ITEM_COUNTParameter = new ObjectParameter("ATTACH_ITEM_COUNT", aTTACH_ITEM_COUNT);
            }
            else
            {
                aTTACH_ITEM_COUNTParameter = new ObjectParameter("ATTACH_ITEM_COUNT", typeof(byte));
            }
    
            // The REF_ITEM_n_ID and REF_ITEM_n_VALUE pairs from 1 to 10 start here. Every one is a
            // nullable int, and the two halves of a pair are wrapped separately.
            ObjectParameter rEF_ITEM_1_IDParameter;
            if (rEF_ITEM_1_ID.HasValue)
            {
                rEF_ITEM_1_IDParameter = new ObjectParameter("REF_ITEM_1_ID", rEF_ITEM_1_ID);
            }
            else
            {
                rEF_ITEM_1_IDParameter = new ObjectParameter("REF_ITEM_1_ID", typeof(int));
            }
    
            // REF_ITEM_1_VALUE; a null here with a non-null REF_ITEM_1_ID is forwarded exactly as
            // given.
            ObjectParameter rEF_ITEM_1_VALUEParameter;
            if (rEF_ITEM_1_VALUE.HasValue)
            {
                rEF_ITEM_1_VALUEParameter = new ObjectParameter("REF_ITEM_1_VALUE", rEF_ITEM_1_VALUE);
            }
            else
            {
                rEF_ITEM_1_VALUEParameter = new ObjectParameter("REF_ITEM_1_VALUE", typeof(int));
            }
    
            // Second pair, ID half.
            ObjectParameter rEF_ITEM_2_IDParameter;
            if (rEF_ITEM_2_ID.HasValue)
            {
                rEF_ITEM_2_IDParameter = new ObjectParameter("REF_ITEM_2_ID", rEF_ITEM_2_ID);
            }
            else
            {
                rEF_ITEM_2_IDParameter = new ObjectParameter("REF_ITEM_2_ID", typeof(int));
            }
    
            // Second pair, VALUE half.
            ObjectParameter rEF_ITEM_2_VALUEParameter;
            if (rEF_ITEM_2_VALUE.HasValue)
            {
                rEF_ITEM_2_VALUEParameter = new ObjectParameter("REF_ITEM_2_VALUE", rEF_ITEM_2_VALUE);
            }
            else
            {
                rEF_ITEM_2_VALUEParameter = new ObjectParameter("REF_ITEM_2_VALUE", typeof(int));
            }
    
            // Third pair, ID half.
            ObjectParameter rEF_ITEM_3_IDParameter;
            if (rEF_ITEM_3_ID.HasValue)
            {
                rEF_ITEM_3_IDParameter = new ObjectParameter("REF_ITEM_3_ID", rEF_ITEM_3_ID);
            }
            else
            {
                rEF_ITEM_3_IDParameter = new ObjectParameter("REF_ITEM_3_ID", typeof(int));
            }
    
            // Third pair, VALUE half.
            ObjectParameter rEF_ITEM_3_VALUEParameter;
            if (rEF_ITEM_3_VALUE.HasValue)
            {
                rEF_ITEM_3_VALUEParameter = new ObjectParameter("REF_ITEM_3_VALUE", rEF_ITEM_3_VALUE);
            }
            else
            {
                rEF_ITEM_3_VALUEParameter = new ObjectParameter("REF_ITEM_3_VALUE", typeof(int));
            }
    
            // Fourth pair, ID half.
            ObjectParameter rEF_ITEM_4_IDParameter;
            if (rEF_ITEM_4_ID.HasValue)
            {
                rEF_ITEM_4_IDParameter = new ObjectParameter("REF_ITEM_4_ID", rEF_ITEM_4_ID);
            }
            else
            {
                rEF_ITEM_4_IDParameter = new ObjectParameter("REF_ITEM_4_ID", typeof(int));
            }
    
            // Fourth pair, VALUE half.
            ObjectParameter rEF_ITEM_4_VALUEParameter;
            if (rEF_ITEM_4_VALUE.HasValue)
            {
                rEF_ITEM_4_VALUEParameter = new ObjectParameter("REF_ITEM_4_VALUE", rEF_ITEM_4_VALUE);
            }
            else
            {
                rEF_ITEM_4_VALUEParameter = new ObjectParameter("REF_ITEM_4_VALUE", typeof(int));
            }
    
            // Fifth pair, ID half.
            ObjectParameter rEF_ITEM_5_IDParameter;
            if (rEF_ITEM_5_ID.HasValue)
            {
                rEF_ITEM_5_IDParameter = new ObjectParameter("REF_ITEM_5_ID", rEF_ITEM_5_ID);
            }
            else
            {
                rEF_ITEM_5_IDParameter = new ObjectParameter("REF_ITEM_5_ID", typeof(int));
            }
    
            // Fifth pair, VALUE half.
            ObjectParameter rEF_ITEM_5_VALUEParameter;
            if (rEF_ITEM_5_VALUE.HasValue)
            {
                rEF_ITEM_5_VALUEParameter = new ObjectParameter("REF_ITEM_5_VALUE", rEF_ITEM_5_VALUE);
            }
            else
            {
                rEF_ITEM_5_VALUEParameter = new ObjectParameter("REF_ITEM_5_VALUE", typeof(int));
            }
    
            // Sixth pair, ID half.
            ObjectParameter rEF_ITEM_6_IDParameter;
            if (rEF_ITEM_6_ID.HasValue)
            {
                rEF_ITEM_6_IDParameter = new ObjectParameter("REF_ITEM_6_ID", rEF_ITEM_6_ID);
            }
            else
            {
                rEF_ITEM_6_IDParameter = new ObjectParameter("REF_ITEM_6_ID", typeof(int));
            }
    
            // Sixth pair, VALUE half.
            ObjectParameter rEF_ITEM_6_VALUEParameter;
            if (rEF_ITEM_6_VALUE.HasValue)
            {
                rEF_ITEM_6_VALUEParameter = new ObjectParameter("REF_ITEM_6_VALUE", rEF_ITEM_6_VALUE);
            }
            else
            {
                rEF_ITEM_6_VALUEParameter = new ObjectParameter("REF_ITEM_6_VALUE", typeof(int));
            }
    
            // Seventh pair, ID half.
            ObjectParameter rEF_ITEM_7_IDParameter;
            if (rEF_ITEM_7_ID.HasValue)
            {
                rEF_ITEM_7_IDParameter = new ObjectParameter("REF_ITEM_7_ID", rEF_ITEM_7_ID);
            }
            else
            {
                rEF_ITEM_7_IDParameter = new ObjectParameter("REF_ITEM_7_ID", typeof(int));
            }
    
            // Seventh pair, VALUE half.
            ObjectParameter rEF_ITEM_7_VALUEParameter;
            if (rEF_ITEM_7_VALUE.HasValue)
            {
                rEF_ITEM_7_VALUEParameter = new ObjectParameter("REF_ITEM_7_VALUE", rEF_ITEM_7_VALUE);
            }
            else
            {
                rEF_ITEM_7_VALUEParameter = new ObjectParameter("REF_ITEM_7_VALUE", typeof(int));
            }
    
            // Eighth pair, ID half.
            ObjectParameter rEF_ITEM_8_IDParameter;
            if (rEF_ITEM_8_ID.HasValue)
            {
                rEF_ITEM_8_IDParameter = new ObjectParameter("REF_ITEM_8_ID", rEF_ITEM_8_ID);
            }
            else
            {
                rEF_ITEM_8_IDParameter = new ObjectParameter("REF_ITEM_8_ID", typeof(int));
            }
    
            // Eighth pair, VALUE half.
            ObjectParameter rEF_ITEM_8_VALUEParameter;
            if (rEF_ITEM_8_VALUE.HasValue)
            {
                rEF_ITEM_8_VALUEParameter = new ObjectParameter("REF_ITEM_8_VALUE", rEF_ITEM_8_VALUE);
            }
            else
            {
                rEF_ITEM_8_VALUEParameter = new ObjectParameter("REF_ITEM_8_VALUE", typeof(int));
            }
    
            // Ninth pair, ID half.
            ObjectParameter rEF_ITEM_9_IDParameter;
            if (rEF_ITEM_9_ID.HasValue)
            {
                rEF_ITEM_9_IDParameter = new ObjectParameter("REF_ITEM_9_ID", rEF_ITEM_9_ID);
            }
            else
            {
                rEF_ITEM_9_IDParameter = new ObjectParameter("REF_ITEM_9_ID", typeof(int));
            }
    
            // Ninth pair, VALUE half.
            ObjectParameter rEF_ITEM_9_VALUEParameter;
            if (rEF_ITEM_9_VALUE.HasValue)
            {
                rEF_ITEM_9_VALUEParameter = new ObjectParameter("REF_ITEM_9_VALUE", rEF_ITEM_9_VALUE);
            }
            else
            {
                rEF_ITEM_9_VALUEParameter = new ObjectParameter("REF_ITEM_9_VALUE", typeof(int));
            }
    
            // Tenth pair, ID half; the name REF_ITEM_10_ID has two digits, unlike the first nine.
            ObjectParameter rEF_ITEM_10_IDParameter;
            if (rEF_ITEM_10_ID.HasValue)
            {
                rEF_ITEM_10_IDParameter = new ObjectParameter("REF_ITEM_10_ID", rEF_ITEM_10_ID);
            }
            else
            {
                rEF_ITEM_10_IDParameter = new ObjectParameter("REF_ITEM_10_ID", typeof(int));
            }
    
            // Tenth pair, VALUE half, the last of the REF_ITEM arguments.
            ObjectParameter rEF_ITEM_10_VALUEParameter;
            if (rEF_ITEM_10_VALUE.HasValue)
            {
                rEF_ITEM_10_VALUEParameter = new ObjectParameter("REF_ITEM_10_VALUE", rEF_ITEM_10_VALUE);
            }
            else
            {
                rEF_ITEM_10_VALUEParameter = new ObjectParameter("REF_ITEM_10_VALUE", typeof(int));
            }
    
            // MEDAL, nullable int, the first of four int amounts passed after the item pairs.
            ObjectParameter mEDALParameter;
            if (mEDAL.HasValue)
            {
                mEDALParameter = new ObjectParameter("MEDAL", mEDAL);
            }
            else
            {
                mEDALParameter = new ObjectParameter("MEDAL", typeof(int));
            }
    
            // GCOIN, nullable int.
            ObjectParameter gCOINParameter;
            if (gCOIN.HasValue)
            {
                gCOINParameter = new ObjectParameter("GCOIN", gCOIN);
            }
            else
            {
                gCOINParameter = new ObjectParameter("GCOIN", typeof(int));
            }
    
            // BSCOIN, nullable int.
            ObjectParameter bSCOINParameter;
            if (bSCOIN.HasValue)
            {
                bSCOINParameter = new ObjectParameter("BSCOIN", bSCOIN);
            }
            else
            {
                bSCOINParameter = new ObjectParameter("BSCOIN", typeof(int));
            }
    
            // MCOIN, nullable int, the last of the four amounts.
            ObjectParameter mCOINParameter;
            if (mCOIN.HasValue)
            {
                mCOINParameter = new ObjectParameter("MCOIN", mCOIN);
            }
            else
            {
                mCOINParameter = new ObjectParameter("MCOIN", typeof(int));
            }
    
            // ITEMn_VALUE_TYPE for n from 1 to 10 are bytes. Their names use no underscore between
            // ITEM and the digit, unlike REF_ITEM_n, and each must keep that exact spelling.
            ObjectParameter iTEM1_VALUE_TYPEParameter;
            if (iTEM1_VALUE_TYPE.HasValue)
            {
                iTEM1_VALUE_TYPEParameter = new ObjectParameter("ITEM1_VALUE_TYPE", iTEM1_VALUE_TYPE);
            }
            else
            {
                iTEM1_VALUE_TYPEParameter = new ObjectParameter("ITEM1_VALUE_TYPE", typeof(byte));
            }
    
            // ITEM2_VALUE_TYPE, byte.
            ObjectParameter iTEM2_VALUE_TYPEParameter;
            if (iTEM2_VALUE_TYPE.HasValue)
            {
                iTEM2_VALUE_TYPEParameter = new ObjectParameter("ITEM2_VALUE_TYPE", iTEM2_VALUE_TYPE);
            }
            else
            {
                iTEM2_VALUE_TYPEParameter = new ObjectParameter("ITEM2_VALUE_TYPE", typeof(byte));
            }
    
            // ITEM3_VALUE_TYPE, byte.
            ObjectParameter iTEM3_VALUE_TYPEParameter;
            if (iTEM3_VALUE_TYPE.HasValue)
            {
                iTEM3_VALUE_TYPEParameter = new ObjectParameter("ITEM3_VALUE_TYPE", iTEM3_VALUE_TYPE);
            }
            else
            {
                iTEM3_VALUE_TYPEParameter = new ObjectParameter("ITEM3_VALUE_TYPE", typeof(byte));
            }
    
            // ITEM4_VALUE_TYPE, byte.
            ObjectParameter iTEM4_VALUE_TYPEParameter;
            if (iTEM4_VALUE_TYPE.HasValue)
            {
                iTEM4_VALUE_TYPEParameter = new ObjectParameter("ITEM4_VALUE_TYPE", iTEM4_VALUE_TYPE);
            }
            else
            {
                iTEM4_VALUE_TYPEParameter = new ObjectParameter("ITEM4_VALUE_TYPE", typeof(byte));
            }
    
            // ITEM5_VALUE_TYPE, byte.
            ObjectParameter iTEM5_VALUE_TYPEParameter;
            if (iTEM5_VALUE_TYPE.HasValue)
            {
                iTEM5_VALUE_TYPEParameter = new ObjectParameter("ITEM5_VALUE_TYPE", iTEM5_VALUE_TYPE);
            }
            else
            {
                iTEM5_VALUE_TYPEParameter = new ObjectParameter("ITEM5_VALUE_TYPE", typeof(byte));
            }
    
            // ITEM6_VALUE_TYPE, byte.
            ObjectParameter iTEM6_VALUE_TYPEParameter;
            if (iTEM6_VALUE_TYPE.HasValue)
            {
                iTEM6_VALUE_TYPEParameter = new ObjectParameter("ITEM6_VALUE_TYPE", iTEM6_VALUE_TYPE);
            }
            else
            {
                iTEM6_VALUE_TYPEParameter = new ObjectParameter("ITEM6_VALUE_TYPE", typeof(byte));
            }
    
            // ITEM7_VALUE_TYPE, byte.
            ObjectParameter iTEM7_VALUE_TYPEParameter;
            if (iTEM7_VALUE_TYPE.HasValue)
            {
                iTEM7_VALUE_TYPEParameter = new ObjectParameter("ITEM7_VALUE_TYPE", iTEM7_VALUE_TYPE);
            }
            else
            {
                iTEM7_VALUE_TYPEParameter = new ObjectParameter("ITEM7_VALUE_TYPE", typeof(byte));
            }
    
            // ITEM8_VALUE_TYPE, byte.
            ObjectParameter iTEM8_VALUE_TYPEParameter;
            if (iTEM8_VALUE_TYPE.HasValue)
            {
                iTEM8_VALUE_TYPEParameter = new ObjectParameter("ITEM8_VALUE_TYPE", iTEM8_VALUE_TYPE);
            }
            else
            {
                iTEM8_VALUE_TYPEParameter = new ObjectParameter("ITEM8_VALUE_TYPE", typeof(byte));
            }
    
            // ITEM9_VALUE_TYPE, byte.
            ObjectParameter iTEM9_VALUE_TYPEParameter;
            if (iTEM9_VALUE_TYPE.HasValue)
            {
                iTEM9_VALUE_TYPEParameter = new ObjectParameter("ITEM9_VALUE_TYPE", iTEM9_VALUE_TYPE);
            }
            else
            {
                iTEM9_VALUE_TYPEParameter = new ObjectParameter("ITEM9_VALUE_TYPE", typeof(byte));
            }
    
            // ITEM10_VALUE_TYPE, byte, the last argument.
            ObjectParameter iTEM10_VALUE_TYPEParameter;
            if (iTEM10_VALUE_TYPE.HasValue)
            {
                iTEM10_VALUE_TYPEParameter = new ObjectParameter("ITEM10_VALUE_TYPE", iTEM10_VALUE_TYPE);
            }
            else
            {
                iTEM10_VALUE_TYPEParameter = new ObjectParameter("ITEM10_VALUE_TYPE", typeof(byte));
            }
    
            // mAIL_ID goes through unchanged as the caller's own ObjectParameter. The caller must
            // create it with the name the import expects, and can read its Value after this
            // returns if the import writes one back. The remaining parameters follow the method's
            // argument order.
            return base.ExecuteFunction("USP_BS_REGISTER_MAILBOX", mAIL_ID, uSER_IDParameter, cDL_IDParameter, sALEINFO_IDParameter, tYPEParameter, pROVIDE_CODEParameter, sENDER_USER_IDParameter, sENDER_EXPParameter, sENDER_NICKParameter, sENDER_CLAN_NAMEParameter, tITLEParameter, mESSAGEParameter, eXPIRATION_TIMEParameter, gAME_MONEYParameter, aTTACH_ITEM_COUNTParameter, rEF_ITEM_1_IDParameter, rEF_ITEM_1_VALUEParameter, rEF_ITEM_2_IDParameter, rEF_ITEM_2_VALUEParameter, rEF_ITEM_3_IDParameter, rEF_ITEM_3_VALUEParameter, rEF_ITEM_4_IDParameter, rEF_ITEM_4_VALUEParameter, rEF_ITEM_5_IDParameter, rEF_ITEM_5_VALUEParameter, rEF_ITEM_6_IDParameter, rEF_ITEM_6_VALUEParameter, rEF_ITEM_7_IDParameter, rEF_ITEM_7_VALUEParameter, rEF_ITEM_8_IDParameter, rEF_ITEM_8_VALUEParameter, rEF_ITEM_9_IDParameter, rEF_ITEM_9_VALUEParameter, rEF_ITEM_10_IDParameter, rEF_ITEM_10_VALUEParameter, mEDALParameter, gCOINParameter, bSCOINParameter, mCOINParameter, iTEM1_VALUE_TYPEParameter, iTEM2_VALUE_TYPEParameter, iTEM3_VALUE_TYPEParameter, iTEM4_VALUE_TYPEParameter, iTEM5_VALUE_TYPEParameter, iTEM6_VALUE_TYPEParameter, iTEM7_VALUE_TYPEParameter, iTEM8_VALUE_TYPEParameter, iTEM9_VALUE_TYPEParameter, iTEM10_VALUE_TYPEParameter);
        }
    
        /// <summary>
        /// Runs the function import USP_BS_TOOL_DESTROY_ITEM with a user ID and an item ID,
        /// returning ExecuteFunction's int. The two IDs have different widths: USER_ID is an int
        /// and ITEM_ID is a long.
        /// </summary>
        public int USP_BS_TOOL_DESTROY_ITEM(Nullable<int> uSER_ID, Nullable<long> iTEM_ID)
        {
            // USER_ID follows the usual value-or-typed-null rule.
            ObjectParameter uSER_IDParameter;
            if (uSER_ID.HasValue)
            {
                uSER_IDParameter = new ObjectParameter("USER_ID", uSER_ID);
            }
            else
            {
                uSER_IDParameter = new ObjectParameter("USER_ID", typeof(int));
            }
    
            ObjectParameter iTEM_IDParameter;
            // ITEM_ID keeps long in both branches. For example, 5000000000 fits only because the
            // parameter is long, and a null is declared as long rather than int.
            if (iTEM_ID.HasValue)
            {
                iTEM_IDParameter = new ObjectParameter("ITEM_ID", iTEM_ID);
            }
            else
            {
                iTEM_IDParameter = new ObjectParameter("ITEM_ID", typeof(long));
            }
    
            // Runs at once against the database, so an item already loaded into this context is
            // not refreshed by the call.
            return base.ExecuteFunction("USP_BS_TOOL_DESTROY_ITEM", uSER_IDParameter, iTEM_IDParameter);
        }
    
        /// <summary>
        /// Runs the function import USP_BS_TOOL_DELETE_CLAN_JOB with a single CLAN_JOB_ID and
        /// returns ExecuteFunction's int.
        /// </summary>
        public int USP_BS_TOOL_DELETE_CLAN_JOB(Nullable<int> cLAN_JOB_ID)
        {
            ObjectParameter cLAN_JOB_IDParameter;
            // A null CLAN_JOB_ID still produces a typed int parameter, so the import is called
            // with a null ID rather than being skipped.
            if (cLAN_JOB_ID.HasValue)
            {
                cLAN_JOB_IDParameter = new ObjectParameter("CLAN_JOB_ID", cLAN_JOB_ID);
            }
            else
            {
                cLAN_JOB_IDParameter = new ObjectParameter("CLAN_JOB_ID", typeof(int));
            }
    
            // This bypasses the change tracker. Any BS_GT_CLAN_JOB entity already loaded here
            // keeps its in-memory state after the call.
            return base.ExecuteFunction("USP_BS_TOOL_DELETE_CLAN_JOB", cLAN_JOB_IDParameter);
        }
    
        /// <summary>
        /// Runs the function import USP_BS_TOOL_REGISTER_CLAN_JOB with several optional arguments
        /// and returns ExecuteFunction's int. Each argument is wrapped in the same
        /// value-or-typed-null way as in USP_BS_UNREGISTER_USER.
        /// </summary>
        public int USP_BS_TOOL_REGISTER_CLAN_JOB(Nullable<byte> jOB_TYPE, Nullable<int> cLAN_ID, Nullable<int> uSER_ID, Nullable<int> tARGET_USER_ID, Nullable<int> jOB_ERROR_CODE, string jOB_ERROR_MESSAGE, Nullable<System.DateTime> rEG_TIME, Nullable<System.DateTime> sEL_TIME, string gM_NAME, string gM_COMMENT, Nullable<byte> cHANGE_GRADE, string cHANGE_CLAN_NAME)
        {
            // JOB_TYPE, byte.
            ObjectParameter jOB_TYPEParameter;
            if (jOB_TYPE.HasValue)
            {
                jOB_TYPEParameter = new ObjectParameter("JOB_TYPE", jOB_TYPE);
            }
            else
            {
                jOB_TYPEParameter = new ObjectParameter("JOB_TYPE", typeof(byte));
            }
    
            // CLAN_ID, nullable int.
            ObjectParameter cLAN_IDParameter;
            if (cLAN_ID.HasValue)
            {
                cLAN_IDParameter = new ObjectParameter("CLAN_ID", cLAN_ID);
            }
            else
            {
                cLAN_IDParameter = new ObjectParameter("CLAN_ID", typeof(int));
            }
    
            // USER_ID, nullable int.
            ObjectParameter uSER_IDParameter;
            if (uSER_ID.HasValue)
            {
                uSER_IDParameter = new ObjectParameter("USER_ID", uSER_ID);
            }
            else
            {
                uSER_IDParameter = new ObjectParameter("USER_ID", typeof(int));
            }
    
            // TARGET_USER_ID, a second nullable int, wrapped independently of USER_ID.
            ObjectParameter tARGET_USER_IDParameter;
            if (tARGET_USER_ID.HasValue)
            {
                tARGET_USER_IDParameter = new ObjectParameter("TARGET_USER_ID", tARGET_USER_ID);
            }
            else
            {
                tARGET_USER_IDParameter = new ObjectParameter("TARGET_USER_ID", typeof(int));
            }
    
            // JOB_ERROR_CODE, nullable int.
            ObjectParameter jOB_ERROR_CODEParameter;
            if (jOB_ERROR_CODE.HasValue)
            {
                jOB_ERROR_CODEParameter = new ObjectParameter("JOB_ERROR_CODE", jOB_ERROR_CODE);
            }
            else
            {
                jOB_ERROR_CODEParameter = new ObjectParameter("JOB_ERROR_CODE", typeof(int));
            }
    
            // JOB_ERROR_MESSAGE, string; only null selects the typed branch.
            ObjectParameter jOB_ERROR_MESSAGEParameter;
            if (jOB_ERROR_MESSAGE != null)
            {
                jOB_ERROR_MESSAGEParameter = new ObjectParameter("JOB_ERROR_MESSAGE", jOB_ERROR_MESSAGE);
            }
            else
            {
                jOB_ERROR_MESSAGEParameter = new ObjectParameter("JOB_ERROR_MESSAGE", typeof(string));
            }
    
            // REG_TIME, DateTime; without a value it keeps the System.DateTime type.
            ObjectParameter rEG_TIMEParameter;
            if (rEG_TIME.HasValue)
            {
                rEG_TIMEParameter = new ObjectParameter("REG_TIME", rEG_TIME);
            }
            else
            {
                rEG_TIMEParameter = new ObjectParameter("REG_TIME", typeof(System.DateTime));
            }
    
            // SEL_TIME, DateTime, handled like REG_TIME and not compared with it.
            ObjectParameter sEL_TIMEParameter;
            if (sEL_TIME.HasValue)
            {
                sEL_TIMEParameter = new ObjectParameter("SEL_TIME", sEL_TIME);
            }
            else
            {
                sEL_TIMEParameter = new ObjectParameter("SEL_TIME", typeof(System.DateTime));
            }
    
            // GM_NAME, string, tested only for null.
            ObjectParameter gM_NAMEParameter;
            if (gM_NAME != null)
            {
                gM_NAMEParameter = new ObjectParameter("GM_NAME", gM_NAME);
            }
            else
            {
                gM_NAMEParameter = new ObjectParameter("GM_NAME", typeof(string));
            }
    
            // GM_COMMENT, string, tested only for null.
            ObjectParameter gM_COMMENTParameter;
            if (gM_COMMENT != null)
            {
                gM_COMMENTParameter = new ObjectParameter("GM_COMMENT", gM_COMMENT);
            }
            else
            {
                gM_COMMENTParameter = new ObjectParameter("GM_COMMENT", typeof(string));
            }
    
            // CHANGE_GRADE, byte.
            ObjectParameter cHANGE_GRADEParameter;
            if (cHANGE_GRADE.HasValue)
            {
                cHANGE_GRADEParameter = new ObjectParameter("CHANGE_GRADE", cHANGE_GRADE);
            }
            else
            {
                cHANGE_GRADEParameter = new ObjectParameter("CHANGE_GRADE", typeof(byte));
            }
    
            // CHANGE_CLAN_NAME, string, the last argument.
            ObjectParameter cHANGE_CLAN_NAMEParameter;
            if (cHANGE_CLAN_NAME != null)
            {
                cHANGE_CLAN_NAMEParameter = new ObjectParameter("CHANGE_CLAN_NAME", cHANGE_CLAN_NAME);
            }
            else
            {
                cHANGE_CLAN_NAMEParameter = new ObjectParameter("CHANGE_CLAN_NAME", typeof(string));
            }
    
            // The argument list keeps the method's parameter order, from JOB_TYPE through
            // CHANGE_CLAN_NAME.
            return base.ExecuteFunction("USP_BS_TOOL_REGISTER_CLAN_JOB", jOB_TYPEParameter, cLAN_IDParameter, uSER_IDParameter, tARGET_USER_IDParameter, jOB_ERROR_CODEParameter, jOB_ERROR_MESSAGEParameter, rEG_TIMEParameter, sEL_TIMEParameter, gM_NAMEParameter, gM_COMMENTParameter, cHANGE_GRADEParameter, cHANGE_CLAN_NAMEParameter);
        }
    
        /// <summary>
        /// Runs the function import USP_BS_TOOL_REGISTER_RNDBOX_JOB and returns ExecuteFunction's
        /// int. The parameter types are byte, string, string, int, int, DateTime, DateTime and
        /// short, in that order.
        /// </summary>
        public int USP_BS_TOOL_REGISTER_RNDBOX_JOB(Nullable<byte> jOB_TYPE, string gROUP_NAME, string cUBE_CODE_NAME, Nullable<int> cUBE_OUTPUT_ITEM_ID, Nullable<int> uPDATE_PERCENT, Nullable<System.DateTime> sTART_TIME, Nullable<System.DateTime> eND_TIME, Nullable<short> rEPEAT)
        {
            // JOB_TYPE, byte, wrapped in the same way as in the clan job import.
            ObjectParameter jOB_TYPEParameter;
            if (jOB_TYPE.HasValue)
            {
                jOB_TYPEParameter = new ObjectParameter("JOB_TYPE", jOB_TYPE);
            }
            else
            {
                jOB_TYPEParameter = new ObjectParameter("JOB_TYPE", typeof(byte));
            }
    
            // GROUP_NAME, string; null only selects the typed branch.
            ObjectParameter gROUP_NAMEParameter;
            if (gROUP_NAME != null)
            {
                gROUP_NAMEParameter = new ObjectParameter("GROUP_NAME", gROUP_NAME);
            }
            else
            {
                gROUP_NAMEParameter = new ObjectParameter("GROUP_NAME", typeof(string));
            }
    
            // CUBE_CODE_NAME, string, same null-only test.
            ObjectParameter cUBE_CODE_NAMEParameter;
            if (cUBE_CODE_NAME != null)
            {
                cUBE_CODE_NAMEParameter = new ObjectParameter("CUBE_CODE_NAME", cUBE_CODE_NAME);
            }
            else
            {
                cUBE_CODE_NAMEParameter = new ObjectParameter("CUBE_CODE_NAME", typeof(string));
            }
    
            // CUBE_OUTPUT_ITEM_ID is an int here, while ITEM_ID in USP_BS_TOOL_DESTROY_ITEM is a
            // long.
            ObjectParameter cUBE_OUTPUT_ITEM_IDParameter;
            if (cUBE_OUTPUT_ITEM_ID.HasValue)
            {
                cUBE_OUTPUT_ITEM_IDParameter = new ObjectParameter("CUBE_OUTPUT_ITEM_ID", cUBE_OUTPUT_ITEM_ID);
            }
            else
            {
                cUBE_OUTPUT_ITEM_IDParameter = new ObjectParameter("CUBE_OUTPUT_ITEM_ID", typeof(int));
            }
    
            // UPDATE_PERCENT, nullable int. No range is enforced here, so 150 or -5 is forwarded
            // as given.
            ObjectParameter uPDATE_PERCENTParameter;
            if (uPDATE_PERCENT.HasValue)
            {
                uPDATE_PERCENTParameter = new ObjectParameter("UPDATE_PERCENT", uPDATE_PERCENT);
            }
            else
            {
                uPDATE_PERCENTParameter = new ObjectParameter("UPDATE_PERCENT", typeof(int));
            }
    
            // START_TIME, DateTime.
            ObjectParameter sTART_TIMEParameter;
            if (sTART_TIME.HasValue)
            {
                sTART_TIMEParameter = new ObjectParameter("START_TIME", sTART_TIME);
            }
            else
            {
                sTART_TIMEParameter = new ObjectParameter("START_TIME", typeof(System.DateTime));
            }
    
            // END_TIME, DateTime. It is not checked against START_TIME, so an end before the start
            // is forwarded unchanged.
            ObjectParameter eND_TIMEParameter;
            if (eND_TIME.HasValue)
            {
                eND_TIMEParameter = new ObjectParameter("END_TIME", eND_TIME);
            }
            else
            {
                eND_TIMEParameter = new ObjectParameter("END_TIME", typeof(System.DateTime));
            }
    
            // REPEAT is a short, so callers are limited to -32768 through 32767 before the call is
            // made; null becomes a typed short parameter.
            ObjectParameter rEPEATParameter;
            if (rEPEAT.HasValue)
            {
                rEPEATParameter = new ObjectParameter("REPEAT", rEPEAT);
            }
            else
            {
                rEPEATParameter = new ObjectParameter("REPEAT", typeof(short));
            }
    
            // Runs immediately with the eight parameters in declared order. Rows it writes are not
            // reflected in BS_GT_RANDOM_BOX_JOB entities already loaded by this context.
            return base.ExecuteFunction("USP_BS_TOOL_REGISTER_RNDBOX_JOB", jOB_TYPEParameter, gROUP_NAMEParameter, cUBE_CODE_NAMEParameter, cUBE_OUTPUT_ITEM_IDParameter, uPDATE_PERCENTParameter, sTART_TIMEParameter, eND_TIMEParameter, rEPEATParameter);
        }
    }
}
