/*
 * Shows and edits one game user's row from BS_GT_USER. A user finder control supplies the id, and
 * a search fills the labels and text boxes from the database, or clears them when nothing matches.
 * Save and delete each take two steps. The button click stores a GTUserInfo under one shared
 * session key and opens a confirm box, and only that box's yes handler touches the database. Save
 * writes the edited fields back and logs the new values with the GM account id from session, while
 * delete calls a stored procedure.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GameData;
using Newtonsoft.Json.Linq;

/// <summary>
/// Carries one user's editable fields through session state, from the click that opens a confirm
/// box to that box's yes handler; for delete only GSN is set.
/// </summary>
public class GTUserInfo
{
    public GTUserInfo() { }
    
    public int GSN;
    public string NICK;
    public int EXP_POINT;
    public int GAME_MONEY;
    public int MEDAL;
    public int CASH;
    public string SUB_NICK;
    public int GCOIN;
    public int BSCOIN;
    public int MCOIN;
};

public partial class Page_User : WebBase 
{
    /// <summary>
    /// The yes handlers are wired on every load because the confirm boxes raise them on a later
    /// postback. An invalid finder entry clears the form and the pending session record.
    /// </summary>
    protected override void Page_Load(Object sender, EventArgs e)
    {
        MessageBox_Confirm_Save.click_yes_handler += this.Button_Save_Click_DoModal_Yes;
        MessageBox_Confirm_Delete.click_yes_handler += this.Button_Delete_Click_DoModal_Yes;
        UserIdFinder_.InitEventHandler(this.Button_Search_Click);

        if (!UserIdFinder_.IsValid())
            this.EditBoxClear();
    }

    protected override void BeforeLoadComplete()
    {
        // Access rights follow the publisher of the user picked in the finder.
        base.SetAccessablePermission(this.UserIdFinder_.user_publisher());
    }

    /// <summary>
    /// Only the editable boxes and the two buttons are toggled; the read-only labels keep their
    /// state.
    /// </summary>
    public override void InitController(Boolean enabled)
    {
        this.TextBox_NickName.Enabled = enabled;
        this.TextBox_Exp.Enabled = enabled;
        this.TextBox_GameMoney.Enabled = enabled;
        this.TextBox_Medal.Enabled = enabled;
        this.TextBox_Cash.Enabled = enabled;
        this.TextBox_SubNickName.Enabled = enabled;
        this.TextBox_GCoin.Enabled = enabled;
        this.TextBox_BSCoin.Enabled = enabled;
        this.TextBox_MCoin.Enabled = enabled;
        this.LOCAL_BUTTON_SAVE.Enabled = enabled;
        this.LOCAL_BUTTON_DELETE.Enabled = enabled;
    }

    public override void InitLocalize(Define.Region region)
    {
    }

    private void EditBoxClear()
    {
        // With the pending record dropped, a later yes click on either confirm box returns without
        // doing anything.
        Session["CHARACTERIINFO_GTUserInfo"] = null;
      
        this.Label_GSN.Text             = "";
        this.TextBox_NickName.Text      = "";
        this.TextBox_Exp.Text           = "";
        this.TextBox_GameMoney.Text     = "";
        this.TextBox_Medal.Text         = "";
        this.TextBox_Cash.Text          = "";
        this.TextBox_SubNickName.Text   = "";
        this.TextBox_GCoin.Text         = "";
        this.TextBox_BSCoin.Text        = "";
        this.TextBox_MCoin.Text         = "";        
    }

    protected void Button_Search_Click(object sender, EventArgs e)
    {
        if (!UserIdFinder_.IsValid()) 
        {
            this.EditBoxClear();
            return;
        }
        DataSelect();
    }

    /// <summary>
    /// Reads the row whose ID equals the finder's GSN and copies it into the form; with no match
    /// the form is cleared.
    /// </summary>
    protected void DataSelect()
    {
        int user_id = this.UserIdFinder_.user_gsn();

        using (var dc = new GameEntities()) 
        {
            var qIqueryable = from bs_gt_user in dc.BS_GT_USER
                              where bs_gt_user.ID == user_id
                              select bs_gt_user;

            if(qIqueryable.Count() > 0)
            {
                BS_GT_USER qData = qIqueryable.First();
                this.Label_GSN.Text             = qData.ID.ToString();
                this.TextBox_NickName.Text      = qData.NICK;
                // Dates show as, for example, 2020-01-31 13:05:00.
                this.Label_RegTime.Text         = String.Format("{0:yyyy-MM-dd HH:mm:ss}", qData.REG_TIME);
                this.TextBox_Exp.Text           = qData.EXP_POINT.ToString();
                this.TextBox_GameMoney.Text     = qData.GAME_MONEY.ToString();
                // Shown one-based, so a stored 0 appears as 1.
                this.Label_ActivePreset.Text    = (qData.ACTIVE_PRESET + 1).ToString();
                this.Label_Grade.Text = Convert.ToString(Define.Util.GetAccountGrade(qData.GRADE));
                this.Label_LastChannel.Text     = qData.LAST_CHANNEL_ID.ToString();
                this.Label_LastLoginTime.Text   = String.Format("{0:yyyy-MM-dd HH:mm:ss}", qData.LAST_LOGIN_TIME);
                this.Label_LastLogoutTime.Text  = String.Format("{0:yyyy-MM-dd HH:mm:ss}", qData.LAST_LOGOUT_TIME);
                this.Label_CallingCardID.Text   = qData.CALLING_CARD.ToString();
                this.TextBox_Medal.Text         = qData.MEDAL.ToString();
                this.TextBox_Cash.Text          = qData.CASH.ToString();
                this.TextBox_SubNickName.Text   = qData.SUB_NICK;
                this.TextBox_GCoin.Text         = qData.GCOIN.ToString();
                this.TextBox_BSCoin.Text        = qData.BSCOIN.ToString();
                this.TextBox_MCoin.Text         = qData.MCOIN.ToString();
            }//if
            else
                EditBoxClear();
        }
    }


    protected void Button_Save_Click(object sender, EventArgs e)
    {
        // An empty GSN label means no user is loaded, so nothing is staged.
        if (this.Label_GSN.Text.Length <= 0) return;

        // Convert.ToInt32 throws FormatException for empty or non-numeric text and
        // OverflowException beyond the int range, so any such box stops the save before the
        // confirm box opens. An empty sub-nickname is stored as null.
        GTUserInfo userinfo = new GTUserInfo()
        {
            GSN = Convert.ToInt32(this.Label_GSN.Text),
            NICK = this.TextBox_NickName.Text,
            EXP_POINT = Convert.ToInt32(this.TextBox_Exp.Text),
            GAME_MONEY = Convert.ToInt32(this.TextBox_GameMoney.Text),
            MEDAL = Convert.ToInt32(this.TextBox_Medal.Text),
            CASH = Convert.ToInt32(this.TextBox_Cash.Text),
            SUB_NICK = (this.TextBox_SubNickName.Text.Length <= 0) ? null : this.TextBox_SubNickName.Text,
            GCOIN = Convert.ToInt32(this.TextBox_GCoin.Text),
            BSCOIN = Convert.ToInt32(this.TextBox_BSCoin.Text),
            MCOIN = Convert.ToInt32(this.TextBox_MCoin.Text)
        };

        // The values are taken from the form at click time, so the yes handler writes them even if
        // the boxes change afterwards.
        Session["CHARACTERIINFO_GTUserInfo"] = userinfo;
        MessageBox_Confirm_Save.DoModal("Do you want to save changes?");
    }

    /// <summary>
    /// Runs only after the user confirms. A null or wrong-typed session entry ends it without
    /// writing.
    /// </summary>
    protected void Button_Save_Click_DoModal_Yes(object sender, System.EventArgs e)
    {
        GTUserInfo userinfo = Session["CHARACTERIINFO_GTUserInfo"] as GTUserInfo;
        if (userinfo == null) return;

        using (var dc = new GameEntities())
        {
            dc.SaveChanges();
            var qIqueryable = from bs_gt_user in dc.BS_GT_USER
                              where bs_gt_user.ID == userinfo.GSN
                              select bs_gt_user;

            // A GSN with no matching row ends the handler with nothing written and nothing logged.
            if (qIqueryable.Count() <= 0) return;

            BS_GT_USER qData = qIqueryable.First();
            qData.NICK = userinfo.NICK;
            qData.EXP_POINT = userinfo.EXP_POINT;
            qData.GAME_MONEY = userinfo.GAME_MONEY;
            qData.MEDAL = userinfo.MEDAL;
            qData.CASH = userinfo.CASH;
            qData.SUB_NICK = userinfo.SUB_NICK;
            qData.GCOIN = userinfo.GCOIN;
            qData.BSCOIN = userinfo.BSCOIN;
            qData.MCOIN = userinfo.MCOIN;
            // Only the nine edited fields change; all other columns keep their stored values.
            dc.SaveChanges();

            // The log holds the values after the write, not the previous ones.
            JObject gmLogJobject = new JObject();
            gmLogJobject.Add("GSN", qData.ID);
            gmLogJobject.Add("NICK", qData.NICK);
            gmLogJobject.Add("EXP_POINT", qData.EXP_POINT);
            gmLogJobject.Add("GAME_MONEY", qData.GAME_MONEY);
            gmLogJobject.Add("MEDAL", qData.MEDAL);
            gmLogJobject.Add("CASH", qData.CASH);
            gmLogJobject.Add("SUB_NICK", qData.SUB_NICK);
            gmLogJobject.Add("GCOIN", qData.GCOIN);
            gmLogJobject.Add("BSCOIN", qData.BSCOIN);
            gmLogJobject.Add("MCOIN", qData.MCOIN);            
            // The GM account id comes from session; Convert.ToInt32 turns a missing (null) entry
            // into 0.
            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.USER_INFO_UPDATE, Convert.ToInt32(Session["GMAccountID"]), gmLogJobject);
        }//using
    }

    protected void Button_Delete_Click(object sender, EventArgs e)
    {
        // Delete stages the finder's current GSN, not the GSN label, so it targets whichever user
        // the finder holds at click time.
        Session["CHARACTERIINFO_GTUserInfo"] = new GTUserInfo() { GSN = this.UserIdFinder_.user_gsn() };
        MessageBox_Confirm_Delete.DoModal("Do you want to delete the user?");
    }

    protected void Button_Delete_Click_DoModal_Yes(object sender, System.EventArgs e)
    {
        GTUserInfo userinfo = Session["CHARACTERIINFO_GTUserInfo"] as GTUserInfo;
        if (userinfo == null) return;

        using (var dc = new GameEntities())
        {
            // The stored procedure does the removal; nothing is logged here and the form is not
            // cleared afterwards.
            dc.USP_BS_UNREGISTER_USER((int?)userinfo.GSN);
        }//using
    }

}//class
