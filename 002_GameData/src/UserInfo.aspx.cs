/*
 * Lets an operator look up one user's BS_GT_STAT_PLAY row, view and edit its counters in text
 * boxes, and write the edits back with a log entry. The UserIdFinder_ control supplies the user id
 * and triggers Button_Search_Click, which copies the row into the boxes and stores the id as text
 * in Label_GSN. Label_GSN is the only state linking search and save. Button_Save_Click refuses to
 * go on while it is empty, and ClickYES_Save, reached after the operator confirms MessageBox_Save,
 * parses it back to find the row again. EditBoxClear resets the boxes and empties Label_GSN
 * whenever the finder reports no valid user or the search finds no row.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using GameData;
using Newtonsoft.Json.Linq;

/// <summary>
/// Every stat box is handled in five parallel places: InitController, EditBoxClear,
/// Button_Search_Click, the assignments in ClickYES_Save and the JSON built after saving. Adding or
/// removing a counter therefore means changing all five in step, or the new value will be shown but
/// not saved, or saved but not logged. TextBox_NickName appears only in the first three.
/// </summary>
public class Page_UserInfo : WebBase
{
    /// <summary>
    /// Source of the searched user. Its user_gsn() value is used as the USER_ID filter and shown in
    /// Label_GSN, user_nickname() fills the nickname box, IsValid() decides in Page_Load whether
    /// the page is reset, and user_publisher() is passed to the permission check in
    /// BeforeLoadComplete.
    /// </summary>
    protected Service.CustomControl.UserIdFind UserIdFinder_;
    protected Label LOCAL_USER;
    protected Label LOCAL_USER_ID;
    /// <summary>
    /// Holds the looked-up user id as text, or an empty string when nothing is loaded.
    /// Button_Save_Click treats empty as no user. ClickYES_Save converts the text back with
    /// Convert.ToInt32, so it must hold either the digits written by Button_Search_Click or nothing
    /// at all.
    /// </summary>
    protected Label Label_GSN;
    protected Label LOCAL_NICK;
    /// <summary>
    /// Filled from UserIdFinder_ rather than from the stat row, and never read by ClickYES_Save, so
    /// changes typed here are not stored.
    /// </summary>
    protected TextBox TextBox_NickName;
    protected Label LOCAL_CONNECT_TIME;
    /// <summary>
    /// From here on, each TextBox carries one integer column of the row as plain text. Whatever the
    /// operator leaves in it must be accepted by Convert.ToInt32 when the save is confirmed, or the
    /// whole save stops.
    /// </summary>
    protected TextBox TextBox_ConnectTime;
    protected Label LOCAL_WIN_COUNT;
    protected TextBox TextBox_WinCount;
    protected Label LOCAL_LOSE_COUNT;
    protected TextBox TextBox_LoseCount;
    protected Label LOCAL_KILL_COUNT;
    protected TextBox TextBox_KillCount;
    protected Label LOCAL_DEATH_COUNT;
    protected TextBox TextBox_DeathCount;
    protected Label LOCAL_ASSIST_COUNT;
    protected TextBox TextBox_AssistCount;
    protected Label LOCAL_RUNAWAY_COUNT;
    protected TextBox TextBox_RunAwayCount;
    protected Label LOCAL_MATCH_COUNT;
    protected TextBox TextBox_MatchCount;
    protected Label LOCAL_STAT;
    protected Label LOCAL_PLAY_MULTI_KILL_COUNT;
    protected TextBox TextBox_playmultikillCount;
    protected Label LOCAL_PLAY_INGAME_TIME;
    protected TextBox TextBox_PlayIngameTime;
    protected Label LOCAL_PLAY_INGAME_LIVE_TIME;
    protected TextBox TextBox_PlayIngameLiveTime;
    protected Label LOCAL_PLAY_RESPAWN_COUNT;
    protected TextBox TextBox_PlayRespawnCount;
    protected Label LOCAL_PLAY_HEADSHOT_KILL_COUNT;
    protected TextBox TextBox_PlayHeadshotKillCount;
    protected Label LOCAL_PLAY_FATAL_COUNT;
    protected TextBox TextBox_PlayFatalCount;
    protected Label LOCAL_PLAY_WEAPN_DEATH_COUNT;
    protected TextBox TextBox_PlayWeaponDeathCount;
    protected Label LOCAL_PLAY_WEAPON_HEADSHOT_DEATH_COUNT;
    protected TextBox TextBox_PlayWeaponHeadshotDeathCount;
    protected Label LOCAL_PLAY_WEAPON_FATAL_DEATH_COUNT;
    protected TextBox TextBox_PlayWeaponFatalDeathCount;
    protected Label LOCAL_PLAY_MELEE_DEATH_COUNT;
    protected TextBox TextBox_PlayMeleeDeathCount;
    protected Label LOCAL_PLAY_MELEE_HEADSHOT_DEATH_COUNT;
    protected TextBox TextBox_PlayMeleeHeadshotDeathCount;
    protected Label LOCAL_PLAY_MELEE_FATAL_DEATH_COUNT;
    protected TextBox TextBox_PlayMeleeFatalDeathCount;
    protected Label LOCAL_PLAY_EXPLOSION_DEATH_COUNT;
    protected TextBox TextBox_PlayExplosionDeathCount;
    protected Label LOCAL_PLAY_C4_KILL_COUNT;
    protected TextBox TextBox_PlayC4KillCount;
    protected Label LOCAL_PLAY_C4_DEATH_COUNT;
    protected TextBox TextBox_PlayC4DeathCount;
    protected Label LOCAL_PLAY_SUICIDE_COUNT;
    protected TextBox TextBox_PlaySuicideCount;
    protected Label LOCAL_PLAY_EXPLOSION_SUICIDE_COUNT;
    protected TextBox TextBox_PlayExplosionSuicideCount;
    protected Label LOCAL_PLAY_FELL_SUICIDE_COUNT;
    protected TextBox TextBox_PlayFellSuicideCount;
    protected Label LOCAL_PLAY_GOLD;
    protected TextBox TextBox_PlayGold;
    protected Label LOCAL_PLAY_SCORE;
    protected TextBox TextBox_PlayScore;
    protected Label LOCAL_PLAY_CP;
    protected TextBox TextBox_PlayCp;
    protected Label LOCAL_PLAY_RANK_SECOND_LIEUTENANT_COUNT;
    protected TextBox TextBox_PlayRankSecondLieutenantCount;
    protected Label LOCAL_PLAY_RANK_FIRST_LIEUTENENT_COUNT;
    protected TextBox TextBox_PlayRankFirst;
    protected Label LOCAL_PLAY_RANK_CAPTAIN_COUNT;
    protected TextBox TextBox_PlayRankCaptainCount;
    protected Label LOCAL_PLAY_RANK_MAJOR_COUNT;
    protected TextBox TextBox_PlayRankMajorCount;
    protected Label LOCAL_PLAY_RANK_LIEUTENANT_COLONEL_COUNT;
    protected TextBox TextBox_PlayRankLieutenantColonelCount;
    protected Label LOCAL_PLAY_RANK_COLONEL_COUNT;
    protected TextBox TextBox_PlayRankColonelCount;
    protected Label LOCAL_PLAY_RANK_BRIGADIER_GENERAL_COUNT;
    protected TextBox TextBox_play_rank_brigadier_general_count;
    protected Label LOCAL_PLAY_RANK_MAJOR_GENERAL_COUNT;
    protected TextBox TextBox_Play_rank_major_general_count;
    protected Label LOCAL_PLAY_RANK_LIEUTENANT_GENERAL_COUNT;
    protected TextBox TextBox_play_rank_lieutenant_general_count;
    protected Label LOCAL_PLAY_RANK_GENERAL_COUNT;
    protected TextBox TextBox_play_rank_general_count;
    protected Label LOCAL_PLAY_RANK_GENERAL_OF_THE_ARMY_COUNT;
    protected TextBox TextBox_play_rank_general_of_the_army_count;
    protected Label LOCAL_PLAY_LASTPLAYER_ASA_COUNT;
    protected TextBox TextBox_play_lastplayer_asa_count;
    protected Label LOCAL_PLAY_CLASS_COMMAND_COUNT;
    protected TextBox TextBox_play_class_command_count;
    protected Label LOCAL_PLAY_CLASS_RECON_COUNT;
    protected TextBox TextBox_play_class_recon_count;
    protected Label LOCAL_PLAY_SKILL_ATTACKCHOPPER_KILL_COUNT;
    protected TextBox TextBox_play_skill_attackchopper_kill_count;
    protected Label LOCAL_PLAY_SKILL_HOWITZER_FIRE_COUNT;
    protected TextBox TextBox_play_skill_howitzer_fire_count;
    protected Label LOCAL_PLAY_SKILL_MEDIKIT_FIRE_COUNT;
    protected TextBox TextBox_play_skill_medikit_fire_count;
    protected Label LOCAL_PLAY_SKILL_AMMOKIT_FIRE_COUNT;
    protected TextBox TextBox_play_skill_ammokit_fire_count;
    protected Label LOCAL_PLAY_SKILL_AMMOKIT_HIT_COUNT;
    protected TextBox TextBox_play_skill_ammokit_hit_count;
    protected Label LOCAL_PLAY_SKILL_UAV_FIRE_COUNT;
    protected TextBox TextBox_play_skill_uav_fire_count;
    protected Label LOCAL_PLAY_SKILL_HELLPIKEMISSILE_KILL_COUNT;
    protected TextBox TextBox_play_skill_hellpikemissile_kill_count;
    protected Label LOCAL_PLAY_SKILL_HELLPIKEMISSILE_FIRE_COUNT;
    protected TextBox TextBox_play_skill_hellpikemissile_fire_count;
    protected Label LOCAL_PLAY_SKILL_SONAR_FIRE_COUNT;
    protected TextBox TextBox_play_skill_sonar_fire_count;
    protected Label LOCAL_PLAY_MATCH_FINALRESULT_COUNT;
    protected TextBox TextBox_play_match_finalresult_count;
    protected Label LOCAL_PLAY_SKILL_SENTRYGUN_KILL_COUNT;
    protected TextBox TextBox_play_skill_sentrygun_kill_count;
    protected Label LOCAL_PLAY_SKILL_SENTRYGUN_FIRE_COUNT;
    protected TextBox TextBox_play_skill_sentrygun_fire_count;
    protected Label LOCAL_PLAY_BEST_SCORE_COUNT;
    protected TextBox TextBox_play_best_score_count;
    protected Label LOCAL_PLAY_BEST_KILL_COUNT;
    protected TextBox TextBox_play_best_kill_count;
    protected Label LOCAL_PLAY_BEST_ASSIST_COUNT;
    protected TextBox TextBox_play_best_assist_count;
    protected Label LOCAL_PLAY_BEST_MISSION_COUNT;
    protected TextBox TextBox_play_best_mission_count;
    protected Label LOCAL_PLAY_CLAN_MATCH_COUNT;
    protected TextBox TextBox_play_clan_match_count;
    protected Label LOCAL_PLAY_CLAN_MATCH_WIN_COUNT;
    protected TextBox TextBox_play_clan_match_win_count;
    protected Label LOCAL_PLAY_SKILL_TROPHYTURRET_KILL_COUNT;
    protected TextBox TextBox_play_skill_trophyturret_kill_count;
    protected Label LOCAL_PLAY_SKILL_TROPHYTURRET_FIRE_COUNT;
    protected TextBox TextBox_play_skill_trophyturret_fire_count;
    protected Label LOCAL_PLAY_AI_INGMAE_TIME;
    protected TextBox TextBox_play_ai_ingmae_time;
    protected Label LOCAL_PLAY_AI_MATCH_FINALRESULT_COUNT;
    protected TextBox TextBox_play_ai_match_finalresult_count;
    protected Label LOCAL_PLAY_AI_SCORE;
    protected TextBox TextBox_play_ai_score;
    protected Label LOCAL_PLAY_AI_CP;
    protected TextBox TextBox_play_ai_cp;
    protected Label LOCAL_PLAY_AI_DEF_EASY_SCORE;
    protected TextBox TextBox_play_ai_def_easy_score;
    protected Label LOCAL_PLAY_AI_DEF_SCORE;
    protected TextBox TextBox_play_ai_def_score;
    protected Label LOCAL_PLAY_AI_DEF_HARD_SCORE;
    protected TextBox TextBox_play_ai_def_hard_score;
    protected Label LOCAL_PLAY_AI_DEF2_SCORE;
    protected TextBox TextBox_play_ai_def2_score;
    protected Label LOCAL_PLAY_AI_DEF_EASY_RANK_SS_COUNT;
    protected TextBox TextBox_play_ai_def_easy_rank_ss_count;
    protected Label LOCAL_PLAY_AI_DEF_EASY_RANK_S_COUNT;
    protected TextBox TextBox_play_ai_def_easy_rank_s_count;
    protected Label LOCAL_PLAY_AI_DEF_EASY_RANK_A_COUNT;
    protected TextBox TextBox_play_ai_def_easy_rank_a_count;
    protected Label LOCAL_PLAY_AI_DEF_EASY_RANK_B_COUNT;
    protected TextBox TextBox_play_ai_def_easy_rank_b_count;
    protected Label LOCAL_PLAY_AI_DEF_EASY_RANK_C_COUNT;
    protected TextBox TextBox_play_ai_def_easy_rank_c_count;
    protected Label LOCAL_PLAY_AI_DEF_EASY_RANK_D_COUNT;
    protected TextBox TextBox_play_ai_def_easy_rank_d_count;
    protected Label LOCAL_PLAY_AI_DEF_RANK_SS_COUNT;
    protected TextBox TextBox_play_ai_def_rank_ss_count;
    protected Label LOCAL_PLAY_AI_DEF_RANK_S_COUNT;
    protected TextBox TextBox_play_ai_def_rank_s_count;
    protected Label LOCAL_PLAY_AI_DEF_RANK_A_COUNT;
    protected TextBox TextBox_play_ai_def_rank_a_count;
    protected Label LOCAL_PLAY_AI_DEF_RANK_B_COUNT;
    protected TextBox TextBox_play_ai_def_rank_b_count;
    protected Label LOCAL_PLAY_AI_DEF_RANK_C_COUNT;
    protected TextBox TextBox_play_ai_def_rank_c_count;
    protected Label LOCAL_PLAY_AI_DEF_RANK_D_COUNT;
    protected TextBox TextBox_play_ai_def_rank_d_count;
    protected Label LOCAL_PLAY_AI_DEF_HARD_RANK_SS_COUNT;
    protected TextBox TextBox_play_ai_def_hard_rank_ss_count;
    protected Label LOCAL_PLAY_AI_DEF_HARD_RANK_S_COUNT;
    protected TextBox TextBox_play_ai_def_hard_rank_s_count;
    protected Label LOCAL_PLAY_AI_DEF_HARD_RANK_A_COUNT;
    protected TextBox TextBox_play_ai_def_hard_rank_a_count;
    protected Label LOCAL_PLAY_AI_DEF_HARD_RANK_B_COUNT;
    protected TextBox TextBox_play_ai_def_hard_rank_b_count;
    protected Label LOCAL_PLAY_AI_DEF_HARD_RANK_C_COUNT;
    protected TextBox TextBox_play_ai_def_hard_rank_c_count;
    protected Label LOCAL_PLAY_AI_DEF_HARD_RANK_D_COUNT;
    protected TextBox TextBox_play_ai_def_hard_rank_d_count;
    protected Label LOCAL_PLAY_AI_DEF2_RANK_SS_COUNT;
    protected TextBox TextBox_play_ai_def2_rank_ss_count;
    protected Label LOCAL_PLAY_AI_DEF2_RANK_S_COUNT;
    protected TextBox TextBox_play_ai_def2_rank_s_count;
    protected Label LOCAL_PLAY_AI_DEF2_RANK_A_COUNT;
    protected TextBox TextBox_play_ai_def2_rank_a_count;
    protected Label LOCAL_PLAY_AI_DEF2_RANK_B_COUNT;
    protected TextBox TextBox_play_ai_def2_rank_b_count;
    protected Label LOCAL_PLAY_AI_DEF2_RANK_C_COUNT;
    protected TextBox TextBox_play_ai_def2_rank_c_count;
    protected Label LOCAL_PLAY_AI_DEF2_RANK_D_COUNT;
    protected TextBox TextBox_play_ai_def2_rank_d_count;
    protected Label LOCAL_PLAY_AI_TDM_SCORE;
    protected TextBox TextBox_play_ai_tdm_score;
    protected Label LOCAL_PLAY_PRACTICE_MATCH_COUNT;
    protected TextBox TextBox_play_practice_match_count;
    protected Label LOCAL_PLAY_TUTO_COMPLETE_COUNT;
    protected TextBox TextBox_play_tuto_complete_count;
    protected Label LOCAL_PLAY_QUICK_MATCH_COUNT;
    protected TextBox TextBox_play_quick_match_count;
    /// <summary>
    /// Enabled and disabled together with the stat boxes by InitController, so when editing is
    /// switched off there is no button left on this page to start the save confirmation.
    /// </summary>
    protected Button Button_Save;
    /// <summary>
    /// MessageBox_Notice only reports that no user is loaded. MessageBox_Save asks for
    /// confirmation, and its yes answer reaches ClickYES_Save through the handler attached in
    /// Page_Load.
    /// </summary>
    protected Service.CustomControl.MessageBox MessageBox_Notice;
    protected Service.CustomControl.MessageBox MessageBox_Save;

    /// <summary>
    /// Runs on every request, postbacks included. In ASP.NET the load stage comes before postback
    /// event handlers, so the handlers attached here are in place when a search or a confirmation
    /// event is raised. Any clearing done here happens before Button_Search_Click refills the
    /// boxes.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        
        // Attached again on each request because a new page object serves every request. Without
        // this line a yes on the confirmation box would reach no handler, and nothing would be
        // saved.
        MessageBox_Save.click_yes_handler += ClickYES_Save;
        // Button_Search_Click is handed to the finder here rather than being wired to a control in
        // this class, so the search runs whenever the finder raises that event.
        UserIdFinder_.InitEventHandler(Button_Search_Click);

        // When the finder holds no valid user, the boxes go back to their defaults and Label_GSN
        // is emptied. That in turn makes Button_Save_Click show the notice instead of the
        // confirmation.
        if (!UserIdFinder_.IsValid())
        {
            EditBoxClear();
        }
    }

    /// <summary>
    /// Passes the finder's user_publisher() value to SetAccessablePermission on each request. What
    /// access results is decided in that method, not here.
    /// </summary>
    protected override void BeforeLoadComplete()
    {
        SetAccessablePermission(UserIdFinder_.user_publisher());
    }

    /// <summary>
    /// Switches every editable box and Button_Save on or off together with a single flag. Label_GSN
    /// and UserIdFinder_ are not touched here, so the loaded id and the lookup control keep their
    /// own state whichever way the flag goes.
    /// </summary>
    public override void InitController(bool enabled)
    {
        // Each line below mirrors a box in EditBoxClear and Button_Search_Click. A box left out of
        // this list would stay editable while the rest are locked.
        TextBox_NickName.Enabled=enabled;
        TextBox_ConnectTime.Enabled=enabled;
        TextBox_WinCount.Enabled=enabled;
        TextBox_LoseCount.Enabled=enabled;
        TextBox_KillCount.Enabled=enabled;
        TextBox_DeathCount.Enabled=enabled;
        TextBox_AssistCount.Enabled=enabled;
        TextBox_RunAwayCount.Enabled=enabled;
        TextBox_MatchCount.Enabled=enabled;
        TextBox_playmultikillCount.Enabled=enabled;
        TextBox_PlayIngameTime.Enabled=enabled;
        TextBox_PlayIngameLiveTime.Enabled=enabled;
        TextBox_PlayRespawnCount.Enabled=enabled;
        TextBox_PlayHeadshotKillCount.Enabled=enabled;
        TextBox_PlayFatalCount.Enabled=enabled;
        TextBox_PlayWeaponDeathCount.Enabled=enabled;
        TextBox_PlayWeaponHeadshotDeathCount.Enabled=enabled;
        TextBox_PlayWeaponFatalDeathCount.Enabled=enabled;
        TextBox_PlayMeleeDeathCount.Enabled=enabled;
        TextBox_PlayMeleeHeadshotDeathCount.Enabled=enabled;
        TextBox_PlayMeleeFatalDeathCount.Enabled=enabled;
        TextBox_PlayExplosionDeathCount.Enabled=enabled;
        TextBox_PlayC4KillCount.Enabled=enabled;
        TextBox_PlayC4DeathCount.Enabled=enabled;
        TextBox_PlaySuicideCount.Enabled=enabled;
        TextBox_PlayExplosionSuicideCount.Enabled=enabled;
        TextBox_PlayFellSuicideCount.Enabled=enabled;
        TextBox_PlayGold.Enabled=enabled;
        TextBox_PlayScore.Enabled=enabled;
        TextBox_PlayCp.Enabled=enabled;
        TextBox_PlayRankSecondLieutenantCount.Enabled=enabled;
        TextBox_PlayRankFirst.Enabled=enabled;
        TextBox_PlayRankCaptainCount.Enabled=enabled;
        TextBox_PlayRankMajorCount.Enabled=enabled;
        TextBox_PlayRankLieutenantColonelCount.Enabled=enabled;
        TextBox_PlayRankColonelCount.Enabled=enabled;
        TextBox_play_rank_brigadier_general_count.Enabled=enabled;
        TextBox_Play_rank_major_general_count.Enabled=enabled;
        TextBox_play_rank_lieutenant_general_count.Enabled=enabled;
        TextBox_play_rank_general_count.Enabled=enabled;
        TextBox_play_rank_general_of_the_army_count.Enabled=enabled;
        TextBox_play_lastplayer_asa_count.Enabled=enabled;
        TextBox_play_class_command_count.Enabled=enabled;
        TextBox_play_class_recon_count.Enabled=enabled;
        TextBox_play_skill_attackchopper_kill_count.Enabled=enabled;
        TextBox_play_skill_howitzer_fire_count.Enabled=enabled;
        TextBox_play_skill_medikit_fire_count.Enabled=enabled;
        TextBox_play_skill_ammokit_fire_count.Enabled=enabled;
        TextBox_play_skill_ammokit_hit_count.Enabled=enabled;
        TextBox_play_skill_uav_fire_count.Enabled=enabled;
        TextBox_play_skill_hellpikemissile_kill_count.Enabled=enabled;
        TextBox_play_skill_hellpikemissile_fire_count.Enabled=enabled;
        TextBox_play_skill_sonar_fire_count.Enabled=enabled;
        TextBox_play_match_finalresult_count.Enabled=enabled;
        TextBox_play_skill_sentrygun_kill_count.Enabled=enabled;
        TextBox_play_skill_sentrygun_fire_count.Enabled=enabled;
        TextBox_play_best_score_count.Enabled=enabled;
        TextBox_play_best_kill_count.Enabled=enabled;
        TextBox_play_best_assist_count.Enabled=enabled;
        TextBox_play_best_mission_count.Enabled=enabled;
        TextBox_play_clan_match_count.Enabled=enabled;
        TextBox_play_clan_match_win_count.Enabled=enabled;
        TextBox_play_skill_trophyturret_kill_count.Enabled=enabled;
        TextBox_play_skill_trophyturret_fire_count.Enabled=enabled;
        TextBox_play_ai_ingmae_time.Enabled=enabled;
        TextBox_play_ai_match_finalresult_count.Enabled=enabled;
        TextBox_play_ai_score.Enabled=enabled;
        TextBox_play_ai_cp.Enabled=enabled;
        TextBox_play_ai_def_easy_score.Enabled=enabled;
        TextBox_play_ai_def_score.Enabled=enabled;
        TextBox_play_ai_def_hard_score.Enabled=enabled;
        TextBox_play_ai_def2_score.Enabled=enabled;
        TextBox_play_ai_def_easy_rank_ss_count.Enabled=enabled;
        TextBox_play_ai_def_easy_rank_s_count.Enabled=enabled;
        TextBox_play_ai_def_easy_rank_a_count.Enabled=enabled;
        TextBox_play_ai_def_easy_rank_b_count.Enabled=enabled;
        TextBox_play_ai_def_easy_rank_c_count.Enabled=enabled;
        TextBox_play_ai_def_easy_rank_d_count.Enabled=enabled;
        TextBox_play_ai_def_rank_ss_count.Enabled=enabled;
        TextBox_play_ai_def_rank_s_count.Enabled=enabled;
        TextBox_play_ai_def_rank_a_count.Enabled=enabled;
        TextBox_play_ai_def_rank_b_count.Enabled=enabled;
        TextBox_play_ai_def_rank_c_count.Enabled=enabled;
        TextBox_play_ai_def_rank_d_count.Enabled=enabled;
        TextBox_play_ai_def_hard_rank_ss_count.Enabled=enabled;
        TextBox_play_ai_def_hard_rank_s_count.Enabled=enabled;
        TextBox_play_ai_def_hard_rank_a_count.Enabled=enabled;
        TextBox_play_ai_def_hard_rank_b_count.Enabled=enabled;
        TextBox_play_ai_def_hard_rank_c_count.Enabled=enabled;
        TextBox_play_ai_def_hard_rank_d_count.Enabled=enabled;
        TextBox_play_ai_def2_rank_ss_count.Enabled=enabled;
        TextBox_play_ai_def2_rank_s_count.Enabled=enabled;
        TextBox_play_ai_def2_rank_a_count.Enabled=enabled;
        TextBox_play_ai_def2_rank_b_count.Enabled=enabled;
        TextBox_play_ai_def2_rank_c_count.Enabled=enabled;
        TextBox_play_ai_def2_rank_d_count.Enabled=enabled;
        TextBox_play_ai_tdm_score.Enabled=enabled;
        TextBox_play_practice_match_count.Enabled=enabled;
        TextBox_play_tuto_complete_count.Enabled=enabled;
        TextBox_play_quick_match_count.Enabled=enabled;
        Button_Save.Enabled=enabled;
    }

    public override void InitLocalize(Define.Region region) { }

    /// <summary>
    /// Puts the page back into the no-user state. Stat boxes get "0" rather than an empty string,
    /// so their text stays a value Convert.ToInt32 accepts. TextBox_NickName is never parsed, so it
    /// is simply left blank.
    /// </summary>
    protected void EditBoxClear()
    {
        // Emptying this label is what blocks saving, because Button_Save_Click checks its length
        // before opening the confirmation.
        Label_GSN.Text = "";

        TextBox_NickName.Text = "";
        // These zeros are display text only. They reach the database only through an operator's
        // save, and saving is refused while Label_GSN is empty.
        TextBox_ConnectTime.Text = "0";
        TextBox_WinCount.Text = "0";
        TextBox_LoseCount.Text = "0";
        TextBox_KillCount.Text = "0";
        TextBox_DeathCount.Text = "0";
        TextBox_AssistCount.Text = "0";
        TextBox_RunAwayCount.Text = "0";
        TextBox_MatchCount.Text = "0";
        TextBox_playmultikillCount.Text = "0";
        TextBox_PlayIngameTime.Text = "0";
        TextBox_PlayIngameLiveTime.Text = "0";
        TextBox_PlayRespawnCount.Text = "0";
        TextBox_PlayHeadshotKillCount.Text = "0";
        TextBox_PlayFatalCount.Text = "0";
        TextBox_PlayWeaponDeathCount.Text = "0";
        TextBox_PlayWeaponHeadshotDeathCount.Text = "0";
        TextBox_PlayWeaponFatalDeathCount.Text = "0";
        TextBox_PlayMeleeDeathCount.Text = "0";
        TextBox_PlayMeleeHeadshotDeathCount.Text = "0";
        TextBox_PlayMeleeFatalDeathCount.Text = "0";
        TextBox_PlayExplosionDeathCount.Text = "0";
        TextBox_PlayC4KillCount.Text = "0";
        TextBox_PlayC4DeathCount.Text = "0";
        TextBox_PlaySuicideCount.Text = "0";
        TextBox_PlayExplosionSuicideCount.Text = "0";
        TextBox_PlayFellSuicideCount.Text = "0";
        TextBox_PlayGold.Text = "0";
        TextBox_PlayScore.Text = "0";
        TextBox_PlayCp.Text = "0";
        TextBox_PlayRankSecondLieutenantCount.Text = "0";
        TextBox_PlayRankFirst.Text = "0";
        TextBox_PlayRankCaptainCount.Text = "0";
        TextBox_PlayRankMajorCount.Text = "0";
        TextBox_PlayRankLieutenantColonelCount.Text = "0";
        TextBox_PlayRankColonelCount.Text = "0";
        TextBox_play_rank_brigadier_general_count.Text = "0";
        TextBox_Play_rank_major_general_count.Text = "0";
        TextBox_play_rank_lieutenant_general_count.Text = "0";
        TextBox_play_rank_general_count.Text = "0";
        TextBox_play_rank_general_of_the_army_count.Text = "0";
        TextBox_play_lastplayer_asa_count.Text = "0";
        TextBox_play_class_command_count.Text = "0";
        TextBox_play_class_recon_count.Text = "0";
        TextBox_play_skill_attackchopper_kill_count.Text = "0";
        TextBox_play_skill_howitzer_fire_count.Text = "0";
        TextBox_play_skill_medikit_fire_count.Text = "0";
        TextBox_play_skill_ammokit_fire_count.Text = "0";
        TextBox_play_skill_ammokit_hit_count.Text = "0";
        TextBox_play_skill_uav_fire_count.Text = "0";
        TextBox_play_skill_hellpikemissile_kill_count.Text = "0";
        TextBox_play_skill_hellpikemissile_fire_count.Text = "0";
        TextBox_play_skill_sonar_fire_count.Text = "0";
        TextBox_play_match_finalresult_count.Text = "0";
        TextBox_play_skill_sentrygun_kill_count.Text = "0";
        TextBox_play_skill_sentrygun_fire_count.Text = "0";
        TextBox_play_best_score_count.Text = "0";
        TextBox_play_best_kill_count.Text = "0";
        TextBox_play_best_assist_count.Text = "0";
        TextBox_play_best_mission_count.Text = "0";
        TextBox_play_clan_match_count.Text = "0";
        TextBox_play_clan_match_win_count.Text = "0";
        TextBox_play_skill_trophyturret_kill_count.Text = "0";
        TextBox_play_skill_trophyturret_fire_count.Text = "0";
        TextBox_play_ai_ingmae_time.Text = "0";
        TextBox_play_ai_match_finalresult_count.Text = "0";
        TextBox_play_ai_score.Text = "0";
        TextBox_play_ai_cp.Text = "0";
        TextBox_play_ai_def_easy_score.Text = "0";
        TextBox_play_ai_def_score.Text = "0";
        TextBox_play_ai_def_hard_score.Text = "0";
        TextBox_play_ai_def2_score.Text = "0";
        TextBox_play_ai_def_easy_rank_ss_count.Text = "0";
        TextBox_play_ai_def_easy_rank_s_count.Text = "0";
        TextBox_play_ai_def_easy_rank_a_count.Text = "0";
        TextBox_play_ai_def_easy_rank_b_count.Text = "0";
        TextBox_play_ai_def_easy_rank_c_count.Text = "0";
        TextBox_play_ai_def_easy_rank_d_count.Text = "0";
        TextBox_play_ai_def_rank_ss_count.Text = "0";
        TextBox_play_ai_def_rank_s_count.Text = "0";
        TextBox_play_ai_def_rank_a_count.Text = "0";
        TextBox_play_ai_def_rank_b_count.Text = "0";
        TextBox_play_ai_def_rank_c_count.Text = "0";
        TextBox_play_ai_def_rank_d_count.Text = "0";
        TextBox_play_ai_def_hard_rank_ss_count.Text = "0";
        TextBox_play_ai_def_hard_rank_s_count.Text = "0";
        TextBox_play_ai_def_hard_rank_a_count.Text = "0";
        TextBox_play_ai_def_hard_rank_b_count.Text = "0";
        TextBox_play_ai_def_hard_rank_c_count.Text = "0";
        TextBox_play_ai_def_hard_rank_d_count.Text = "0";
        TextBox_play_ai_def2_rank_ss_count.Text = "0";
        TextBox_play_ai_def2_rank_s_count.Text = "0";
        TextBox_play_ai_def2_rank_a_count.Text = "0";
        TextBox_play_ai_def2_rank_b_count.Text = "0";
        TextBox_play_ai_def2_rank_c_count.Text = "0";
        TextBox_play_ai_def2_rank_d_count.Text = "0";
        TextBox_play_ai_tdm_score.Text = "0";
        TextBox_play_practice_match_count.Text = "0";
        TextBox_play_tuto_complete_count.Text = "0";
        TextBox_play_quick_match_count.Text = "0";
    }

    /// <summary>
    /// Loads the user's stat row and copies each column into its box with ToString(). When no row
    /// exists the page is cleared instead, so values from a previously shown user never sit beside
    /// a different id.
    /// </summary>
    protected void Button_Search_Click(object sender, EventArgs e)
    {
        // The context lives only for this handler. The entity is read and its values are copied
        // into the controls before disposal, so nothing is tracked between requests.
        using (GameEntities db = new GameEntities())
        {
            // The finder's user_gsn() value is the number compared with USER_ID below and later
            // shown in Label_GSN, so on this page the two names refer to the same id.
            int user_id = UserIdFinder_.user_gsn();

            // Take(1) limits the result to at most one row. The query is deferred, so it is sent
            // once for Count() and again for First().
            IQueryable<BS_GT_STAT_PLAY> query = (from bs_gt_stat_play in db.BS_GT_STAT_PLAY where bs_gt_stat_play.USER_ID == user_id select bs_gt_stat_play).Take(1);

            // Because of Take(1), the count here is 0 or 1. A result of 0 means this user has no
            // stat row, and the page is reset rather than left showing the previous user.
            if (query.Count() <= 0)
            {
                // EditBoxClear also empties Label_GSN, so a user without a stat row cannot be
                // saved from this page.
                EditBoxClear();
                // Returning inside the using block still disposes the context.
                return;
            }

            // First() is reached only after Count() returned 1, so it has a row to return.
            BS_GT_STAT_PLAY stat_play = query.First();
            
            // Filled from the searched id, not from the row. For id 42 the label becomes "42",
            // which ClickYES_Save later turns back into 42 to find the same row.
            Label_GSN.Text = user_id.ToString();
            TextBox_NickName.Text = UserIdFinder_.user_nickname();
            // Values are shown through ToString() with no formatting, so the text the operator
            // sees is exactly what ClickYES_Save will parse. For example, 1500 is shown as "1500"
            // and parses back to 1500.
            TextBox_ConnectTime.Text = stat_play.PLAY_CONNECT_TIME.ToString();
            TextBox_WinCount.Text = stat_play.PLAY_WIN_COUNT.ToString();
            TextBox_LoseCount.Text = stat_play.PLAY_LOSE_COUNT.ToString();
            TextBox_KillCount.Text = stat_play.PLAY_KILL_COUNT.ToString();
            TextBox_DeathCount.Text = stat_play.PLAY_DEATH_COUNT.ToString();
            TextBox_AssistCount.Text = stat_play.PLAY_ASSIST_COUNT.ToString();
            TextBox_RunAwayCount.Text = stat_play.PLAY_RUNAWAY_COUNT.ToString();
            TextBox_MatchCount.Text = stat_play.PLAY_MATCH_COUNT.ToString();
            TextBox_playmultikillCount.Text = stat_play.PLAY_MULTI_KILL_COUNT.ToString();
            // Property names such as PLAY_INGMAE_TIME and PLAY_INGMAME_LIVE_TIME are used exactly
            // as the entity spells them. The same spellings reappear in ClickYES_Save and as JSON
            // keys in the log.
            TextBox_PlayIngameTime.Text = stat_play.PLAY_INGMAE_TIME.ToString();
            TextBox_PlayIngameLiveTime.Text = stat_play.PLAY_INGMAME_LIVE_TIME.ToString();
            TextBox_PlayRespawnCount.Text = stat_play.PLAY_RESPAWN_COUNT.ToString();
            TextBox_PlayHeadshotKillCount.Text = stat_play.PLAY_HEADSHOT_KILL_COUNT.ToString();
            TextBox_PlayFatalCount.Text = stat_play.PLAY_FATAL_KILL_COUNT.ToString();
            TextBox_PlayWeaponDeathCount.Text = stat_play.PLAY_WEAPON_DEATH_COUNT.ToString();
            TextBox_PlayWeaponHeadshotDeathCount.Text = stat_play.PLAY_WEAPON_HEADSHOT_DEATH_COUNT.ToString();
            TextBox_PlayWeaponFatalDeathCount.Text = stat_play.PLAY_WEAPON_FATAL_DEATH_COUNT.ToString();
            TextBox_PlayMeleeDeathCount.Text = stat_play.PLAY_MELEE_DEATH_COUNT.ToString();
            TextBox_PlayMeleeHeadshotDeathCount.Text = stat_play.PLAY_MELEE_HEADSHOT_DEATH_COUNT.ToString();
            TextBox_PlayMeleeFatalDeathCount.Text = stat_play.PLAY_MELEE_FATAL_DEATH_COUNT.ToString();
            TextBox_PlayExplosionDeathCount.Text = stat_play.PLAY_EXPLOSION_DEATH_COUNT.ToString();
            TextBox_PlayC4KillCount.Text = stat_play.PLAY_C4_KILL_COUNT.ToString();
            TextBox_PlayC4DeathCount.Text = stat_play.PLAY_C4_DEATH_COUNT.ToString();
            TextBox_PlaySuicideCount.Text = stat_play.PLAY_SUICIDE_COUNT.ToString();
            TextBox_PlayExplosionSuicideCount.Text = stat_play.PLAY_EXPLOSION_SUICIDE_COUNT.ToString();
            TextBox_PlayFellSuicideCount.Text = stat_play.PLAY_FELL_SUICIDE_COUNT.ToString();
            TextBox_PlayGold.Text = stat_play.PLAY_GOLD.ToString();
            TextBox_PlayScore.Text = stat_play.PLAY_SCORE.ToString();
            TextBox_PlayCp.Text = stat_play.PLAY_CP.ToString();
            TextBox_PlayRankSecondLieutenantCount.Text = stat_play.PLAY_RANK_SECOND_LIEUTENANT_COUNT.ToString();
            // TextBox_PlayRankFirst is the box for PLAY_RANK_FIRST_LIEUTENANT_COUNT. The same
            // pairing is used in InitController, EditBoxClear and ClickYES_Save, so a rename must
            // keep all four in agreement.
            TextBox_PlayRankFirst.Text = stat_play.PLAY_RANK_FIRST_LIEUTENANT_COUNT.ToString();
            TextBox_PlayRankCaptainCount.Text = stat_play.PLAY_RANK_CAPTAIN_COUNT.ToString();
            TextBox_PlayRankMajorCount.Text = stat_play.PLAY_RANK_MAJOR_COUNT.ToString();
            TextBox_PlayRankLieutenantColonelCount.Text = stat_play.PLAY_RANK_LIEUTENANT_COLONEL_COUNT.ToString();
            TextBox_PlayRankColonelCount.Text = stat_play.PLAY_RANK_COLONEL_COUNT.ToString();
            TextBox_play_rank_brigadier_general_count.Text = stat_play.PLAY_RANK_BRIGADIER_GENERAL_COUNT.ToString();
            TextBox_Play_rank_major_general_count.Text = stat_play.PLAY_RANK_MAJOR_GENERAL_COUNT.ToString();
            TextBox_play_rank_lieutenant_general_count.Text = stat_play.PLAY_RANK_LIEUTENANT_GENERAL_COUNT.ToString();
            TextBox_play_rank_general_count.Text = stat_play.PLAY_RANK_GENERAL_COUNT.ToString();
            TextBox_play_rank_general_of_the_army_count.Text = stat_play.PLAY_RANK_GENERAL_OF_THE_ARMY_COUNT.ToString();
            TextBox_play_lastplayer_asa_count.Text = stat_play.PLAY_LASTPLAYER_ASA_COUNT.ToString();
            TextBox_play_class_command_count.Text = stat_play.PLAY_CLASS_COMMAND_COUNT.ToString();
            TextBox_play_class_recon_count.Text = stat_play.PLAY_CLASS_RECON_COUNT.ToString();
            TextBox_play_skill_attackchopper_kill_count.Text = stat_play.PLAY_SKILL_ATTACKCHOPPER_KILL_COUNT.ToString();
            TextBox_play_skill_howitzer_fire_count.Text = stat_play.PLAY_SKILL_HOWITZER_FIRE_COUNT.ToString();
            TextBox_play_skill_medikit_fire_count.Text = stat_play.PLAY_SKILL_MEDIKIT_FIRE_COUNT.ToString();
            TextBox_play_skill_ammokit_fire_count.Text = stat_play.PLAY_SKILL_AMMOKIT_FIRE_COUNT.ToString();

            TextBox_play_skill_ammokit_hit_count.Text = stat_play.PLAY_SKILL_AMMOKIT_HIT_COUNT.ToString();
            TextBox_play_skill_uav_fire_count.Text = stat_play.PLAY_SKILL_UAV_FIRE_COUNT.ToString();
            TextBox_play_skill_hellpikemissile_kill_count.Text = stat_play.PLAY_SKILL_HELLPIKEMISSILE_KILL_COUNT.ToString();
            TextBox_play_skill_hellpikemissile_fire_count.Text = stat_play.PLAY_SKILL_HELLPIKEMISSILE_FIRE_COUNT.ToString();
            TextBox_play_skill_sonar_fire_count.Text = stat_play.PLAY_SKILL_SONAR_FIRE_COUNT.ToString();
            TextBox_play_match_finalresult_count.Text = stat_play.PLAY_MATCH_FINALRESULT_COUNT.ToString();
            TextBox_play_skill_sentrygun_kill_count.Text = stat_play.PLAY_SKILL_SENTRYGUN_KILL_COUNT.ToString();
            TextBox_play_skill_sentrygun_fire_count.Text = stat_play.PLAY_SKILL_SENTRYGUN_FIRE_COUNT.ToString();
            TextBox_play_best_score_count.Text = stat_play.PLAY_BEST_SCORE_COUNT.ToString();
            TextBox_play_best_kill_count.Text = stat_play.PLAY_BEST_KILL_COUNT.ToString();
            TextBox_play_best_assist_count.Text = stat_play.PLAY_BEST_ASSIST_COUNT.ToString();
            TextBox_play_best_mission_count.Text = stat_play.PLAY_BEST_MISSION_COUNT.ToString();
            TextBox_play_clan_match_count.Text = stat_play.PLAY_CLAN_MATCH_COUNT.ToString();
            TextBox_play_clan_match_win_count.Text = stat_play.PLAY_CLAN_MATCH_WIN_COUNT.ToString();
            TextBox_play_skill_trophyturret_kill_count.Text = stat_play.PLAY_SKILL_TROPHYTURRET_KILL_COUNT.ToString();
            TextBox_play_skill_trophyturret_fire_count.Text = stat_play.PLAY_SKILL_TROPHYTURRET_FIRE_COUNT.ToString();
            // The PLAY_AI_ columns follow in the same order as the field declarations,
            // EditBoxClear and ClickYES_Save. This keeps the parallel lists easy to compare line
            // by line when one is edited.
            TextBox_play_ai_ingmae_time.Text = stat_play.PLAY_AI_INGMAE_TIME.ToString();
            TextBox_play_ai_match_finalresult_count.Text = stat_play.PLAY_AI_MATCH_FINALRESULT_COUNT.ToString();
            TextBox_play_ai_score.Text = stat_play.PLAY_AI_SCORE.ToString();
            TextBox_play_ai_cp.Text = stat_play.PLAY_AI_CP.ToString();
            TextBox_play_ai_def_easy_score.Text = stat_play.PLAY_AI_DEF_EASY_SCORE.ToString();
            TextBox_play_ai_def_score.Text = stat_play.PLAY_AI_DEF_SCORE.ToString();
            TextBox_play_ai_def_hard_score.Text = stat_play.PLAY_AI_DEF_HARD_SCORE.ToString();
            TextBox_play_ai_def2_score.Text = stat_play.PLAY_AI_DEF2_SCORE.ToString();
            TextBox_play_ai_def_easy_rank_ss_count.Text = stat_play.PLAY_AI_DEF_EASY_RANK_SS_COUNT.ToString();
            TextBox_play_ai_def_easy_rank_s_count.Text = stat_play.PLAY_AI_DEF_EASY_RANK_S_COUNT.ToString();
            TextBox_play_ai_def_easy_rank_a_count.Text = stat_play.PLAY_AI_DEF_EASY_RANK_A_COUNT.ToString();
            TextBox_play_ai_def_easy_rank_b_count.Text = stat_play.PLAY_AI_DEF_EASY_RANK_B_COUNT.ToString();
            TextBox_play_ai_def_easy_rank_c_count.Text = stat_play.PLAY_AI_DEF_EASY_RANK_C_COUNT.ToString();
            TextBox_play_ai_def_easy_rank_d_count.Text = stat_play.PLAY_AI_DEF_EASY_RANK_D_COUNT.ToString();
            TextBox_play_ai_def_rank_ss_count.Text = stat_play.PLAY_AI_DEF_RANK_SS_COUNT.ToString();
            TextBox_play_ai_def_rank_s_count.Text = stat_play.PLAY_AI_DEF_RANK_S_COUNT.ToString();
            TextBox_play_ai_def_rank_a_count.Text = stat_play.PLAY_AI_DEF_RANK_A_COUNT.ToString();
            TextBox_play_ai_def_rank_b_count.Text = stat_play.PLAY_AI_DEF_RANK_B_COUNT.ToString();
            TextBox_play_ai_def_rank_c_count.Text = stat_play.PLAY_AI_DEF_RANK_C_COUNT.ToString();
            TextBox_play_ai_def_rank_d_count.Text = stat_play.PLAY_AI_DEF_RANK_D_COUNT.ToString();
            TextBox_play_ai_def_hard_rank_ss_count.Text = stat_play.PLAY_AI_DEF_HARD_RANK_SS_COUNT.ToString();
            TextBox_play_ai_def_hard_rank_s_count.Text = stat_play.PLAY_AI_DEF_HARD_RANK_S_COUNT.ToString();
            TextBox_play_ai_def_hard_rank_a_count.Text = stat_play.PLAY_AI_DEF_HARD_RANK_A_COUNT.ToString();
            TextBox_play_ai_def_hard_rank_b_count.Text = stat_play.PLAY_AI_DEF_HARD_RANK_B_COUNT.ToString();
            TextBox_play_ai_def_hard_rank_c_count.Text = stat_play.PLAY_AI_DEF_HARD_RANK_C_COUNT.ToString();
            TextBox_play_ai_def_hard_rank_d_count.Text = stat_play.PLAY_AI_DEF_HARD_RANK_D_COUNT.ToString();
            TextBox_play_ai_def2_rank_ss_count.Text = stat_play.PLAY_AI_DEF2_RANK_SS_COUNT.ToString();
            TextBox_play_ai_def2_rank_s_count.Text = stat_play.PLAY_AI_DEF2_RANK_S_COUNT.ToString();
            TextBox_play_ai_def2_rank_a_count.Text = stat_play.PLAY_AI_DEF2_RANK_A_COUNT.ToString();
            TextBox_play_ai_def2_rank_b_count.Text = stat_play.PLAY_AI_DEF2_RANK_B_COUNT.ToString();
            TextBox_play_ai_def2_rank_c_count.Text = stat_play.PLAY_AI_DEF2_RANK_C_COUNT.ToString();
            TextBox_play_ai_def2_rank_d_count.Text = stat_play.PLAY_AI_DEF2_RANK_D_COUNT.ToString();
            TextBox_play_ai_tdm_score.Text = stat_play.PLAY_AI_TDM_SCORE.ToString();
            TextBox_play_practice_match_count.Text = stat_play.PLAY_PRACTICE_MATCH_COUNT.ToString();
            TextBox_play_tuto_complete_count.Text = stat_play.PLAY_TUTO_COMPLETE_COUNT.ToString();
            TextBox_play_quick_match_count.Text = stat_play.PLAY_QUICK_MATCH_COUNT.ToString();
        }
    }
    
    /// <summary>
    /// First step of saving. It only checks that a user is loaded and then asks for confirmation.
    /// No data is written until the operator answers yes and ClickYES_Save runs on a later
    /// postback.
    /// </summary>
    protected void Button_Save_Click(object sender, EventArgs e)
    {
        // Label_GSN is empty after EditBoxClear or before any successful search. In that case the
        // notice box is shown, and the method returns before the confirmation can open.
        if (Label_GSN.Text.Length <= 0 )
        {
            MessageBox_Notice.DoModal("GSN Not Found");
            return;
        }

        // The yes answer to this box is routed to ClickYES_Save by the handler that Page_Load
        // attaches on every request.
        MessageBox_Save.DoModal("Do You Want Add?");
    }

    /// <summary>
    /// Writes the box values into the user's stat row and then logs them. It relies on Label_GSN
    /// having kept its text between the search request and this one. It also relies on
    /// Button_Save_Click having checked that this text is not empty. The box texts used are
    /// whatever the operator posted, not the values last loaded.
    /// </summary>
    protected void ClickYES_Save(object sender, EventArgs e)
    {
        // Turns the label text back into the id used by the search, for example "42" into 42. An
        // empty text would throw FormatException here, which is why Button_Save_Click checks the
        // length first.
        int user_gsn = Convert.ToInt32(Label_GSN.Text);

        // A new context is opened for this save. The entity fetched through it is tracked, so
        // plain property assignments are enough for SaveChanges to write them.
        using (GameEntities db = new GameEntities())
        {
            db.SaveChanges();

            // Unlike the search query, this one has no Take(1). Count() and First() still lead to
            // a single row being updated: the first one the query returns.
            IQueryable<BS_GT_STAT_PLAY> query = from bs_gt_stat_play in db.BS_GT_STAT_PLAY where bs_gt_stat_play.USER_ID == user_gsn select bs_gt_stat_play;

            // If no row matches the id, the method returns before any assignment, so nothing is
            // saved or logged.
            if (query.Count() <= 0)
            {
                return;
            }

            BS_GT_STAT_PLAY stat_play = query.First();

            // Each box is converted with Convert.ToInt32 in turn. A value such as "12a" throws
            // FormatException, and "3000000000" throws OverflowException. Either stops the handler
            // before SaveChanges, so the database row keeps its old values and no log is written.
            // Surrounding spaces and a sign are accepted, so " -5 " is stored as -5.
            stat_play.PLAY_CONNECT_TIME = Convert.ToInt32(TextBox_ConnectTime.Text);
            stat_play.PLAY_WIN_COUNT = Convert.ToInt32(TextBox_WinCount.Text);
            stat_play.PLAY_LOSE_COUNT = Convert.ToInt32(TextBox_LoseCount.Text);
            stat_play.PLAY_KILL_COUNT = Convert.ToInt32(TextBox_KillCount.Text);
            stat_play.PLAY_DEATH_COUNT = Convert.ToInt32(TextBox_DeathCount.Text);
            stat_play.PLAY_ASSIST_COUNT = Convert.ToInt32(TextBox_AssistCount.Text);
            stat_play.PLAY_RUNAWAY_COUNT = Convert.ToInt32(TextBox_RunAwayCount.Text);
            stat_play.PLAY_MATCH_COUNT = Convert.ToInt32(TextBox_MatchCount.Text);
            // Every box is read, not only those the operator changed, so each listed column is
            // rewritten with its posted value, even when that value equals what was loaded.
            stat_play.PLAY_MULTI_KILL_COUNT = Convert.ToInt32(TextBox_playmultikillCount.Text);
            // Time values are converted the same way as the counts, with no unit conversion in
            // either direction. A box holding "90" stores 90, and a stored 90 is shown again as
            // "90".
            stat_play.PLAY_INGMAE_TIME = Convert.ToInt32(TextBox_PlayIngameTime.Text);
            stat_play.PLAY_INGMAME_LIVE_TIME = Convert.ToInt32(TextBox_PlayIngameLiveTime.Text);
            stat_play.PLAY_RESPAWN_COUNT = Convert.ToInt32(TextBox_PlayRespawnCount.Text);
            stat_play.PLAY_HEADSHOT_KILL_COUNT = Convert.ToInt32(TextBox_PlayHeadshotKillCount.Text);
            stat_play.PLAY_FATAL_KILL_COUNT = Convert.ToInt32(TextBox_PlayFatalCount.Text);
            stat_play.PLAY_WEAPON_DEATH_COUNT = Convert.ToInt32(TextBox_PlayWeaponDeathCount.Text);
            stat_play.PLAY_WEAPON_HEADSHOT_DEATH_COUNT = Convert.ToInt32(TextBox_PlayWeaponHeadshotDeathCount.Text);
            stat_play.PLAY_WEAPON_FATAL_DEATH_COUNT = Convert.ToInt32(TextBox_PlayWeaponFatalDeathCount.Text);
            stat_play.PLAY_MELEE_DEATH_COUNT = Convert.ToInt32(TextBox_PlayMeleeDeathCount.Text);
            stat_play.PLAY_MELEE_HEADSHOT_DEATH_COUNT = Convert.ToInt32(TextBox_PlayMeleeHeadshotDeathCount.Text);
            stat_play.PLAY_MELEE_FATAL_DEATH_COUNT = Convert.ToInt32(TextBox_PlayMeleeFatalDeathCount.Text);
            stat_play.PLAY_EXPLOSION_DEATH_COUNT = Convert.ToInt32(TextBox_PlayExplosionDeathCount.Text);
            stat_play.PLAY_C4_KILL_COUNT = Convert.ToInt32(TextBox_PlayC4KillCount.Text);
            stat_play.PLAY_C4_DEATH_COUNT = Convert.ToInt32(TextBox_PlayC4DeathCount.Text);
            stat_play.PLAY_SUICIDE_COUNT = Convert.ToInt32(TextBox_PlaySuicideCount.Text);
            stat_play.PLAY_EXPLOSION_SUICIDE_COUNT = Convert.ToInt32(TextBox_PlayExplosionSuicideCount.Text);
            stat_play.PLAY_FELL_SUICIDE_COUNT = Convert.ToInt32(TextBox_PlayFellSuicideCount.Text);
            stat_play.PLAY_GOLD = Convert.ToInt32(TextBox_PlayGold.Text);
            stat_play.PLAY_SCORE = Convert.ToInt32(TextBox_PlayScore.Text);
            stat_play.PLAY_CP = Convert.ToInt32(TextBox_PlayCp.Text);
            stat_play.PLAY_RANK_SECOND_LIEUTENANT_COUNT = Convert.ToInt32(TextBox_PlayRankSecondLieutenantCount.Text);
            stat_play.PLAY_RANK_FIRST_LIEUTENANT_COUNT = Convert.ToInt32(TextBox_PlayRankFirst.Text);
            stat_play.PLAY_RANK_CAPTAIN_COUNT = Convert.ToInt32(TextBox_PlayRankCaptainCount.Text);
            stat_play.PLAY_RANK_MAJOR_COUNT = Convert.ToInt32(TextBox_PlayRankMajorCount.Text);
            stat_play.PLAY_RANK_LIEUTENANT_COLONEL_COUNT = Convert.ToInt32(TextBox_PlayRankLieutenantColonelCount.Text);
            stat_play.PLAY_RANK_COLONEL_COUNT = Convert.ToInt32(TextBox_PlayRankColonelCount.Text);
            stat_play.PLAY_RANK_BRIGADIER_GENERAL_COUNT = Convert.ToInt32(TextBox_play_rank_brigadier_general_count.Text);
            stat_play.PLAY_RANK_MAJOR_GENERAL_COUNT = Convert.ToInt32(TextBox_Play_rank_major_general_count.Text);
            stat_play.PLAY_RANK_LIEUTENANT_GENERAL_COUNT = Convert.ToInt32(TextBox_play_rank_lieutenant_general_count.Text);
            stat_play.PLAY_RANK_GENERAL_COUNT = Convert.ToInt32(TextBox_play_rank_general_count.Text);
            stat_play.PLAY_RANK_GENERAL_OF_THE_ARMY_COUNT = Convert.ToInt32(TextBox_play_rank_general_of_the_army_count.Text);
            stat_play.PLAY_LASTPLAYER_ASA_COUNT = Convert.ToInt32(TextBox_play_lastplayer_asa_count.Text);
            stat_play.PLAY_CLASS_COMMAND_COUNT = Convert.ToInt32(TextBox_play_class_command_count.Text);
            stat_play.PLAY_CLASS_RECON_COUNT = Convert.ToInt32(TextBox_play_class_recon_count.Text);
            stat_play.PLAY_SKILL_ATTACKCHOPPER_KILL_COUNT = Convert.ToInt32(TextBox_play_skill_attackchopper_kill_count.Text);
            stat_play.PLAY_SKILL_HOWITZER_FIRE_COUNT = Convert.ToInt32(TextBox_play_skill_howitzer_fire_count.Text);
            stat_play.PLAY_SKILL_MEDIKIT_FIRE_COUNT = Convert.ToInt32(TextBox_play_skill_medikit_fire_count.Text);
            stat_play.PLAY_SKILL_AMMOKIT_FIRE_COUNT = Convert.ToInt32(TextBox_play_skill_ammokit_fire_count.Text);
            stat_play.PLAY_SKILL_AMMOKIT_HIT_COUNT = Convert.ToInt32(TextBox_play_skill_ammokit_hit_count.Text);
            stat_play.PLAY_SKILL_UAV_FIRE_COUNT = Convert.ToInt32(TextBox_play_skill_uav_fire_count.Text);
            stat_play.PLAY_SKILL_HELLPIKEMISSILE_KILL_COUNT = Convert.ToInt32(TextBox_play_skill_hellpikemissile_kill_count.Text);
            stat_play.PLAY_SKILL_HELLPIKEMISSILE_FIRE_COUNT = Convert.ToInt32(TextBox_play_skill_hellpikemissile_fire_count.Text);
            stat_play.PLAY_SKILL_SONAR_FIRE_COUNT = Convert.ToInt32(TextBox_play_skill_sonar_fire_count.Text);
            stat_play.PLAY_MATCH_FINALRESULT_COUNT = Convert.ToInt32(TextBox_play_match_finalresult_count.Text);
            stat_play.PLAY_SKILL_SENTRYGUN_KILL_COUNT = Convert.ToInt32(TextBox_play_skill_sentrygun_kill_count.Text);
            stat_play.PLAY_SKILL_SENTRYGUN_FIRE_COUNT = Convert.ToInt32(TextBox_play_skill_sentrygun_fire_count.Text);
            stat_play.PLAY_BEST_SCORE_COUNT = Convert.ToInt32(TextBox_play_best_score_count.Text);
            stat_play.PLAY_BEST_KILL_COUNT = Convert.ToInt32(TextBox_play_best_kill_count.Text);
            stat_play.PLAY_BEST_ASSIST_COUNT = Convert.ToInt32(TextBox_play_best_assist_count.Text);
            stat_play.PLAY_BEST_MISSION_COUNT = Convert.ToInt32(TextBox_play_best_mission_count.Text);
            stat_play.PLAY_CLAN_MATCH_COUNT = Convert.ToInt32(TextBox_play_clan_match_count.Text);
            stat_play.PLAY_CLAN_MATCH_WIN_COUNT = Convert.ToInt32(TextBox_play_clan_match_win_count.Text);
            stat_play.PLAY_SKILL_TROPHYTURRET_KILL_COUNT = Convert.ToInt32(TextBox_play_skill_trophyturret_kill_count.Text);
            stat_play.PLAY_SKILL_TROPHYTURRET_FIRE_COUNT = Convert.ToInt32(TextBox_play_skill_trophyturret_fire_count.Text);
            stat_play.PLAY_AI_INGMAE_TIME = Convert.ToInt32(TextBox_play_ai_ingmae_time.Text);
            stat_play.PLAY_AI_MATCH_FINALRESULT_COUNT = Convert.ToInt32(TextBox_play_ai_match_finalresult_count.Text);
            stat_play.PLAY_AI_SCORE = Convert.ToInt32(TextBox_play_ai_score.Text);
            stat_play.PLAY_AI_CP = Convert.ToInt32(TextBox_play_ai_cp.Text);
            stat_play.PLAY_AI_DEF_EASY_SCORE = Convert.ToInt32(TextBox_play_ai_def_easy_score.Text);
            stat_play.PLAY_AI_DEF_SCORE = Convert.ToInt32(TextBox_play_ai_def_score.Text);
            stat_play.PLAY_AI_DEF_HARD_SCORE = Convert.ToInt32(TextBox_play_ai_def_hard_score.Text);
            stat_play.PLAY_AI_DEF2_SCORE = Convert.ToInt32(TextBox_play_ai_def2_score.Text);
            stat_play.PLAY_AI_DEF_EASY_RANK_SS_COUNT = Convert.ToInt32(TextBox_play_ai_def_easy_rank_ss_count.Text);
            stat_play.PLAY_AI_DEF_EASY_RANK_S_COUNT = Convert.ToInt32(TextBox_play_ai_def_easy_rank_s_count.Text);
            stat_play.PLAY_AI_DEF_EASY_RANK_A_COUNT = Convert.ToInt32(TextBox_play_ai_def_easy_rank_a_count.Text);
            stat_play.PLAY_AI_DEF_EASY_RANK_B_COUNT = Convert.ToInt32(TextBox_play_ai_def_easy_rank_b_count.Text);
            stat_play.PLAY_AI_DEF_EASY_RANK_C_COUNT = Convert.ToInt32(TextBox_play_ai_def_easy_rank_c_count.Text);
            stat_play.PLAY_AI_DEF_EASY_RANK_D_COUNT = Convert.ToInt32(TextBox_play_ai_def_easy_rank_d_count.Text);
            stat_play.PLAY_AI_DEF_RANK_SS_COUNT = Convert.ToInt32(TextBox_play_ai_def_rank_ss_count.Text);
            stat_play.PLAY_AI_DEF_RANK_S_COUNT = Convert.ToInt32(TextBox_play_ai_def_rank_s_count.Text);
            stat_play.PLAY_AI_DEF_RANK_A_COUNT = Convert.ToInt32(TextBox_play_ai_def_rank_a_count.Text);
            stat_play.PLAY_AI_DEF_RANK_B_COUNT = Convert.ToInt32(TextBox_play_ai_def_rank_b_count.Text);
            stat_play.PLAY_AI_DEF_RANK_C_COUNT = Convert.ToInt32(TextBox_play_ai_def_rank_c_count.Text);
            stat_play.PLAY_AI_DEF_RANK_D_COUNT = Convert.ToInt32(TextBox_play_ai_def_rank_d_count.Text);
            stat_play.PLAY_AI_DEF_HARD_RANK_SS_COUNT = Convert.ToInt32(TextBox_play_ai_def_hard_rank_ss_count.Text);
            stat_play.PLAY_AI_DEF_HARD_RANK_S_COUNT = Convert.ToInt32(TextBox_play_ai_def_hard_rank_s_count.Text);
            stat_play.PLAY_AI_DEF_HARD_RANK_A_COUNT = Convert.ToInt32(TextBox_play_ai_def_hard_rank_a_count.Text);
            stat_play.PLAY_AI_DEF_HARD_RANK_B_COUNT = Convert.ToInt32(TextBox_play_ai_def_hard_rank_b_count.Text);
            stat_play.PLAY_AI_DEF_HARD_RANK_C_COUNT = Convert.ToInt32(TextBox_play_ai_def_hard_rank_c_count.Text);
            stat_play.PLAY_AI_DEF_HARD_RANK_D_COUNT = Convert.ToInt32(TextBox_play_ai_def_hard_rank_d_count.Text);
            stat_play.PLAY_AI_DEF2_RANK_SS_COUNT = Convert.ToInt32(TextBox_play_ai_def2_rank_ss_count.Text);
            stat_play.PLAY_AI_DEF2_RANK_S_COUNT = Convert.ToInt32(TextBox_play_ai_def2_rank_s_count.Text);
            stat_play.PLAY_AI_DEF2_RANK_A_COUNT = Convert.ToInt32(TextBox_play_ai_def2_rank_a_count.Text);
            stat_play.PLAY_AI_DEF2_RANK_B_COUNT = Convert.ToInt32(TextBox_play_ai_def2_rank_b_count.Text);
            stat_play.PLAY_AI_DEF2_RANK_C_COUNT = Convert.ToInt32(TextBox_play_ai_def2_rank_c_count.Text);
            stat_play.PLAY_AI_DEF2_RANK_D_COUNT = Convert.ToInt32(TextBox_play_ai_def2_rank_d_count.Text);
            stat_play.PLAY_AI_TDM_SCORE = Convert.ToInt32(TextBox_play_ai_tdm_score.Text);
            stat_play.PLAY_PRACTICE_MATCH_COUNT = Convert.ToInt32(TextBox_play_practice_match_count.Text);
            stat_play.PLAY_TUTO_COMPLETE_COUNT = Convert.ToInt32(TextBox_play_tuto_complete_count.Text);
            // This is the last assignment. A box added to the page needs its own line in this
            // list, or its edits are never written to the row.
            stat_play.PLAY_QUICK_MATCH_COUNT = Convert.ToInt32(TextBox_play_quick_match_count.Text);

            // Persists all the assignments above in one call. It comes after the last conversion,
            // so a bad box stops the handler before anything reaches the database.
            db.SaveChanges();

            // The log payload is built from stat_play after the save, so it records the parsed
            // values that were stored rather than the raw box text. For example, " 7" in a box is
            // logged as 7.
            JObject jwriter = new JObject();
            // gsn is the only key not named after an entity property. Every other key copies its
            // property name exactly. JObject.Add throws ArgumentException on a repeated key, so a
            // new counter needs a key not already used here.
            jwriter.Add("gsn", user_gsn);
            jwriter.Add("PLAY_CONNECT_TIME", stat_play.PLAY_CONNECT_TIME);
            jwriter.Add("PLAY_WIN_COUNT", stat_play.PLAY_WIN_COUNT);
            jwriter.Add("PLAY_LOSE_COUNT", stat_play.PLAY_LOSE_COUNT);
            jwriter.Add("PLAY_KILL_COUNT", stat_play.PLAY_KILL_COUNT);
            jwriter.Add("PLAY_DEATH_COUNT", stat_play.PLAY_DEATH_COUNT);
            jwriter.Add("PLAY_ASSIST_COUNT", stat_play.PLAY_ASSIST_COUNT);
            jwriter.Add("PLAY_RUNAWAY_COUNT", stat_play.PLAY_RUNAWAY_COUNT);
            jwriter.Add("PLAY_MATCH_COUNT", stat_play.PLAY_MATCH_COUNT);
            jwriter.Add("PLAY_MULTI_KILL_COUNT", stat_play.PLAY_MULTI_KILL_COUNT);
            // These keys keep the entity's own spellings, so anything reading these log entries
            // must look for PLAY_INGMAE_TIME and PLAY_INGMAME_LIVE_TIME exactly as written.
            jwriter.Add("PLAY_INGMAE_TIME", stat_play.PLAY_INGMAE_TIME);
            jwriter.Add("PLAY_INGMAME_LIVE_TIME", stat_play.PLAY_INGMAME_LIVE_TIME);
            jwriter.Add("PLAY_RESPAWN_COUNT", stat_play.PLAY_RESPAWN_COUNT);
            jwriter.Add("PLAY_HEADSHOT_KILL_COUNT", stat_play.PLAY_HEADSHOT_KILL_COUNT);
            jwriter.Add("PLAY_FATAL_KILL_COUNT", stat_play.PLAY_FATAL_KILL_COUNT);
            jwriter.Add("PLAY_WEAPON_DEATH_COUNT", stat_play.PLAY_WEAPON_DEATH_COUNT);
            jwriter.Add("PLAY_WEAPON_HEADSHOT_DEATH_COUNT", stat_play.PLAY_WEAPON_HEADSHOT_DEATH_COUNT);
            jwriter.Add("PLAY_WEAPON_FATAL_DEATH_COUNT", stat_play.PLAY_WEAPON_FATAL_DEATH_COUNT);
            jwriter.Add("PLAY_MELEE_DEATH_COUNT", stat_play.PLAY_MELEE_DEATH_COUNT);
            jwriter.Add("PLAY_MELEE_HEADSHOT_DEATH_COUNT", stat_play.PLAY_MELEE_HEADSHOT_DEATH_COUNT);
            jwriter.Add("PLAY_MELEE_FATAL_DEATH_COUNT", stat_play.PLAY_MELEE_FATAL_DEATH_COUNT);
            jwriter.Add("PLAY_EXPLOSION_DEATH_COUNT", stat_play.PLAY_EXPLOSION_DEATH_COUNT);
            jwriter.Add("PLAY_C4_KILL_COUNT", stat_play.PLAY_C4_KILL_COUNT);
            jwriter.Add("PLAY_C4_DEATH_COUNT", stat_play.PLAY_C4_DEATH_COUNT);
            jwriter.Add("PLAY_SUICIDE_COUNT", stat_play.PLAY_SUICIDE_COUNT);
            jwriter.Add("PLAY_EXPLOSION_SUICIDE_COUNT", stat_play.PLAY_EXPLOSION_SUICIDE_COUNT);
            jwriter.Add("PLAY_FELL_SUICIDE_COUNT", stat_play.PLAY_FELL_SUICIDE_COUNT);
            jwriter.Add("PLAY_GOLD", stat_play.PLAY_GOLD);
            jwriter.Add("PLAY_SCORE", stat_play.PLAY_SCORE);
            jwriter.Add("PLAY_CP", stat_play.PLAY_CP);
            jwriter.Add("PLAY_RANK_SECOND_LIEUTENANT_COUNT", stat_play.PLAY_RANK_SECOND_LIEUTENANT_COUNT);
            jwriter.Add("PLAY_RANK_FIRST_LIEUTENANT_COUNT", stat_play.PLAY_RANK_FIRST_LIEUTENANT_COUNT);
            jwriter.Add("PLAY_RANK_CAPTAIN_COUNT", stat_play.PLAY_RANK_CAPTAIN_COUNT);
            jwriter.Add("PLAY_RANK_MAJOR_COUNT", stat_play.PLAY_RANK_MAJOR_COUNT);
            jwriter.Add("PLAY_RANK_LIEUTENANT_COLONEL_COUNT", stat_play.PLAY_RANK_LIEUTENANT_COLONEL_COUNT);
            jwriter.Add("PLAY_RANK_COLONEL_COUNT", stat_play.PLAY_RANK_COLONEL_COUNT);
            jwriter.Add("PLAY_RANK_BRIGADIER_GENERAL_COUNT", stat_play.PLAY_RANK_BRIGADIER_GENERAL_COUNT);
            jwriter.Add("PLAY_RANK_MAJOR_GENERAL_COUNT", stat_play.PLAY_RANK_MAJOR_GENERAL_COUNT);
            jwriter.Add("PLAY_RANK_LIEUTENANT_GENERAL_COUNT", stat_play.PLAY_RANK_LIEUTENANT_GENERAL_COUNT);
            jwriter.Add("PLAY_RANK_GENERAL_COUNT", stat_play.PLAY_RANK_GENERAL_COUNT);
            jwriter.Add("PLAY_RANK_GENERAL_OF_THE_ARMY_COUNT", stat_play.PLAY_RANK_GENERAL_OF_THE_ARMY_COUNT);
            jwriter.Add("PLAY_LASTPLAYER_ASA_COUNT", stat_play.PLAY_LASTPLAYER_ASA_COUNT);
            jwriter.Add("PLAY_CLASS_COMMAND_COUNT", stat_play.PLAY_CLASS_COMMAND_COUNT);
            jwriter.Add("PLAY_CLASS_RECON_COUNT", stat_play.PLAY_CLASS_RECON_COUNT);
            jwriter.Add("PLAY_SKILL_ATTACKCHOPPER_KILL_COUNT", stat_play.PLAY_SKILL_ATTACKCHOPPER_KILL_COUNT);
            jwriter.Add("PLAY_SKILL_HOWITZER_FIRE_COUNT", stat_play.PLAY_SKILL_HOWITZER_FIRE_COUNT);
            jwriter.Add("PLAY_SKILL_MEDIKIT_FIRE_COUNT", stat_play.PLAY_SKILL_MEDIKIT_FIRE_COUNT);
            jwriter.Add("PLAY_SKILL_AMMOKIT_FIRE_COUNT", stat_play.PLAY_SKILL_AMMOKIT_FIRE_COUNT);
            jwriter.Add("PLAY_SKILL_AMMOKIT_HIT_COUNT", stat_play.PLAY_SKILL_AMMOKIT_HIT_COUNT);
            jwriter.Add("PLAY_SKILL_UAV_FIRE_COUNT", stat_play.PLAY_SKILL_UAV_FIRE_COUNT);
            jwriter.Add("PLAY_SKILL_HELLPIKEMISSILE_KILL_COUNT", stat_play.PLAY_SKILL_HELLPIKEMISSILE_KILL_COUNT);
            jwriter.Add("PLAY_SKILL_HELLPIKEMISSILE_FIRE_COUNT", stat_play.PLAY_SKILL_HELLPIKEMISSILE_FIRE_COUNT);
            jwriter.Add("PLAY_SKILL_SONAR_FIRE_COUNT", stat_play.PLAY_SKILL_SONAR_FIRE_COUNT);
            jwriter.Add("PLAY_MATCH_FINALRESULT_COUNT", stat_play.PLAY_MATCH_FINALRESULT_COUNT);
            jwriter.Add("PLAY_SKILL_SENTRYGUN_KILL_COUNT", stat_play.PLAY_SKILL_SENTRYGUN_KILL_COUNT);
            jwriter.Add("PLAY_SKILL_SENTRYGUN_FIRE_COUNT", stat_play.PLAY_SKILL_SENTRYGUN_FIRE_COUNT);
            jwriter.Add("PLAY_BEST_SCORE_COUNT", stat_play.PLAY_BEST_SCORE_COUNT);
            jwriter.Add("PLAY_BEST_KILL_COUNT", stat_play.PLAY_BEST_KILL_COUNT);
            jwriter.Add("PLAY_BEST_ASSIST_COUNT", stat_play.PLAY_BEST_ASSIST_COUNT);
            jwriter.Add("PLAY_BEST_MISSION_COUNT", stat_play.PLAY_BEST_MISSION_COUNT);
            jwriter.Add("PLAY_CLAN_MATCH_COUNT", stat_play.PLAY_CLAN_MATCH_COUNT);
            jwriter.Add("PLAY_CLAN_MATCH_WIN_COUNT", stat_play.PLAY_CLAN_MATCH_WIN_COUNT);
            jwriter.Add("PLAY_SKILL_TROPHYTURRET_KILL_COUNT", stat_play.PLAY_SKILL_TROPHYTURRET_KILL_COUNT);
            jwriter.Add("PLAY_SKILL_TROPHYTURRET_FIRE_COUNT", stat_play.PLAY_SKILL_TROPHYTURRET_FIRE_COUNT);
            // The AI section of the payload follows the same order as the assignments above, which
            // makes it easy to check that every stored column is also logged.
            jwriter.Add("PLAY_AI_INGMAE_TIME", stat_play.PLAY_AI_INGMAE_TIME);
            jwriter.Add("PLAY_AI_MATCH_FINALRESULT_COUNT", stat_play.PLAY_AI_MATCH_FINALRESULT_COUNT);
            jwriter.Add("PLAY_AI_SCORE", stat_play.PLAY_AI_SCORE);
            jwriter.Add("PLAY_AI_CP", stat_play.PLAY_AI_CP);
            jwriter.Add("PLAY_AI_DEF_EASY_SCORE", stat_play.PLAY_AI_DEF_EASY_SCORE);
            jwriter.Add("PLAY_AI_DEF_SCORE", stat_play.PLAY_AI_DEF_SCORE);
            jwriter.Add("PLAY_AI_DEF_HARD_SCORE", stat_play.PLAY_AI_DEF_HARD_SCORE);
            jwriter.Add("PLAY_AI_DEF2_SCORE", stat_play.PLAY_AI_DEF2_SCORE);
            jwriter.Add("PLAY_AI_DEF_EASY_RANK_SS_COUNT", stat_play.PLAY_AI_DEF_EASY_RANK_SS_COUNT);
            jwriter.Add("PLAY_AI_DEF_EASY_RANK_S_COUNT", stat_play.PLAY_AI_DEF_EASY_RANK_S_COUNT);
            jwriter.Add("PLAY_AI_DEF_EASY_RANK_A_COUNT", stat_play.PLAY_AI_DEF_EASY_RANK_A_COUNT);
            jwriter.Add("PLAY_AI_DEF_EASY_RANK_B_COUNT", stat_play.PLAY_AI_DEF_EASY_RANK_B_COUNT);
            jwriter.Add("PLAY_AI_DEF_EASY_RANK_C_COUNT", stat_play.PLAY_AI_DEF_EASY_RANK_C_COUNT);
            jwriter.Add("PLAY_AI_DEF_EASY_RANK_D_COUNT", stat_play.PLAY_AI_DEF_EASY_RANK_D_COUNT);
            jwriter.Add("PLAY_AI_DEF_RANK_SS_COUNT", stat_play.PLAY_AI_DEF_RANK_SS_COUNT);
            jwriter.Add("PLAY_AI_DEF_RANK_S_COUNT", stat_play.PLAY_AI_DEF_RANK_S_COUNT);
            jwriter.Add("PLAY_AI_DEF_RANK_A_COUNT", stat_play.PLAY_AI_DEF_RANK_A_COUNT);
            jwriter.Add("PLAY_AI_DEF_RANK_B_COUNT", stat_play.PLAY_AI_DEF_RANK_B_COUNT);
            jwriter.Add("PLAY_AI_DEF_RANK_C_COUNT", stat_play.PLAY_AI_DEF_RANK_C_COUNT);
            jwriter.Add("PLAY_AI_DEF_RANK_D_COUNT", stat_play.PLAY_AI_DEF_RANK_D_COUNT);
            jwriter.Add("PLAY_AI_DEF_HARD_RANK_SS_COUNT", stat_play.PLAY_AI_DEF_HARD_RANK_SS_COUNT);
            jwriter.Add("PLAY_AI_DEF_HARD_RANK_S_COUNT", stat_play.PLAY_AI_DEF_HARD_RANK_S_COUNT);
            jwriter.Add("PLAY_AI_DEF_HARD_RANK_A_COUNT", stat_play.PLAY_AI_DEF_HARD_RANK_A_COUNT);
            jwriter.Add("PLAY_AI_DEF_HARD_RANK_B_COUNT", stat_play.PLAY_AI_DEF_HARD_RANK_B_COUNT);
            jwriter.Add("PLAY_AI_DEF_HARD_RANK_C_COUNT", stat_play.PLAY_AI_DEF_HARD_RANK_C_COUNT);
            jwriter.Add("PLAY_AI_DEF_HARD_RANK_D_COUNT", stat_play.PLAY_AI_DEF_HARD_RANK_D_COUNT);
            jwriter.Add("PLAY_AI_DEF2_RANK_SS_COUNT", stat_play.PLAY_AI_DEF2_RANK_SS_COUNT);
            jwriter.Add("PLAY_AI_DEF2_RANK_S_COUNT", stat_play.PLAY_AI_DEF2_RANK_S_COUNT);
            jwriter.Add("PLAY_AI_DEF2_RANK_A_COUNT", stat_play.PLAY_AI_DEF2_RANK_A_COUNT);
            jwriter.Add("PLAY_AI_DEF2_RANK_B_COUNT", stat_play.PLAY_AI_DEF2_RANK_B_COUNT);
            jwriter.Add("PLAY_AI_DEF2_RANK_C_COUNT", stat_play.PLAY_AI_DEF2_RANK_C_COUNT);
            jwriter.Add("PLAY_AI_DEF2_RANK_D_COUNT", stat_play.PLAY_AI_DEF2_RANK_D_COUNT);
            jwriter.Add("PLAY_AI_TDM_SCORE", stat_play.PLAY_AI_TDM_SCORE);
            jwriter.Add("PLAY_PRACTICE_MATCH_COUNT", stat_play.PLAY_PRACTICE_MATCH_COUNT);
            jwriter.Add("PLAY_TUTO_COMPLETE_COUNT", stat_play.PLAY_TUTO_COMPLETE_COUNT);
            jwriter.Add("PLAY_QUICK_MATCH_COUNT", stat_play.PLAY_QUICK_MATCH_COUNT);

            // The entry is tagged USER_PLAY_STAT_UPDATE and attributed to the value of
            // Session["GMAccountID"], converted with Convert.ToInt32. It is written only when
            // SaveChanges above completed without throwing, so every logged update corresponds to
            // a stored one.
            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_PLAY_STAT_UPDATE, Convert.ToInt32(Session["GMAccountID"]), jwriter);
        }
    }

    protected void TextBox_SearchNickName_TextChanged(object sender, EventArgs e)
    {

    }
}
