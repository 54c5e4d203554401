using System.Web;

namespace Define
{
    /// <summary>
    /// Member values start at 0 in the order listed, so a new grade must be added at the end to
    /// keep the stored numbers.
    /// </summary>
    public enum AccountGrade
    {
        Admin,
        LeadGM,
        GM,
        Normal,
        Dummy,
        Observer,
        OnlineChampionShip,
        OfflineChampionShip,
    }

    /// <summary>
    /// 인벤토리 지급 타입
    /// </summary>
    enum ATTACH_ITEM_TYPE
    {
        ATTACH_ITEM_TYPE_TIME_HOUR,
        ATTACH_ITEM_TYPE_STACK_COUNT,
        ATTACH_ITEM_TYPE_MAX,
    }

    public enum BlockReason
    {
        KICKED_BY_GM = 1,
        KICKED_BY_DUPLICATED_LOGIN_USER = 2,
        KICKED_BY_GM_COMMAND_ACCOUNT_BLOCK = 3,
        KICKED_BY_GAME_GUARD = 4,
        KICKED_BY_SYSTEM = 5,
        KICKED_BY_GAME_GUARD_ACCOUNT_BAN = 6,
    };

    /// <summary>
    /// Values are fixed numbers shared with the analysis module database, and there are no values
    /// 10 to 14.
    /// </summary>
    public enum BAN_REASON // analyze module DB
    {
        BAN_REASON_ADMIN = 0,
        BAN_REASON_AFK = 1,
        BAN_REASON_BOOSTING = 2,
        BAN_REASON_INSULTING = 3,     // 욕설
        BAN_REASON_CHEATING = 4,
        BAN_REASON_HACKER_IN_CLAN = 5,
        BAN_REASON_BUG_MISSBRAUCH = 6,
        BAN_REASON_USING_MACRO = 7,
        BAN_REASON_HACK_PROMOTION = 8,
        BAN_REASON_BATTLEYE_ANTI_CHEAT = 9,
        BAN_REASON_GAME_GUARD_HWID = 15,
    };

    /// <summary>
    /// Bounds of the ban id range from 7000 to 7100; the end value is kept for the tool's own use.
    /// </summary>
    public enum BAN_ID
    {
        BAN_ID_BEGIN = 7000,
        BAN_ID_END = 7100,      // 7100 is reserved to use as GM Tool
    };

    public enum Friend
    {
        NICK = 1,
        STATE = 2,
        UPDATE_TIME = 3,
        REGISTER_TIME = 4,
    };

    public enum ClanMemberGrade
    {
        Master = 0,
        Manager = 1,
        Normal = 2
    };

    public enum ClanJobType
    {
        ClanMemberKick = 0,
        ClanMasterDelegate = 1,
        ClanMemberGradeChange = 2,
        ClanNameChange = 3,
    };

    public enum Inventory
    {
        ITEM_ID = 1,
        REF_ITEM_ID = 2,
        CODE_NAME = 3,
        SLOT_NUM = 4,
        EXPIRATION_TIME = 5,
        TYPE = 6,
    };

    /// <summary>
    /// The values follow the listed order from 0, and MAX counts the members, so new types go
    /// before it.
    /// </summary>
    public enum MAIL_TYPE
    {
        CASH,
        GIFT_CASH,
        GM,
        EVENT,
        SYSTEM,
        IN_GAME_REWARD,
        IN_GAME_ITEM_BUY_BY_GAME_MONEY,
        IN_GAME_ITEM_BUY_BY_MEDAL,
        IN_GAME_ITEM_BUY_BY_CASH,
        IN_GAME_ITEM_RANDOM_BOX,
        MAX,
    }

    public enum COMPLAINT_REPORT_TYPE
    {
        HACK,
        SWEAR_WORD,
        ECT,
        MAX
    }

    public enum ITEM_TYPE_1
    {
        ALL_ITEM = 0,
        EQUIP = 1,
        CLOTHES = 2,
        ACTIVEITEM = 3
    }

    /// <summary>
    /// The type codes are nested: the first digit of ITEM_TYPE_2 matches ITEM_TYPE_1, and
    /// ITEM_TYPE_3 and ITEM_TYPE_4 add one digit each, for example SUPPORT 342 to SUPPORT_01 3421.
    /// </summary>
    public enum ITEM_TYPE_2
    {
        ALL_ITEM            = 0,    // 장비탭 No.1 or 의상탭 No.1
        PRIMARY_WEAPON      = 11,   // 1차 무기
        SUB_WEAPON          = 12,   // 2차 무기
        MELEE_WEAPON        = 13,   // 근접 무기
        GRENADE_A           = 14,   // 수류탄
        GRENADE_B           = 15,   // 수류탄
        GRENADE_C           = 16,   // 수류탄
        CHIP_A              = 17,   // 칩
        SET                 = 21,   // 장착세트
        FUNCTION            = 31,   // 기능성 아이템
        VISUAL              = 32,   // 스킨
        BOOSTER             = 33,   // 보조 아이템
        SKILL               = 34,   // 스킬
        HIDDEN_ITEM         = 35,   // 히든 스킬
        ARMOR               = 36    // 방어구
    }

    public enum ITEM_TYPE_3
    {
        ALL_ITEM            = 0,    // 무기 No.2 or 의상 No.2
        SMG                 = 111,  // 1차 무기
        RIFLE               = 112,  // 1차 무기
        DMR                 = 113,  // 1차 무기
        LMG                 = 114,  // 1차 무기
        BASR                = 115,  // 1차 무기
        PRIMARY_WEAPON_SHOTGUN        = 116,  // 1차 무기
        PISTOL              = 121,  // 2차 무기
        SHOTGUN             = 122,  // 2차 무기
        C4_KIT              = 311,  // 설치형 아이템
        CHAFX_FOOT          = 321,  // 경쾌한 발자국 스킨
        CHAFX_UPPER         = 322,  // 전투복 구겨짐 스킨
        GOLDEXP             = 331,  // 기능성 아이템
        EXP                 = 332,  // 기능성 아이템
        GOLD                = 333,  // 기능성 아이템
        ASSASULT            = 341,  // 스킬 무기계열
        SUPPORT             = 342,  // 스킬 무기계열
        COMMAND             = 343,  // 스킬 무기계열
        RECON               = 344,  // 스킬 무기계열
        BOOSTER_GOLD_EXP    = 351,  // 보조장비
        BOOSTER_EXP         = 352,  // 보조장비
        BOOSTER_GOLD        = 353,  // 보조장비
        COMMON              = 361   // 상의 or 하의 -> 의상
    }

    public enum ITEM_TYPE_4
    {
        ALL_ITEM = 0,   // 무기 No.3 or 의상 No.3 or 스킬 No.3
        ASSAULT_01  = 3411, // 전장 100(L) 통신장비
        ASSAULT_02  = 3412, // MI BK-1 통신장비
        ASSAULT_03  = 3413, // MI BK-12/20 통신장비
        ASSAULT_04  = 3414, // M6F 통신장비
        SUPPORT_01  = 3421, // Recurve 20 통신장비
        SUPPORT_02  = 3422, // K-SCAR-H 통신장비
        SUPPORT_03  = 3423, // M17E1 통신장비
        SUPPORT_04  = 3424, // Trg 8 통신장비
        COMMAND_01  = 3431, // MI. U97 탄창
        COMMAND_02  = 3432, // Trg 8 탄창
        COMMAND_03  = 3433, // MI. L600LW 탄창
        COMMAND_04  = 3434, // M6F 탄창
        RECON_01    = 3441, // Recurve 20 배터리
        RECON_02    = 3442, // Noctis 38HC 배터리
        RECON_03    = 3443, // MI. BTR-17 배터리
        RECON_04    = 3444, // M6F 배터리
    }

    /// <summary>
    /// The same order as MAIL_TYPE, so each value matches the MAIL_TYPE member with the same
    /// number.
    /// </summary>
    public enum MAIL_SEND_TYPE
    {
        MAIL_TYPE_CASH,
        MAIL_TYPE_GIFT_CASH,
        MAIL_TYPE_GM,
        MAIL_TYPE_EVENT,
        MAIL_TYPE_SYSTEM,
        MAIL_TYPE_IN_GAME_REWARD,
        MAIL_TYPE_IN_GAME_ITEM_BUY_BY_GAME_MONEY,
        MAIL_TYPE_IN_GAME_ITEM_BUY_BY_MEDAL,
        MAIL_TYPE_IN_GAME_ITEM_BUY_BY_CASH,
        MAIL_TYPE_IN_GAME_ITEM_RANDOM_BOX,
        MAIL_TYPE_MAX,
    }

    public enum GMToolAccountGrade
    {
        Admin,
        Manager,
        User,
        BOSS,
    }

    public enum Attend
    {
        SEQ_NUM = 0,
        ATTEND_IDX = 1,
        ATTEND_DAY = 2,
        ISCOMPLETE = 3,
    }

    /// <summary>
    /// Bit indexes in BS_GT_ACCOUNT.ACCESSABLE; each bit is the publisher of the same value.
    /// </summary>
    public enum GMToolAccountAccessable
    {
        INSA = PUBLISHER.Selteza,
        BRIBEVEL = PUBLISHER.Steam,
        PRIVILIX = PUBLISHER.Lansato,
    }

    /// <summary>
    /// Server kinds whose monitoring data the graph page shows; the page script sends the value.
    /// </summary>
    public enum ServerName
    {
        AGENT,
        BLADE,
        GATEWAY,
        GLOBAL,
        MACHINE,
        MATCH,
    }

    /// <summary>
    /// BS_GT_INVENTORY.TYPE of a slot.
    /// </summary>
    public enum InventorySlotType : byte
    {
        INVALID,
        NORMAL,
        AUTOTRAINING,
        ITEM_CLEAR,
    }
}
