/*
 * Implements a game-master page that composes in-game mail and registers it for a list of user ids
 * through the USP_BS_REGISTER_MAILBOX stored procedure. Attachments build up in ListBox_AttchItems
 * as "idx,value,type" strings. They can be typed in, read from an uploaded spreadsheet, or filled
 * from a reward preset, and every path adds them through AttachItem. Button_SendMail_Click reads
 * the form and the attachment list, then calls the procedure once per batch of ten attachments for
 * each recipient, after checking the session's publisher access. It writes one "user_id=...,
 * result=..." line per call, refusal or failure into TextBox_SendResult, and
 * Button_Save_Excel_Click parses that text back for export.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.EntityClient;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Web;
using System.Web.Script.Services;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using Define;
using GameData;

public partial class Page_Mail : WebBase
{
    /// <summary>
    /// Row shape handed to Util.ExportToExcel: one recipient id and the text after "result=" from a
    /// send-result line.
    /// </summary>
    class ExportResultType
    {
        public Int32 id { get; set; }

        public String result { get; set; }
    }

    /// <summary>
    /// Form defaults are filled only on the first GET, so postbacks keep whatever the operator has
    /// edited since.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        if (!this.Page.IsPostBack)
        {
            // Sender id comes from the GM session and is locked. The send handler reads the
            // session again rather than this box.
            this.TextBox_SenderUserID.Text = this.Session["GMAccountID"] as String;
            this.TextBox_SenderUserID.Enabled = false;

            this.TextBox_SenderNickName.Text = "GMTOOL";
            this.TextBox_SenderNickName.Enabled = false;
            this.TextBox_SenderExp.Text = "0";

            // Default expiry is 90 days from now, written in a format that Convert.ToDateTime
            // parses back in Button_SendMail_Click.
            String formated_date_time = String.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now.AddDays(90));
            this.TextBox_ExpirationTime.Text = formated_date_time;
            this.TextBox_AttachGameMoney.Text = "0";
            this.TextBox_AttachMedal.Text = "0";
            this.TextBox_Gcoin.Text = "0";
            this.TextBox_MCoin.Text = "0";
            this.TextBox_BSCoin.Text = "0";

            // load rewards list.
            List<string> rewards = ReferenceManager.GetInstance().GetRefRewardCodeName();
            // Each reward code name is both shown text and value, because
            // Button_Reward_Accept_Click looks the reward up by SelectedValue.
            foreach(String item in rewards)
            {
                var listItem = new ListItem();
                listItem.Text = item;
                listItem.Value = item;

                this.ListBox_Rewards.Items.Add(listItem);
            }
        }
    }

    /// <summary>
    /// Walks the whole control tree depth-first but toggles only DropDownList, TextBox, Button and
    /// ListBox. Labels, images and other WebControls keep their state.
    /// </summary>
    public void SetControlEnabledRecusively(Control parent, Boolean enabled)
    {
        if (parent as DropDownList != null ||
            parent as TextBox != null ||
            parent as Button != null ||
            parent as ListBox != null)
        {
            (parent as WebControl).Enabled = enabled;
        }
        foreach (Object control in parent.Controls)
        {
            this.SetControlEnabledRecusively(control as Control, enabled);
        }
    }

    /// <summary>
    /// Applies the enable flag to every page control, then handles the calendar image and the
    /// spreadsheet upload separately. The upload stays hidden and disabled unless the config
    /// reports a development environment.
    /// </summary>
    public override void InitController(Boolean enabled)
    {
        foreach (Control control in this.Page.Controls)
        {
            this.SetControlEnabledRecusively(control, enabled);
        }

        this.Img_Calender1.Visible = enabled;

        if (ConfigLoader.GetInstance().GetData().IsDevelopEnvironment() == false)
        {
            this.FileLoad_Excels.Enabled = false;
            this.FileLoad_Excels.Visible = false;
            this.Button_XlsxFileLoad.Enabled = false;
            this.Button_XlsxFileLoad.Visible = false;
        }
        else
        {
            this.FileLoad_Excels.Enabled = enabled;
            this.FileLoad_Excels.Visible = true;
            this.Button_XlsxFileLoad.Enabled = enabled;
            this.Button_XlsxFileLoad.Visible = true;
        }
    }

    public override void InitLocalize(Define.Region region)
    {
    }

    /// <summary>
    /// The single entry point for adding an attachment. It resolves the code name to an item index,
    /// builds display text, and rejects a second attachment of the same item. It returns false
    /// silently for an unknown code name or a bad type; only the duplicate case shows a message.
    /// </summary>
    protected Boolean AttachItem(String code_name, Int32 attach_item_value, Int32 attach_item_type)
    {
        Int32 item_idx;
        using (GameEntities game_entities = new GameEntities())
        {
            // Only items whose Service flag is non-zero qualify. If several rows share the code
            // name, the first idx returned is used.
            var item_idx_list = from bs_bt_item in game_entities.BS_BT_ITEM
                                where bs_bt_item.Codename == code_name &&
                                    bs_bt_item.Service != 0
                                select bs_bt_item.idx;
            if (item_idx_list.Count() <= 0)
            {
                return false;
            }
            item_idx = item_idx_list.First();
        }

        ListItem listItem = new ListItem();
        // Type 0 is shown as hours ("H") and type 1 as a count ("EA"). Any other type value is
        // refused.
        if (attach_item_type == 0)
        {
            listItem.Text = code_name + " - " + attach_item_value + " H";
        } else if (attach_item_type == 1)
        {
            listItem.Text = code_name + " - " + attach_item_value + " EA";
        } else
        {
            return false;
        }
        
        // The stored value packs the three fields for the send handler. For example, idx 1203,
        // value 5, type 1 gives "1203,5,1".
        listItem.Value = item_idx + "," + attach_item_value + "," + attach_item_type;

        // Duplicates are detected by item index alone, so the same item with a different value or
        // type is still refused.
        foreach (ListItem item in ListBox_AttchItems.Items)
        {
            String current_value = item.Value;
            String[] value_list = current_value.Split(new Char[] { ',' });
            if (value_list[0] == item_idx.ToString())
            {
                this.MessageBox_Notice.DoModal("can't duplicate item attach");
                return false;
            }
        }

        ListBox_AttchItems.Items.Add(listItem);

        return true;
    }

    /// <summary>
    /// Validates the manual attach form and marks the offending field red. Empty fields return
    /// without any marking.
    /// </summary>
    protected void Button_AttachItem_Click(object sender, EventArgs e)
    {
        String str_attach_item_code_name = this.TextBox_ItemCodeName.Text;
        String str_attach_item_value = this.TextBox_AttachItemValue.Text;
        String attach_item_type = this.AttachItemType.SelectedValue;
        if (str_attach_item_code_name.Length <= 0 ||
            str_attach_item_value.Length <= 0 ||
            attach_item_type.Length <= 0)
        {
            return;
        }

        Int32 attach_item_value = 0;
        Int32 attach_item_type_int = 0;
        // The red background is cleared as soon as a field parses, so only the field that failed
        // stays highlighted.
        if (Int32.TryParse(str_attach_item_value, out attach_item_value) == false)
        {
            TextBox_AttachItemValue.BackColor = System.Drawing.Color.Red;
            return;
        }
        TextBox_AttachItemValue.BackColor = System.Drawing.Color.White;

        if (Int32.TryParse(attach_item_type, out attach_item_type_int) == false)
        {
            AttachItemType.BackColor = System.Drawing.Color.Red;
            return;
        }
        AttachItemType.BackColor = System.Drawing.Color.White;

        // A count-type attachment of zero is rejected, while an hours-type attachment may be zero.
        if (attach_item_type_int == 1 && attach_item_value == 0)
        {
            TextBox_AttachItemValue.BackColor = System.Drawing.Color.Red;
            return;
        }

        this.AttachItem(str_attach_item_code_name, attach_item_value, attach_item_type_int);
    }

    /// <summary>
    /// Static page method callable from client script. It returns up to 10 item names for the typed
    /// prefix, taken from ReferenceManager.
    /// </summary>
    [WebMethod]
    [ScriptMethod]
    public static List<string> GetItemList(string prefixText, int count)
    {
        List<string> item_list = ReferenceManager.GetInstance().GetItemNameListToContainPrefix(prefixText, 10);
        return item_list;
    }

    protected void Button_Detach_Click(object sender, EventArgs e)
    {
        // SelectedIndex is -1 when nothing is selected, so the handler does nothing in that case.
        Int32 attach_items_raw_index = this.ListBox_AttchItems.SelectedIndex;
        if (attach_items_raw_index == -1)
        {
            return;
        }

        this.ListBox_AttchItems.Items.Remove(this.ListBox_AttchItems.Items[attach_items_raw_index]);
    }

    protected void Button_AllDetachItem_Click(object sender, EventArgs e)
    {
        this.ListBox_AttchItems.Items.Clear();
    }

    /// <summary>
    /// Saves each uploaded workbook under App_Data/Mail and immediately loads its MAIL_ITEMS sheet
    /// into the attachment list.
    /// </summary>
    protected void Button_XlsxFileLoad_Click(object sender, EventArgs e)
    {
        String right = String.Empty;
        String extension = String.Empty;
        String name = String.Empty;

        String mail_xlsx_upload_path = this.MapPath("/App_Data/Mail");
        DirectoryInfo directory_info = new DirectoryInfo(mail_xlsx_upload_path);
        if (directory_info.Exists == false)
        {
            directory_info.Create();
        }

        // Housekeeping on every upload: files created more than 15 days ago are deleted before the
        // new ones are saved.
        foreach (FileInfo fileInfo in directory_info.GetFiles())
        {
            if (fileInfo.CreationTime < DateTime.Now.AddDays(-15))
            {
                fileInfo.Delete();
            }
        }

        HttpFileCollection uploadfilecollection = Request.Files;
        for (Int32 i = 0; i < uploadfilecollection.Count; ++i)
        {
            HttpPostedFile upload_file = uploadfilecollection[i];
            right = upload_file.FileName;
            extension = upload_file.ContentType.ToString();
            // FileInfo.Name drops any directory part of the client-supplied file name. A later
            // upload with the same name overwrites the saved copy.
            FileInfo right_file_info = new FileInfo(right);
            name = right_file_info.Name;

            String save_full_path = mail_xlsx_upload_path + "\\" + name;
            upload_file.SaveAs(save_full_path);
            this.LoadXlsxAttachToMail(save_full_path);
        }
    }

    /// <summary>
    /// Reads the MAIL_ITEMS sheet through the ACE OLEDB provider and feeds each row to AttachItem.
    /// It stops at the first bad row, and rows attached before it stay in the list.
    /// </summary>
    protected void LoadXlsxAttachToMail(string str_path)
    {
        OleDbConnectionStringBuilder connection_builder = new OleDbConnectionStringBuilder();
        connection_builder.Provider = "Microsoft.ACE.OLEDB.12.0";
        connection_builder.DataSource = str_path;
        // HDR=YES takes the first sheet row as column names (CODE_NAME, ITEM_TYPE, VALUE). IMEX=1
        // reads mixed-type columns as text, which Convert.ToInt32 then parses.
        connection_builder["Extended Properties"] = "Excel 12.0;HDR=YES;IMEX=1;";
        String str_db_path = connection_builder.ConnectionString;
        OleDbConnection oConn = null;
        try
        {
            String str_command = @"SELECT * FROM [MAIL_ITEMS$]";
            DataTable dt = new DataTable();
            using (oConn = new OleDbConnection(str_db_path))
            {
                oConn.Open();
                using (OleDbCommand dbcmd = new OleDbCommand(str_command, oConn))
                {
                    using (OleDbDataReader rdr = dbcmd.ExecuteReader())
                    {
                        dt.Load(rdr);
                    }
                }
            }

            // select row
            DataRow[] rows = dt.Select();

            using (GameEntities entities = new GameEntities())
            {
                for (Int32 row_index = 0; row_index < rows.Length; ++row_index)
                {
                    String code_name = rows[row_index]["CODE_NAME"].ToString();
                    Int32 attach_item_value = 0;
                    Int32 attach_item_type = 0;
                    // A non-numeric ITEM_TYPE or VALUE aborts the whole load with a message naming
                    // that row's code name.
                    try
                    {
                        attach_item_type = Convert.ToInt32(rows[row_index]["ITEM_TYPE"]);
                        attach_item_value = Convert.ToInt32(rows[row_index]["VALUE"]);
                    } catch (Exception)
                    {
                        this.MessageBox_Notice.DoModal("CODE_NAME: " + code_name +
                            "\nITEM_TYPE and VALUE is not valid!");
                        return;
                    }

                    // A false here covers an unknown code name, a type other than 0 or 1, or a
                    // duplicate item.
                    if (AttachItem(code_name, attach_item_value, attach_item_type) == false)
                    {
                        this.MessageBox_Notice.DoModal("CODE_NAME: " + code_name +
                            "\nPlease check values and CODE NAME duplicate!");
                        return;
                    }
                }
            }
        }
        catch (Exception exp)
        {
            this.MessageBox_Notice.DoModal(exp.ToString());
        }
    }

    /// <summary>
    /// Looks up a user by exact nickname. The first match's ID goes into TextBox_UserID, and no
    /// match clears the box.
    /// </summary>
    protected void DataSelect()
    {
        using (GameEntities entities = new GameEntities())
        {
            String search_nickname = TextBox_SearchNickName.Text.ToString();
            var selectUserID = from bs_gt_user in entities.BS_GT_USER
                               where bs_gt_user.NICK == search_nickname
                               select bs_gt_user;
            if (selectUserID.Count() >= 1)
            {
                TextBox_UserID.Text = selectUserID.First().ID.ToString();
            }
            else
            {
                TextBox_UserID.Text = "";
            }
        }
    }

    protected void Button_Search_Click(object sender, EventArgs e)
    {
        if (TextBox_SearchNickName.Text.Count() <= 0)
        {
            return;
        }
        DataSelect();
    }

    /// <summary>
    /// Prepends the found id on its own line, so the newest recipient appears first. Repeated ids
    /// are not filtered out and would each be mailed.
    /// </summary>
    protected void Button_AddSendMailUser_Click(object sender, EventArgs e)
    {
        if (TextBox_UserID.Text.Count() <= 0)
        {
            return;
        }

        String user_id = TextBox_SendUsers.Text;
        user_id = TextBox_UserID.Text + Environment.NewLine + user_id;
        TextBox_SendUsers.Text = user_id;
    }


    /// <summary>
    /// Sends the composed mail to every line of TextBox_SendUsers. Check must pass first. If any
    /// numeric field or the expiry fails to parse, the handler returns with no message and no
    /// result lines.
    /// </summary>
    protected void Button_SendMail_Click(object sender, EventArgs e)
    {
        TextBox_SendResult.Text = "";
        if (!Check())
        {
            return;
        }

        // CDL and sale-info ids are always sent as empty strings from this page.
        String cdl_id = "";
        String saleinfo_id = "";

        Byte mail_type = Convert.ToByte(DropDownList_MailType.SelectedValue);
        String provide_code = TextBox_ProvideCode.Text;
        Int32 sender_user_id;
        Int32 sender_exp;
        String sender_nickname = "GMTOOL";
        String sender_clan_name = TextBox_SenderClanName.Text;
        String title = TextBox_Title.Text;
        String message = TextBox_Message.Text;
        Int32 game_money = 0;
        Int32 medal = 0;
        Int32 gcoin = 0;
        Int32 bscoin = 0;
        Int32 mcoin = 0;
        DateTime expire_time;
        try
        {
            sender_user_id = Convert.ToInt32(this.Session["GMAccountID"] as String);
            sender_exp = Convert.ToInt32(TextBox_SenderExp.Text);
            game_money = Convert.ToInt32(TextBox_AttachGameMoney.Text);
            medal = Convert.ToInt32(TextBox_AttachMedal.Text);
            gcoin = Convert.ToInt32(TextBox_Gcoin.Text);
            mcoin = Convert.ToInt32(TextBox_MCoin.Text);
            bscoin = Convert.ToInt32(TextBox_BSCoin.Text);
            expire_time = Convert.ToDateTime(TextBox_ExpirationTime.Text);
        }
        catch (Exception exp)
        {
            exp.ToString();
            return;
        }

        List<Int32> attach_item_id_list = new List<Int32>();
        List<Int32> attach_item_value_list = new List<Int32>();
        List<Byte> attach_item__attach_value_type_list = new List<Byte>();
        // Unpacks the "idx,value,type" strings written by AttachItem into three parallel lists in
        // list order.
        foreach (ListItem item in this.ListBox_AttchItems.Items)
        {
            String current_value = item.Value;
            String[] value_list = current_value.Split(new Char[] { ',' });
            attach_item_id_list.Add(Convert.ToInt32(value_list[0]));
            attach_item_value_list.Add(Convert.ToInt32(value_list[1]));
            attach_item__attach_value_type_list.Add(Convert.ToByte(value_list[2]));
        }
        
        String send_user_string = TextBox_SendUsers.Text;
        // The recipient box is emptied before sending, so a rerun needs the ids entered again;
        // outcomes appear only in TextBox_SendResult.
        TextBox_SendUsers.Text = "";

        String[] SplitElements = { Environment.NewLine };
        // Blank lines are dropped. A line that is not a number fails Convert.ToInt32 and becomes
        // an error result line.
        String[] splitSendUsers = send_user_string.Split(SplitElements, StringSplitOptions.RemoveEmptyEntries);
        StringBuilder result_stringbuilder = new StringBuilder();
        foreach (String userIdStr in splitSendUsers)
        {
            Int32 user_id = 0;
            try
            {
                // A non-numeric line or any failure while sending goes to the outer catch, which
                // writes an error result line for that user and moves on. A failure partway through
                // a split send leaves the earlier passes already sent.
                user_id = Convert.ToInt32(userIdStr);

                // check MultiTenant 유저가 보내는 유저이고 대상 아이디가 존재하면 검사 진행
                using (GameEntities entities = new GameEntities())
                {
                    TextBox_SearchNickName.Text.ToString();
                    var users = from bs_gt_user in entities.BS_GT_USER
                                       where bs_gt_user.ID == user_id
                                       select bs_gt_user;
                    // A user id with no BS_GT_USER row skips the publisher check and is still sent
                    // to.
                    if(users.Count() >= 1)
                    {
                        BS_GT_USER user = users.First();
                        Int32 accessable = Convert.ToInt32(Session["Accessable"]);
                        // The session's access mask is checked against the user's publisher, with
                        // a null publisher treated as 0. A refused user gets a result line and no
                        // mail.
                        if(AccountUtil.CheckAccessPermission(accessable, (Define.PUBLISHER)(user.PUBLISHER ?? 0)) == false)
                        {
                            result_stringbuilder.AppendLine("user_id=" + user_id +
                                ", result=Don't access " + user.NICK);
                            continue;
                        }
                    }
                }

                // Attachments go out in batches of ten, one procedure call each, with at least one
                // call even with no attachments. For example, 23 attachments give passes i = 0, 1,
                // 2 carrying 10, 10 and 3 items.
                for (Byte i = 0; i == 0 || i * 10 < attach_item_id_list.Count; ++i)
                {
                    // The number of real items in this batch is the remaining count capped at 10.
                    // For 23 items at i = 2 that is 23 - 20 = 3.
                    Int32 attach_item_count = attach_item_id_list.Count - i * 10 < 10 ? attach_item_id_list.Count - i * 10 : 10;
                    Int32[] attach_item_ids = new Int32[10];
                    Int32[] attach_item_values = new Int32[10];
                    Int32[] attach_values_type = new Int32[10];

                    // Every call passes all ten slots. Slots past attach_item_count are
                    // zero-filled, and @ATTACH_ITEM_COUNT tells the procedure how many are real.
                    for (Byte j = 0; j < 10; ++j)
                    {
                        if (j < attach_item_count && attach_item_id_list.Count > i * 10 + j)
                        {
                            attach_item_ids[j] = attach_item_id_list[i * 10 + j];
                            attach_item_values[j] = attach_item_value_list[i * 10 + j];
                            attach_values_type[j] = attach_item__attach_value_type_list[i * 10 + j];
                        }
                        else
                        {
                            attach_item_ids[j] = 0;
                            attach_item_values[j] = 0;
                            attach_values_type[j] = 0;
                        }
                    }

                    using (GameEntities gameEntities = new GameEntities())
                    {
                        //insert db.
                        EntityConnection eConnection = (EntityConnection)gameEntities.Connection;
                        SqlConnection sConnection = (SqlConnection)eConnection.StoreConnection;
                        sConnection.Open();
                        using (SqlCommand command = new SqlCommand("USP_BS_REGISTER_MAILBOX", sConnection))
                        {
                            command.CommandType = System.Data.CommandType.StoredProcedure;

                            // The command timeout comes from the loaded configuration instead of
                            // the ADO.NET default.
                            command.CommandTimeout = (Int32)ConfigLoader.GetInstance().GetData().GetQueryTimeOut();

                            // The procedure's return code is read after execution. Zero is
                            // reported as ok, and anything else is reported as the raw number.
                            SqlParameter returnParam = new SqlParameter();
                            returnParam.Direction = ParameterDirection.ReturnValue;

                            // @MAIL_ID is an output parameter. It is read after ExecuteNonQuery
                            // for both the log entry and the result.
                            SqlParameter mailIdParam = new SqlParameter("@MAIL_ID", SqlDbType.Int);
                            mailIdParam.Direction = ParameterDirection.Output;

                            command.Parameters.Add(returnParam);
                            command.Parameters.Add(mailIdParam);
                            command.Parameters.Add("@USER_ID", SqlDbType.Int).Value = user_id;
                            command.Parameters.Add("@CDL_ID", SqlDbType.NVarChar, 16).Value = cdl_id;
                            command.Parameters.Add("@SALEINFO_ID", SqlDbType.NVarChar, 10).Value = saleinfo_id;
                            command.Parameters.Add("@TYPE", SqlDbType.TinyInt).Value = mail_type;
                            command.Parameters.Add("@PROVIDE_CODE", SqlDbType.NVarChar, 32).Value = provide_code;
                            command.Parameters.Add("@SENDER_USER_ID", SqlDbType.Int).Value = sender_user_id;
                            command.Parameters.Add("@SENDER_EXP", SqlDbType.Int).Value = sender_exp;
                            command.Parameters.Add("@SENDER_NICK", SqlDbType.NVarChar, 16).Value = sender_nickname;
                            command.Parameters.Add("@SENDER_CLAN_NAME", SqlDbType.NVarChar, 16).Value = sender_clan_name;
                            command.Parameters.Add("@TITLE", SqlDbType.NVarChar, 50).Value = title;
                            command.Parameters.Add("@MESSAGE", SqlDbType.NVarChar, 500).Value = message;
                            command.Parameters.Add("@EXPIRATION_TIME", SqlDbType.DateTime, 250).Value = expire_time;
                            command.Parameters.Add("@ATTACH_ITEM_COUNT", SqlDbType.TinyInt).Value = attach_item_count;

                            for (Int32 j = 0; j < 10; ++j)
                            {
                                Int32 attach_item_number = j + 1;
                                command.Parameters.Add("@REF_ITEM_" + attach_item_number + "_ID", SqlDbType.Int).Value = attach_item_ids[j];
                                command.Parameters.Add("@REF_ITEM_" + attach_item_number + "_VALUE", SqlDbType.Int).Value = attach_item_values[j];
                                command.Parameters.Add("@ITEM" + attach_item_number + "_VALUE_TYPE", SqlDbType.TinyInt).Value = attach_values_type[j];
                            }

                            // Money and coin amounts go only with the first batch, so splitting
                            // attachments across calls does not grant currency more than once.
                            if (i == 0)
                            {
                                command.Parameters.Add("@GAME_MONEY", SqlDbType.Int).Value = game_money;
                                command.Parameters.Add("@MEDAL", SqlDbType.Int).Value = medal;
                                command.Parameters.Add("@GCOIN", SqlDbType.Int).Value = gcoin;
                                command.Parameters.Add("@BSCOIN", SqlDbType.Int).Value = bscoin;
                                command.Parameters.Add("@MCOIN", SqlDbType.Int).Value = mcoin;
                            }
                            else
                            {
                                command.Parameters.Add("@GAME_MONEY", SqlDbType.Int).Value = 0;
                                command.Parameters.Add("@MEDAL", SqlDbType.Int).Value = 0;
                                command.Parameters.Add("@GCOIN", SqlDbType.Int).Value = 0;
                                command.Parameters.Add("@BSCOIN", SqlDbType.Int).Value = 0;
                                command.Parameters.Add("@MCOIN", SqlDbType.Int).Value = 0;
                            }

                            command.ExecuteNonQuery();

                            // Every executed call is logged under the GM account from the session,
                            // whatever return code the procedure gave.
                            JObject json_log = new JObject();
                            json_log.Add("mail_id", mailIdParam.Value.ToString());
                            json_log.Add("user_id", userIdStr);
                            json_log.Add("expire_time", expire_time.ToString("yy-MM-dd HH:mm:ss"));

                            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.MAIL_SEND, Convert.ToInt32(Session["GMAccountID"]), json_log);

                            Int32 result = Convert.ToInt32(returnParam.Value);
                            String result_str = "user_id=" + user_id;
                            String mail_id = mailIdParam.Value.ToString();
                            if (result == 0)
                            {
                                result_str += ", result=ok";
                            }
                            else
                            {
                                result_str += ", result=" + result;
                            }
                            result_stringbuilder.AppendLine(result_str);

                            // Pauses 10 ms after each call, so large sends take at least that long
                            // per batch per user.
                            System.Threading.Thread.Sleep(10);
                        }
                        sConnection.Close();
                    }
                }
            }
            catch (Exception exp)
            {
                exp.ToString();
                result_stringbuilder.AppendLine("user_id=" + user_id + ", result=error");
                continue;
            }
        }
        // One line per procedure call, refused user or failed user, in the "user_id=N, result=X"
        // form that Button_Save_Excel_Click parses.
        this.TextBox_SendResult.Text = result_stringbuilder.ToString();
        
    }

    /// <summary>
    /// Checks every rule rather than stopping at the first failure, so all invalid fields turn red
    /// together. It returns false if any rule failed.
    /// </summary>
    private Boolean Check()
    {
        Boolean result = true;

        if (this.TextBox_Title.Text.Length <= 0)
        {
            TextBox_Title.BackColor = System.Drawing.Color.Red;
            result = false;
        }
        else
        {
            TextBox_Title.BackColor = System.Drawing.Color.White;
        }

        // SelectedIndex is compared with the enum value, so the dropdown's item order must match
        // MAIL_SEND_TYPE. Reward mail must have an empty message, and other types require one.
        if (DropDownList_MailType.SelectedIndex == Convert.ToInt32(MAIL_SEND_TYPE.MAIL_TYPE_IN_GAME_REWARD))
        {
            if (TextBox_Message.Text.Length > 0)
            {
                TextBox_Message.BackColor = System.Drawing.Color.Red;
                result = false;
            }
            else
            {
                TextBox_Message.BackColor = System.Drawing.Color.White;
            }
        } else
        {
            if (TextBox_Message.Text.Length <= 0)
            {
                TextBox_Message.BackColor = System.Drawing.Color.Red;
                result = false;
            }
            else
            {
                TextBox_Message.BackColor = System.Drawing.Color.White;
            }
        }
        
        // Only emptiness is checked here. An unparsable date passes and then ends the send
        // silently when Convert.ToDateTime fails.
        if (TextBox_ExpirationTime.Text.Length <= 0)
        {
            TextBox_ExpirationTime.BackColor = System.Drawing.Color.Red;
            result = false;
        }
        else
        {
            TextBox_ExpirationTime.BackColor = System.Drawing.Color.White;
        }
        return result;
    }

    protected void Button_Save_Excel_Click(object sender, EventArgs e)
    {
        // Splitting on both "\n" and "\r" while removing empties handles CRLF line endings. Each
        // line yields an id and a result by splitting on the comma and then on "=".
        String[] lines = this.TextBox_SendResult.Text.Split(new string[] { "\n", "\r" }, StringSplitOptions.RemoveEmptyEntries);
        List<ExportResultType> exportList = new List<ExportResultType>();
        foreach (String line in lines)
        {
            String[] rows = line.Split(',');
            String id_element = rows[0].Split(new Char[] { '=' }, StringSplitOptions.RemoveEmptyEntries)[1];
            // For a line like "user_id=7, result=ok", rows[1] is " result=ok" and element [1]
            // after the "=" split is "ok".
            String result_element = rows[1].Split(new Char[] { '=' }, StringSplitOptions.RemoveEmptyEntries)[1];

            ExportResultType exportResult = new ExportResultType();
            exportResult.id = Convert.ToInt32(id_element);
            exportResult.result = result_element;

            exportList.Add(exportResult);
        }

        Util.ExportToExcel(exportList);
    }

    /// <summary>
    /// Fills the form from a reference reward: it sets the reward mail type, the mail form's title
    /// and provide code, the currency amounts and the attachments. Any validation failure returns
    /// before the form is touched.
    /// </summary>
    protected void Button_Reward_Accept_Click(object sender, EventArgs e)
    {
        int selectedIndex = this.ListBox_Rewards.SelectedIndex;
        if (selectedIndex == -1)
        {
            return;
        }

        // set type reward item
        this.DropDownList_MailType.SelectedIndex = Convert.ToInt32(Define.MAIL_SEND_TYPE.MAIL_TYPE_IN_GAME_REWARD);

        // get reward item by code name(this.ListBox_Rewards.SelectedItem.Value)
        var code_name = this.ListBox_Rewards.SelectedValue;
        var result = ReferenceManager.GetInstance().GetRefReward(code_name);
        if(result.Item1 == false)
        {
            this.MessageBox_Notice.DoModal("available reward!");
            return;
        }

        // get reward_item structured.
        var reward_item = result.Item2;
        if(!reward_item.HasValue)
        {
            this.MessageBox_Notice.DoModal("reward items is null !");
            return;
        }
        // The reward's declared item_count must equal the number of attachment entries actually
        // loaded.
        if(reward_item.Value.attach_items.Count != reward_item.Value.item_count)
        {
            this.MessageBox_Notice.DoModal("attach item count is available!");
            return;
        }

        var result_form = ReferenceManager.GetInstance().GetRefMailForm(reward_item.Value.mail_form_code_name);

        string mail_form_title = result_form.Item1;
        string mail_form_provide_code = result_form.Item2;
        if(mail_form_provide_code == null)
        {
            this.MessageBox_Notice.DoModal("provide_code is available!");
            return;
        }
        if (mail_form_title == null)
        {
            this.MessageBox_Notice.DoModal("title is available!");
            return;
        }

        // set provide_code
        this.TextBox_ProvideCode.Text = mail_form_provide_code;

        // set title
        this.TextBox_Title.Text = mail_form_title;

        // set game money
        this.TextBox_AttachGameMoney.Text = Convert.ToString(reward_item.Value.game_money);

        // set medal
        this.TextBox_AttachMedal.Text = Convert.ToString(reward_item.Value.medal);

        // set gcoin
        this.TextBox_Gcoin.Text = Convert.ToString(reward_item.Value.gcoin);

        // set mcoin
        this.TextBox_MCoin.Text = Convert.ToString(reward_item.Value.mcoin);

        // set bscoin
        this.TextBox_BSCoin.Text = Convert.ToString(reward_item.Value.bscoin);


        // clear attach items
        this.ListBox_AttchItems.Items.Clear();

        // set attach_items.
        foreach(var attach_item in reward_item.Value.attach_items)
        {
            var attach_code_name = attach_item.ref_item_code_name;
            // ref_item_value and ref_item_type are nullable and read with .Value, so a missing one
            // throws InvalidOperationException instead of being skipped.
            var attach_ref_item_value = attach_item.ref_item_value.Value;
            var attach_ref_item_type = attach_item.ref_item_type.Value;

            if(this.AttachItem(attach_code_name, attach_ref_item_value, attach_ref_item_type) == false)
            {
                // failure attach item
                return;
            }
        }
    }
}
