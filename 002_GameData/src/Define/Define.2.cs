/*
 * Plain enumerations for game data: per-mode and per-weapon statistic keys, quest fields, channel
 * types, random-box job states and types, regions, publishers and screen notice types, with no
 * behaviour of their own.
 */
using global::System;

namespace Define
{
	public enum ModeStat
	{
		MODE_ID = 2,

		KILL_COUNT = 3,

		ASSIST_COUNT = 4,

		DEATH_COUNT = 5,

		MATCH_COUNT = 6,

		RUNAWAY_COUNT = 7,

		WIN_COUNT = 8,

		LOSE_COUNT = 9,

		BEST_SCORE_COUNT = 10,

		BEST_KILL_COUNT = 11,

		BEST_ASSIST_COUNT = 12,

		BEST_MISSION_COUNT = 13,

		HEADSHOT_KILL_COUNT = 14,

		FATAL_KILL_COUNT = 15,

		/// <summary>
		/// MAX is one past the last stat; since numbering starts at 2, it is not the number of
		/// stats.
		/// </summary>
		MAX = 16,
	}

	public enum OPEN_CHANNEL_TYPE
	{
		NORMAL = 0,

		CLAN = 1,

		AI = 2,

		QUICK = 3,

		RANK = 4,

		TEST = 5,

		/// <summary>
		/// Values run from 0 without gaps, so MAX equals the count of channel types.
		/// </summary>
		MAX = 6,
	}

	public enum PUBLISHER
	{
		Selteza = 0,
		Steam = 1,
		Lansato = 2,
		None = 3,
	}

	public enum Quest
	{
		QUEST_IDX = 1,

		CODE_NAME = 2,

		STEP = 3,

		COUNT_SUM = 4,

		STATE = 5,

		EXPIRATION_TIME = 6,
	}

	public enum RNDBOX_JOB_STATE
	{
		READY = 0,

		PROCESSING = 1,

		STOP = 2,

		FINISH = 3,

		EXPIRATION = 4,

		MAX = 5,
	}

	public enum RNDBOX_JOB_TYPE
	{
		PICK_UP = 0,

		MAX = 1,
	}

	public enum Region
	{
		Eng = 0,

		Kor = 1,

		Japan = 2,
	}


    public enum SCRNOTICE_TYPE
    {
        SCRNOTICE_DEFAULT = 0,
        SCRNOTICE_1 = 1,
        SCRNOTICE_2 = 2,
        SCRNOTICE_3 = 3,

        SCRNOTICE_MAX = 4,
    }

	public enum WeaponStat
	{

		/// <summary>
		/// Keys start at 1 rather than 0.
		/// </summary>
		CONST_VAL_KEY = 1,

		REF_GOURP_ID = 2,

		REF_ITEM_ID = 3,

		KILL_COUNT = 4,

		HEADSHOT_KILL_COUNT = 5,

		FATAL_KILL_COUNT = 6,

		FIRE_COUNT = 7,

		HIT_COUNT = 8,

		HEADSHOT_HIT_COUNT = 9,

		FATAL_HIT_COUNT = 10,
	}
}
