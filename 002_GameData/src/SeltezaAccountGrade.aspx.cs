/*
 * Admin page that looks up one account by the id the user finder resolves, shows it in one row of
 * Table1 that stays hidden until found, and lets an operator change its grade, delete it or
 * disconnect it from the game. Page_Load rebuilds the action row and wires the confirmation boxes
 * on every request, so the link buttons and yes handlers can fire on postback. Each action goes
 * link click, confirmation modal, then a ClickYES handler that reads the id, writes through
 * AccountEntities or sends a GM command message, and reselects the data.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Linq;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Define;
using System.Security.Cryptography;
using System.Drawing;
using WebServer;
using Service._DataBase;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using GameData;


public class SeltezaAccountGrade : WebBase {

  /// <summary>
  /// Command code written as the first field of the GM command message built in KickUser.
  /// </summary>
  static byte GM_COMMAND_USER_DISCONNECTED = (byte) 27;
  protected Service.CustomControl.UserIdFind UserIdFinder_;
  protected Table Table1;
  protected Label LOCAL_EDIT;
  protected Label LOCAL_ID;
  protected Label LOCAL_ACCOUNT;
  protected Label LOCAL_GRADE;
  protected Button NullBtn;
  protected AjaxControlToolkit.ModalPopupExtender ModifyDataPopUp;
  protected Panel Panel1;
  protected Label LOCAL_ID_M;
  protected TextBox TextBox_ID;
  protected Label LOCAL_ACCOUNT_M;
  protected TextBox TextBox_ACCOUNT;
  protected Label LOCAL_GRADE_M;
  protected DropDownList DropDownList_UserGrade;
  protected Button ModifyDataSave0;
  protected Button ModifyDataCancel;
  protected Service.CustomControl.MessageBox MessageBox_Notice;
  protected Service.CustomControl.MessageBox MessageBox_Delete;
  protected Service.CustomControl.MessageBox MessageBox_Save;
  protected Service.CustomControl.MessageBox MessageBox_KickUser;
  /// <summary>
  /// Handlers are attached on every load because event subscriptions on controls are not kept
  /// across postbacks.
  /// </summary>
  protected override void Page_Load(object sender, EventArgs e) {
    base.Page_Load(sender, e);

    MessageBox_Save.click_yes_handler += new EventHandler(ClickYES_Save);
    MessageBox_Delete.click_yes_handler += new EventHandler(ClickYES_Delete);
    MessageBox_KickUser.click_yes_handler += new EventHandler(ClickYES_KickUser);
    UserIdFinder_.InitEventHandler(new EventHandler(Button_Search_Click));

    #region MakeTable1
    // Builds the result row in code: cell 0 holds the action links, and DataSelect fills cells 1
    // to 3 with id, account and grade. The row must be recreated with the same control IDs on each
    // request so ASP.NET can route the LinkButton clicks to their handlers.
    TableRow tr = new TableRow();
    TableCell tc = null;

    // Modify
    tc = new TableCell();
    LinkButton lb_modify = new LinkButton();
    lb_modify.ID = "LinkButton_Modify";
    lb_modify.Text = "[MODIFY]";
    lb_modify.ForeColor = Color.Blue;
    lb_modify.Click += new EventHandler(Modify_Lbtn_Click);

    // Delete
    LinkButton lb_delete = new LinkButton();
    lb_delete.ID = "LinkButton_Delete";
    lb_delete.Text = "[DELETE]";
    lb_delete.ForeColor = Color.Blue;
    lb_delete.Click += new EventHandler(Delete_Lbtn_Click);

    // Kick
    LinkButton lb_kick = new LinkButton();
    lb_kick.ID = "LinkButton_Kick";
    lb_kick.Text = "[DISCONNECT]";
    lb_kick.ForeColor = Color.Blue;
    lb_kick.Click += new EventHandler(Disconnect_Lbtn_Click);


    // The action links are added only when GetInitControllerState returns true; otherwise the row
    // shows data without buttons.
    if (GetInitControllerState()) {
      tc.Controls.Add(new LiteralControl("&nbsp"));
      tc.Controls.Add(lb_modify);
      tc.Controls.Add(new LiteralControl("&nbsp"));
      tc.Controls.Add(new LiteralControl("&nbsp"));
      tc.Controls.Add(new LiteralControl("&nbsp")); 
      tc.Controls.Add(lb_delete);
      tc.Controls.Add(new LiteralControl("&nbsp"));
      tc.Controls.Add(new LiteralControl("&nbsp"));
      tc.Controls.Add(new LiteralControl("&nbsp"));
      tc.Controls.Add(lb_kick);
      tc.Controls.Add(new LiteralControl("&nbsp"));
    }
    tr.Cells.Add(tc);
    tc = new TableCell();
    tr.Cells.Add(tc);
    tc = new TableCell();
    tr.Cells.Add(tc);
    tc = new TableCell();
    tr.Cells.Add(tc);
    tc = new TableCell();
    tr.Cells.Add(tc);
    tc = new TableCell();
    tr.Cells.Add(tc);
    // The row stays hidden until DataSelect finds an account. Other methods address it as Rows[1],
    // so Table1 must hold exactly one row before it.
    tr.Visible = false;
    Table1.Rows.Add(tr);

    #endregion


    EditBoxClear();

  }

  protected void ModifyDataSaveClick(object sender, EventArgs e) {
    MessageBox_Save.DoModal("Do You Want Save?");
  }

  /// <summary>
  /// Runs only after the operator confirms the save box; an empty id or account stops it with a
  /// notice.
  /// </summary>
  protected void ClickYES_Save(object sender, EventArgs e) {
    if (TextBox_ID.Text.Length == 0) {
      MessageBox_Notice.DoModal("save failed - empty id!");
      return;
    }
    if (TextBox_ACCOUNT.Text.Length == 0) {
      MessageBox_Notice.DoModal("save failed - empty account!");
      return;
    }    
    
    int user_id = Convert.ToInt32(TextBox_ID.Text);
    string user_account = (TextBox_ACCOUNT.Text);

    using (AccountEntities ae = new AccountEntities()) {
      IQueryable<BS_AT_USER> q = GetAccountEntity(user_id, ae);

      // When no account matches, it returns without a notice or a reselect.
      if (q.Count() <= 0) {
        return;
      }

      BS_AT_USER edit_table = q.First();
      // The grade is stored as the dropdown's position, so item order must match the grade
      // numbers: choosing the third item saves 2.
      edit_table.primary_security_id = Convert.ToByte(DropDownList_UserGrade.SelectedIndex);
      ae.SaveChanges();
    }

    // Reselects using the finder's value, not TextBox_ID.
    DataSelect();
  }

  protected void ClickYES_Delete(object sender, EventArgs e) {
    // The id comes from TextBox_ID, which Delete_Lbtn_Click fills from the displayed row.
    int user_id = Convert.ToInt32(TextBox_ID.Text);
    string user_account = (TextBox_ACCOUNT.Text);

    using (AccountEntities ae = new AccountEntities()) {
      IQueryable<BS_AT_USER> q = GetAccountEntity(user_id, ae);

      if (q.Count() <= 0) {
        return;
      }

      BS_AT_USER delete_table = q.First();
      // DeleteObject only marks the entity; the row is removed when SaveChanges runs.
      ae.DeleteObject(delete_table);
      ae.SaveChanges();
    }

    DataSelect();
  }

  protected void EditBoxClear() {
    Table1.Rows[1].Visible = false;
  }

  protected void DataSelect() {
    // Hiding the row first means a failed lookup leaves no stale account on screen.
    EditBoxClear();

    try {
      using (AccountEntities ae = new AccountEntities()) {

        IQueryable<BS_AT_USER> q = GetAccountEntity(UserIdFinder_.user_gsn(), ae);

        // Count runs the query to test for a match, and the foreach runs it again to fill the row;
        // with Take(1) the loop body runs at most once.
        if (q.Count() <= 0) {
          UserIdFinder_.Clear();
          MessageBox_Notice.DoModal("not found user - not exist user id");
          EditBoxClear();
          return;
        }

        BS_AT_USER first = q.First();

        foreach (var item in q) {

          Table1.Rows[1].Visible = true;
          Table1.Rows[1].Cells[1].Text = Convert.ToString(item.id);
          Table1.Rows[1].Cells[2].Text = Convert.ToString(item.account);
          // The grade cell holds the text from GetAccountGrade, which Modify_Lbtn_Click later
          // turns back into a dropdown index.
          Table1.Rows[1].Cells[3].Text = Convert.ToString(Define.Util.GetAccountGrade(item.primary_security_id));
        }
      }

    } catch (FormatException) {
      // A FormatException during the lookup is reported as an unknown nickname and clears the
      // finder.
      UserIdFinder_.Clear();
      MessageBox_Notice.DoModal("not found user - not exist user nickname");
    }

  }

  /// <summary>
  /// Script-callable lookup returning up to ten game nicknames that contain prefixText anywhere,
  /// not only at the start.
  /// </summary>
  [WebMethod]
  [ScriptMethod]
  public static List<string> GetUserList(string prefixText, int count) {
    List<string> l = new List<string>();
    var e = new GameEntities();
    try {

      l = e.BS_GT_USER.Where(BS_GT_USER => BS_GT_USER.NICK.Contains(prefixText)).Select(BS_GT_USER => BS_GT_USER.NICK).Take(10).ToList<string>();
    } finally {
      e.Dispose();
    }
    return l;
  }

  /// <summary>
  /// Copies the displayed row into the popup's edit boxes and opens the popup. DataSelect then
  /// refills the row, because Page_Load hides it again on every postback.
  /// </summary>
  protected void Modify_Lbtn_Click(object sender, EventArgs e) {
    TextBox_ID.Text = Table1.Rows[1].Cells[1].Text;
    TextBox_ACCOUNT.Text = Table1.Rows[1].Cells[2].Text;
    DropDownList_UserGrade.SelectedIndex = Convert.ToInt32(Define.Util.GetAccountGrade(Table1.Rows[1].Cells[3].Text));
    ModifyDataPopUp.Show();
    DataSelect();
  }
  protected void Delete_Lbtn_Click(object sender, EventArgs e) {
    TextBox_ID.Text = Table1.Rows[1].Cells[1].Text;
    MessageBox_Delete.DoModal("Do You Want Delete?");
  }
  public override void InitController(bool enabled) {
  }
  public override void InitLocalize(Define.Region region) {
  }
  protected void NonEvent(object sender, EventArgs e) {
  }
  protected void Button_Search_Click(object sender, EventArgs e) {
    // A search runs only when the finder accepts its input.
    if (UserIdFinder_.IsValid() == false) {
      return;
    }

    DataSelect();
  }
  protected void Button_Save_Click(object sender, EventArgs e) {

  }

  protected void Page_Move_Button_Click(object sender, EventArgs e) {
  
  }

  /// <summary>
  /// Sends a disconnect command for one account: the command byte, then the id as an int. When the
  /// message can't be built or sent, it shows its own notice and returns false.
  /// </summary>
  private bool KickUser(int id) {
    Msg initReq = NewMsgByGlobalGMCommandRequest();
    if (initReq == null) {
      MessageBox_Notice.DoModal("user ban succeed failed - msg create failed");
      return false;
    }

    initReq.WriteByte(GM_COMMAND_USER_DISCONNECTED);
    initReq.WriteInt(id);

    if (Send(initReq) == false) {
      MessageBox_Notice.DoModal("user ban succeed failed - msg send failed");
      return false;
    }

    return true;
  }

  protected void Disconnect_Lbtn_Click(object sender, EventArgs e) {

    MessageBox_KickUser.DoModal("Do you want to dissconnect user ?");
  }

  protected void ClickYES_KickUser(object sender, EventArgs e) {
    // The id is read from the displayed row; text that fails to convert, or that converts to zero,
    // stops with a notice before anything is sent.
    int ID = 0;
    if (Table1.Rows[1].Cells[2].Text.Length == 0) {
      MessageBox_Notice.DoModal("kick user failed - empty id");
      return;
    }
    try {
      ID = Convert.ToInt32(Table1.Rows[1].Cells[1].Text);

    } catch (Exception) {
      MessageBox_Notice.DoModal("kick user failed - invalid drop down list index");
      return;
    }

    if (ID == 0) {
      MessageBox_Notice.DoModal("kick user failed - gsn convert failed");
      return;
    }

    // On failure, KickUser has already shown its specific notice before this general one.
    if (!KickUser(ID)) {
      MessageBox_Notice.DoModal("user kick failed!");
      return;
    }
    MessageBox_Notice.DoModal("user disconnected succeed !");
  }
  /// <summary>
  /// Builds a deferred query for at most one account with the given id. It reaches the database
  /// only when enumerated, so the context passed in must still be open then.
  /// </summary>
  protected IQueryable<BS_AT_USER> GetAccountEntity(int user_id, AccountEntities entity) {
      IQueryable<BS_AT_USER> q = null;
      q = entity.BS_AT_USER.Where(bs_at_user => bs_at_user.id == user_id).Take(1);
      return q;
  }
  }
