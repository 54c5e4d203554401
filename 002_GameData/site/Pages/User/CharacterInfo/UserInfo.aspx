<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_UserInfo" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Play statistics</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <table>
        <tr><td colspan="2"><asp:Label ID="LOCAL_USER" runat="server" Text="User" Font-Bold="true" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_USER_ID" runat="server" Text="User id" /></td><td><asp:Label ID="Label_GSN" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_NICK" runat="server" Text="Nick" /></td><td><asp:TextBox ID="TextBox_NickName" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_CONNECT_TIME" runat="server" Text="Connect time" /></td><td><asp:TextBox ID="TextBox_ConnectTime" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_WIN_COUNT" runat="server" Text="Win count" /></td><td><asp:TextBox ID="TextBox_WinCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_LOSE_COUNT" runat="server" Text="Lose count" /></td><td><asp:TextBox ID="TextBox_LoseCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_KILL_COUNT" runat="server" Text="Kill count" /></td><td><asp:TextBox ID="TextBox_KillCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_DEATH_COUNT" runat="server" Text="Death count" /></td><td><asp:TextBox ID="TextBox_DeathCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_ASSIST_COUNT" runat="server" Text="Assist count" /></td><td><asp:TextBox ID="TextBox_AssistCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_RUNAWAY_COUNT" runat="server" Text="Runaway count" /></td><td><asp:TextBox ID="TextBox_RunAwayCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_MATCH_COUNT" runat="server" Text="Match count" /></td><td><asp:TextBox ID="TextBox_MatchCount" runat="server" /></td></tr>
        <tr><td colspan="2"><asp:Label ID="LOCAL_STAT" runat="server" Text="Stat" Font-Bold="true" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_MULTI_KILL_COUNT" runat="server" Text="Play multi kill count" /></td><td><asp:TextBox ID="TextBox_playmultikillCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_INGAME_TIME" runat="server" Text="Play ingame time" /></td><td><asp:TextBox ID="TextBox_PlayIngameTime" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_INGAME_LIVE_TIME" runat="server" Text="Play ingame live time" /></td><td><asp:TextBox ID="TextBox_PlayIngameLiveTime" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_RESPAWN_COUNT" runat="server" Text="Play respawn count" /></td><td><asp:TextBox ID="TextBox_PlayRespawnCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_HEADSHOT_KILL_COUNT" runat="server" Text="Play headshot kill count" /></td><td><asp:TextBox ID="TextBox_PlayHeadshotKillCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_FATAL_COUNT" runat="server" Text="Play fatal count" /></td><td><asp:TextBox ID="TextBox_PlayFatalCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_WEAPN_DEATH_COUNT" runat="server" Text="Play weapn death count" /></td><td><asp:TextBox ID="TextBox_PlayWeaponDeathCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_WEAPON_HEADSHOT_DEATH_COUNT" runat="server" Text="Play weapon headshot death count" /></td><td><asp:TextBox ID="TextBox_PlayWeaponHeadshotDeathCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_WEAPON_FATAL_DEATH_COUNT" runat="server" Text="Play weapon fatal death count" /></td><td><asp:TextBox ID="TextBox_PlayWeaponFatalDeathCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_MELEE_DEATH_COUNT" runat="server" Text="Play melee death count" /></td><td><asp:TextBox ID="TextBox_PlayMeleeDeathCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_MELEE_HEADSHOT_DEATH_COUNT" runat="server" Text="Play melee headshot death count" /></td><td><asp:TextBox ID="TextBox_PlayMeleeHeadshotDeathCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_MELEE_FATAL_DEATH_COUNT" runat="server" Text="Play melee fatal death count" /></td><td><asp:TextBox ID="TextBox_PlayMeleeFatalDeathCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_EXPLOSION_DEATH_COUNT" runat="server" Text="Play explosion death count" /></td><td><asp:TextBox ID="TextBox_PlayExplosionDeathCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_C4_KILL_COUNT" runat="server" Text="Play c4 kill count" /></td><td><asp:TextBox ID="TextBox_PlayC4KillCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_C4_DEATH_COUNT" runat="server" Text="Play c4 death count" /></td><td><asp:TextBox ID="TextBox_PlayC4DeathCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_SUICIDE_COUNT" runat="server" Text="Play suicide count" /></td><td><asp:TextBox ID="TextBox_PlaySuicideCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_EXPLOSION_SUICIDE_COUNT" runat="server" Text="Play explosion suicide count" /></td><td><asp:TextBox ID="TextBox_PlayExplosionSuicideCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_FELL_SUICIDE_COUNT" runat="server" Text="Play fell suicide count" /></td><td><asp:TextBox ID="TextBox_PlayFellSuicideCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_GOLD" runat="server" Text="Play gold" /></td><td><asp:TextBox ID="TextBox_PlayGold" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_SCORE" runat="server" Text="Play score" /></td><td><asp:TextBox ID="TextBox_PlayScore" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_CP" runat="server" Text="Play cp" /></td><td><asp:TextBox ID="TextBox_PlayCp" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_RANK_SECOND_LIEUTENANT_COUNT" runat="server" Text="Play rank second lieutenant count" /></td><td><asp:TextBox ID="TextBox_PlayRankSecondLieutenantCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_RANK_FIRST_LIEUTENENT_COUNT" runat="server" Text="Play rank first lieutenent count" /></td><td><asp:TextBox ID="TextBox_PlayRankFirst" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_RANK_CAPTAIN_COUNT" runat="server" Text="Play rank captain count" /></td><td><asp:TextBox ID="TextBox_PlayRankCaptainCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_RANK_MAJOR_COUNT" runat="server" Text="Play rank major count" /></td><td><asp:TextBox ID="TextBox_PlayRankMajorCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_RANK_LIEUTENANT_COLONEL_COUNT" runat="server" Text="Play rank lieutenant colonel count" /></td><td><asp:TextBox ID="TextBox_PlayRankLieutenantColonelCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_RANK_COLONEL_COUNT" runat="server" Text="Play rank colonel count" /></td><td><asp:TextBox ID="TextBox_PlayRankColonelCount" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_RANK_BRIGADIER_GENERAL_COUNT" runat="server" Text="Play rank brigadier general count" /></td><td><asp:TextBox ID="TextBox_play_rank_brigadier_general_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_RANK_MAJOR_GENERAL_COUNT" runat="server" Text="Play rank major general count" /></td><td><asp:TextBox ID="TextBox_Play_rank_major_general_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_RANK_LIEUTENANT_GENERAL_COUNT" runat="server" Text="Play rank lieutenant general count" /></td><td><asp:TextBox ID="TextBox_play_rank_lieutenant_general_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_RANK_GENERAL_COUNT" runat="server" Text="Play rank general count" /></td><td><asp:TextBox ID="TextBox_play_rank_general_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_RANK_GENERAL_OF_THE_ARMY_COUNT" runat="server" Text="Play rank general of the army count" /></td><td><asp:TextBox ID="TextBox_play_rank_general_of_the_army_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_LASTPLAYER_ASA_COUNT" runat="server" Text="Play lastplayer asa count" /></td><td><asp:TextBox ID="TextBox_play_lastplayer_asa_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_CLASS_COMMAND_COUNT" runat="server" Text="Play class command count" /></td><td><asp:TextBox ID="TextBox_play_class_command_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_CLASS_RECON_COUNT" runat="server" Text="Play class recon count" /></td><td><asp:TextBox ID="TextBox_play_class_recon_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_SKILL_ATTACKCHOPPER_KILL_COUNT" runat="server" Text="Play skill attackchopper kill count" /></td><td><asp:TextBox ID="TextBox_play_skill_attackchopper_kill_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_SKILL_HOWITZER_FIRE_COUNT" runat="server" Text="Play skill howitzer fire count" /></td><td><asp:TextBox ID="TextBox_play_skill_howitzer_fire_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_SKILL_MEDIKIT_FIRE_COUNT" runat="server" Text="Play skill medikit fire count" /></td><td><asp:TextBox ID="TextBox_play_skill_medikit_fire_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_SKILL_AMMOKIT_FIRE_COUNT" runat="server" Text="Play skill ammokit fire count" /></td><td><asp:TextBox ID="TextBox_play_skill_ammokit_fire_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_SKILL_AMMOKIT_HIT_COUNT" runat="server" Text="Play skill ammokit hit count" /></td><td><asp:TextBox ID="TextBox_play_skill_ammokit_hit_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_SKILL_UAV_FIRE_COUNT" runat="server" Text="Play skill uav fire count" /></td><td><asp:TextBox ID="TextBox_play_skill_uav_fire_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_SKILL_HELLPIKEMISSILE_KILL_COUNT" runat="server" Text="Play skill hellpikemissile kill count" /></td><td><asp:TextBox ID="TextBox_play_skill_hellpikemissile_kill_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_SKILL_HELLPIKEMISSILE_FIRE_COUNT" runat="server" Text="Play skill hellpikemissile fire count" /></td><td><asp:TextBox ID="TextBox_play_skill_hellpikemissile_fire_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_SKILL_SONAR_FIRE_COUNT" runat="server" Text="Play skill sonar fire count" /></td><td><asp:TextBox ID="TextBox_play_skill_sonar_fire_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_MATCH_FINALRESULT_COUNT" runat="server" Text="Play match finalresult count" /></td><td><asp:TextBox ID="TextBox_play_match_finalresult_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_SKILL_SENTRYGUN_KILL_COUNT" runat="server" Text="Play skill sentrygun kill count" /></td><td><asp:TextBox ID="TextBox_play_skill_sentrygun_kill_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_SKILL_SENTRYGUN_FIRE_COUNT" runat="server" Text="Play skill sentrygun fire count" /></td><td><asp:TextBox ID="TextBox_play_skill_sentrygun_fire_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_BEST_SCORE_COUNT" runat="server" Text="Play best score count" /></td><td><asp:TextBox ID="TextBox_play_best_score_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_BEST_KILL_COUNT" runat="server" Text="Play best kill count" /></td><td><asp:TextBox ID="TextBox_play_best_kill_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_BEST_ASSIST_COUNT" runat="server" Text="Play best assist count" /></td><td><asp:TextBox ID="TextBox_play_best_assist_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_BEST_MISSION_COUNT" runat="server" Text="Play best mission count" /></td><td><asp:TextBox ID="TextBox_play_best_mission_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_CLAN_MATCH_COUNT" runat="server" Text="Play clan match count" /></td><td><asp:TextBox ID="TextBox_play_clan_match_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_CLAN_MATCH_WIN_COUNT" runat="server" Text="Play clan match win count" /></td><td><asp:TextBox ID="TextBox_play_clan_match_win_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_SKILL_TROPHYTURRET_KILL_COUNT" runat="server" Text="Play skill trophyturret kill count" /></td><td><asp:TextBox ID="TextBox_play_skill_trophyturret_kill_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_SKILL_TROPHYTURRET_FIRE_COUNT" runat="server" Text="Play skill trophyturret fire count" /></td><td><asp:TextBox ID="TextBox_play_skill_trophyturret_fire_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_INGMAE_TIME" runat="server" Text="Play ai ingmae time" /></td><td><asp:TextBox ID="TextBox_play_ai_ingmae_time" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_MATCH_FINALRESULT_COUNT" runat="server" Text="Play ai match finalresult count" /></td><td><asp:TextBox ID="TextBox_play_ai_match_finalresult_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_SCORE" runat="server" Text="Play ai score" /></td><td><asp:TextBox ID="TextBox_play_ai_score" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_CP" runat="server" Text="Play ai cp" /></td><td><asp:TextBox ID="TextBox_play_ai_cp" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_EASY_SCORE" runat="server" Text="Play ai def easy score" /></td><td><asp:TextBox ID="TextBox_play_ai_def_easy_score" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_SCORE" runat="server" Text="Play ai def score" /></td><td><asp:TextBox ID="TextBox_play_ai_def_score" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_HARD_SCORE" runat="server" Text="Play ai def hard score" /></td><td><asp:TextBox ID="TextBox_play_ai_def_hard_score" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF2_SCORE" runat="server" Text="Play ai def2 score" /></td><td><asp:TextBox ID="TextBox_play_ai_def2_score" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_EASY_RANK_SS_COUNT" runat="server" Text="Play ai def easy rank ss count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_easy_rank_ss_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_EASY_RANK_S_COUNT" runat="server" Text="Play ai def easy rank s count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_easy_rank_s_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_EASY_RANK_A_COUNT" runat="server" Text="Play ai def easy rank a count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_easy_rank_a_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_EASY_RANK_B_COUNT" runat="server" Text="Play ai def easy rank b count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_easy_rank_b_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_EASY_RANK_C_COUNT" runat="server" Text="Play ai def easy rank c count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_easy_rank_c_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_EASY_RANK_D_COUNT" runat="server" Text="Play ai def easy rank d count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_easy_rank_d_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_RANK_SS_COUNT" runat="server" Text="Play ai def rank ss count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_rank_ss_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_RANK_S_COUNT" runat="server" Text="Play ai def rank s count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_rank_s_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_RANK_A_COUNT" runat="server" Text="Play ai def rank a count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_rank_a_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_RANK_B_COUNT" runat="server" Text="Play ai def rank b count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_rank_b_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_RANK_C_COUNT" runat="server" Text="Play ai def rank c count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_rank_c_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_RANK_D_COUNT" runat="server" Text="Play ai def rank d count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_rank_d_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_HARD_RANK_SS_COUNT" runat="server" Text="Play ai def hard rank ss count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_hard_rank_ss_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_HARD_RANK_S_COUNT" runat="server" Text="Play ai def hard rank s count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_hard_rank_s_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_HARD_RANK_A_COUNT" runat="server" Text="Play ai def hard rank a count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_hard_rank_a_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_HARD_RANK_B_COUNT" runat="server" Text="Play ai def hard rank b count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_hard_rank_b_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_HARD_RANK_C_COUNT" runat="server" Text="Play ai def hard rank c count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_hard_rank_c_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF_HARD_RANK_D_COUNT" runat="server" Text="Play ai def hard rank d count" /></td><td><asp:TextBox ID="TextBox_play_ai_def_hard_rank_d_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF2_RANK_SS_COUNT" runat="server" Text="Play ai def2 rank ss count" /></td><td><asp:TextBox ID="TextBox_play_ai_def2_rank_ss_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF2_RANK_S_COUNT" runat="server" Text="Play ai def2 rank s count" /></td><td><asp:TextBox ID="TextBox_play_ai_def2_rank_s_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF2_RANK_A_COUNT" runat="server" Text="Play ai def2 rank a count" /></td><td><asp:TextBox ID="TextBox_play_ai_def2_rank_a_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF2_RANK_B_COUNT" runat="server" Text="Play ai def2 rank b count" /></td><td><asp:TextBox ID="TextBox_play_ai_def2_rank_b_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF2_RANK_C_COUNT" runat="server" Text="Play ai def2 rank c count" /></td><td><asp:TextBox ID="TextBox_play_ai_def2_rank_c_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_DEF2_RANK_D_COUNT" runat="server" Text="Play ai def2 rank d count" /></td><td><asp:TextBox ID="TextBox_play_ai_def2_rank_d_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_AI_TDM_SCORE" runat="server" Text="Play ai tdm score" /></td><td><asp:TextBox ID="TextBox_play_ai_tdm_score" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_PRACTICE_MATCH_COUNT" runat="server" Text="Play practice match count" /></td><td><asp:TextBox ID="TextBox_play_practice_match_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_TUTO_COMPLETE_COUNT" runat="server" Text="Play tuto complete count" /></td><td><asp:TextBox ID="TextBox_play_tuto_complete_count" runat="server" /></td></tr>
        <tr><td><asp:Label ID="LOCAL_PLAY_QUICK_MATCH_COUNT" runat="server" Text="Play quick match count" /></td><td><asp:TextBox ID="TextBox_play_quick_match_count" runat="server" /></td></tr>
    </table>
    <asp:Button ID="Button_Save" runat="server" Text="Save" OnClick="Button_Save_Click" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
</asp:Content>
