/*
 * Shows the clan of the searched user together with that user's membership details in editable
 * boxes, and writes the edits back after a confirmation. A search runs DataSelect, which follows
 * the user's first membership row to its clan row. ClickYES_Save repeats the same two lookups and
 * copies the boxes onto both rows. Empty lookups clear the boxes when loading and skip the write
 * when saving.
 */
using System;
using System.Sql;
using System.Data.SqlTypes;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GameData;
using System.Linq;

public class Page_Clan : WebBase
{
    protected Service.CustomControl.UserIdFind UserIdFinder_;
    protected Label LOCAL_CLAN_ID;
    protected Label Label_ID;
    protected Label LOCAL_NAME;
    protected TextBox TextBox_Name;
    protected Label LOCAL_PASSWORD;
    protected TextBox TextBox_Password;
    protected Label LOCAL_EMBLEM_ID;
    protected TextBox TextBox_EMBLEM_ID;
    protected Label LOCAL_CLAN_MATSTER_GSN;
    protected TextBox TextBox_Clan_Master_Gsn;
    protected Label LOCAL_REGIST_TIME;
    protected TextBox TextBox_reg_time;
    protected System.Web.UI.WebControls.Image Img_Calender1;
    protected Label LOCAL_MAX_USER;
    protected TextBox TextBox_Max_User;
    protected Label LOCAL_EXP_POINT;
    protected TextBox TextBox_Exp;
    protected Label LOCAL_CLOSE;
    protected TextBox TextBox_Close;
    protected System.Web.UI.WebControls.Image Img_Calender2;
    protected Label Label4;
    protected TextBox MemGradeTextBox;
    protected Label Label6;
    protected TextBox MemRegTimeTextBox;
    protected System.Web.UI.WebControls.Image Image1;
    protected Label Label7;
    protected TextBox MemExpPointTextBox;
    protected Label Label8;
    protected TextBox MemRankingPointTextBox;
    protected Button LOCAL_BUTTON_SAVE;
    protected Service.CustomControl.MessageBox MessageBox_Notice;
    protected Service.CustomControl.MessageBox MessageBox_Save;

    /// <summary>
    /// Attaches the save confirmation and search handlers on every request. Only the first load
    /// clears the boxes.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        MessageBox_Save.click_yes_handler += ClickYES_Save;
        UserIdFinder_.InitEventHandler(Button_Search_Click);

        if (false == Page.IsPostBack)
        {
            EditBoxClear();
        }
    }

    protected override void BeforeLoadComplete()
    {
        SetAccessablePermission(UserIdFinder_.user_publisher());
    }

    public override void InitController(bool enabled)
    {
    }

    public override void InitLocalize(Define.Region region)
    {
    }

    /// <summary>
    /// Empties every clan and member box. Label_ID is included, so a later save cannot parse an ID
    /// from a cleared form.
    /// </summary>
    protected void EditBoxClear()
    {
        Label_ID.Text = "";
        TextBox_Name.Text = "";
        TextBox_Password.Text = "";
        TextBox_EMBLEM_ID.Text = "";
        TextBox_Clan_Master_Gsn.Text = "";
        TextBox_reg_time.Text = "";
        TextBox_Max_User.Text = "";
        TextBox_Exp.Text = "";
        TextBox_Close.Text = "";
        MemGradeTextBox.Text = "";
        MemRegTimeTextBox.Text = "";
        MemExpPointTextBox.Text = "";
        MemRankingPointTextBox.Text = "";
    }

    protected void Button_Search_Click(object sender, EventArgs e)
    {
        if (false == UserIdFinder_.IsValid())
        {
            EditBoxClear();
            return;
        }

        DataSelect();
    }

    /// <summary>
    /// Uses the first membership row found for the searched GSN and then the clan it points to. If
    /// either is missing, the form is cleared.
    /// </summary>
    protected void DataSelect()
    {
        using (GameEntities entities = new GameEntities())
        {
            int user_id = UserIdFinder_.user_gsn();
            IQueryable<BS_GT_CLAN_MEMBER> ClanUserData =
                   (from bs_gt_clan_member in entities.BS_GT_CLAN_MEMBER
                     where bs_gt_clan_member.USER_ID == user_id
                     select bs_gt_clan_member);

            if (0 >= ClanUserData.Count())
            {
                EditBoxClear();
                return;
            }

            BS_GT_CLAN_MEMBER ClanData = ClanUserData.First();

            IQueryable<BS_GT_CLAN> ClanData1
                      = (from bs_gt_clan in entities.BS_GT_CLAN
                          where bs_gt_clan.ID == ClanData.CLAN_ID
                          select bs_gt_clan);
            if (0 >= ClanData1.Count())
            {
                EditBoxClear();
                return;
            }

            BS_GT_CLAN ClanData2 = ClanData1.First();

            Label_ID.Text = ClanData2.ID.ToString();
            TextBox_Name.Text = ClanData2.NAME.ToString();
            // The password box is filled only for a non-empty stored password. Otherwise it keeps
            // whatever EditBoxClear or the previous display left in it.
            if (string.IsNullOrEmpty(ClanData2.PASSWORD) == false)
            {
                TextBox_Password.Text = ClanData2.PASSWORD.ToString();
            }
            TextBox_EMBLEM_ID.Text = ClanData2.EMBLEM_ID.ToString();
            TextBox_Clan_Master_Gsn.Text = ClanData2.USER_ID.ToString();
            TextBox_reg_time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", ClanData2.REG_TIME);
            TextBox_Max_User.Text = ClanData2.MAX_MEMBER.ToString();
            TextBox_Exp.Text = ClanData2.EXP_POINT.ToString();
            // CLOSE is nullable, so a clan with no close time shows an empty box. ClickYES_Save
            // maps an empty box back to null.
            TextBox_Close.Text = ClanData2.CLOSE.ToString();

            //MEM INFO
            switch (ClanData.GRADE)
            {
                // Grade 0 is shown as Admin and 1 as Manager. Every other value, including
                // negative ones, is shown as Normal.
                case 0:
                    {
                        MemGradeTextBox.Text = "Admin";
                        break;
                    }
                case 1:
                    {
                        MemGradeTextBox.Text = "Manager";
                        break;
                    }
                default:
                    {
                        MemGradeTextBox.Text = "Normal";
                        break;
                    }
            }
            MemRegTimeTextBox.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", ClanData.REG_TIME);
            MemExpPointTextBox.Text = ClanData.EXP_POINT.ToString();
            MemRankingPointTextBox.Text = ClanData.RANKING_POINT.ToString();
        }
    }

    /// <summary>
    /// Asks for confirmation only when the search control holds a valid user. Otherwise it shows a
    /// not-found notice.
    /// </summary>
    protected void Button_Save_Click(object sender, EventArgs e)
    {
        if (false == UserIdFinder_.IsValid())
        {
            MessageBox_Notice.DoModal("GSN Not Found");
            return;
        }

        MessageBox_Save.DoModal("Do You Want Add?");
    }


    /// <summary>
    /// Writes every edited clan field and the member's time and points in one SaveChanges call.
    /// Each value is parsed with Convert, so any unparsable box leaves everything unsaved.
    /// </summary>
    protected void ClickYES_Save(object sender, EventArgs e)
    {
        int user_gsn = UserIdFinder_.user_gsn();
        using (GameEntities entities = new GameEntities())
        {
            entities.SaveChanges();
            IQueryable<BS_GT_CLAN_MEMBER> ClanData
                 = (from bs_gt_clan_member in entities.BS_GT_CLAN_MEMBER
                     where bs_gt_clan_member.USER_ID == user_gsn
                     select bs_gt_clan_member);
            // With no membership or no clan row, the method returns without writing anything.
            if (0 >= ClanData.Count())
            {
                return;
            }

            BS_GT_CLAN_MEMBER ClanData_ = ClanData.First();

            IQueryable<BS_GT_CLAN> ClanData1
                = (from bs_gt_clan in entities.BS_GT_CLAN
                    where bs_gt_clan.ID == ClanData_.CLAN_ID
                    select bs_gt_clan);

            if (0 >= ClanData1.Count())
            {
                return;
            }

            BS_GT_CLAN row = ClanData1.First();
            try
            {
                // The clan ID is taken back from the label that DataSelect filled, together with
                // every other clan field.
                row.ID = Convert.ToInt32(Label_ID.Text);
                row.NAME = TextBox_Name.Text;
                row.PASSWORD = TextBox_Password.Text;
                // EMBLEM_ID and MAX_MEMBER are parsed as Int16, so a value such as 40000 throws an
                // OverflowException and is handled by the catch below.
                row.EMBLEM_ID = Convert.ToInt16(TextBox_EMBLEM_ID.Text);
                row.USER_ID = Convert.ToInt32(TextBox_Clan_Master_Gsn.Text);
                row.REG_TIME = Convert.ToDateTime(TextBox_reg_time.Text);
                row.MAX_MEMBER = Convert.ToInt16(TextBox_Max_User.Text);
                row.EXP_POINT = Convert.ToInt32(TextBox_Exp.Text);
                // An empty close box stores null. Any other text must parse as a date.
                if (TextBox_Close.Text != "")
                {
                    row.CLOSE = Convert.ToDateTime(TextBox_Close.Text);
                }
                else
                {
                    row.CLOSE = null;
                }

                //MEM INFO
                ClanData_.REG_TIME = Convert.ToDateTime(MemRegTimeTextBox.Text);
                // Member registration time, experience and ranking points are written back. The
                // grade box is display-only and is never read.
                ClanData_.EXP_POINT = Convert.ToInt32(MemExpPointTextBox.Text);
                ClanData_.RANKING_POINT = Convert.ToInt32(MemRankingPointTextBox.Text);
            }
            catch (Exception)
            {
                // An unparsable or out-of-range box leaves everything unsaved.
                return;
            }

            // Saves the clan and member changes in a single SaveChanges call. It is reached only
            // when every conversion above succeeded.
            entities.SaveChanges();
        }
    }
}
