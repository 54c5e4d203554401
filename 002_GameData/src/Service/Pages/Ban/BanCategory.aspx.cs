/*
 * Code-behind for an ASP.NET page that manages the escalation steps of one ban category, stored as
 * BS_GT_BAN_CATEGORY rows keyed by category ID and STEP. The dropdown chooses the category, and
 * Refresh_BanCategoryTable rebuilds a table of its steps, with dynamically created modify and
 * delete links, on every request. New steps are appended after the highest STEP. Only the last
 * step can be deleted, through a confirmation message box. Values are edited in a modal popup,
 * where 9999 or more counts as infinite. Session keys carry the chosen step and category between
 * postbacks, and each change is written to the GM action log with the session's GMAccountID.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Linq;
using Service.CustomControl;
using Newtonsoft.Json.Linq;

namespace Service.Pages.Ban
{
    public class BanCategory : WebBase
    {
        protected Label LOCAL_BAN_CATEGORY_M;
        protected DropDownList DropDownList_BanCategory;
        protected Button LOCAL_BUTTON_NEW_STEP;
        protected Table Table1;
        protected Label LOCAL_EDIT;
        protected Label LOCAL_STEP;
        protected Label LOCAL_VALUE;
        protected Button NullBtn;
        /// <summary>
        /// Popup extender holding the value editor; handlers call Show() to open it or keep it
        /// open.
        /// </summary>
        protected AjaxControlToolkit.ModalPopupExtender ModifyDataPopUp;
        protected Panel Panel2;
        protected Label LOCAL_BAN_CATEGORY_STRING1_M;
        protected TextBox TextBox_BAN_CATEGORY_STRING1;
        protected Label LOCAL_STEP_M;
        protected TextBox TextBox_STEP;
        protected Label LOCAL_VALUE_M;
        protected TextBox TextBox_VALUE;
        protected CheckBox CheckBox_INFINITE;
        protected Button ModifyDataSave;
        protected Button ModifyDataCancel;
        protected Service.CustomControl.MessageBox MessageBox_Notice;
        /// <summary>
        /// Confirmation box for deleting a step; its yes handler does the delete.
        /// </summary>
        protected Service.CustomControl.MessageBox MessageBox_DeleteStep;

	    /// <summary>
	    /// The yes handler is subscribed again on every request because event subscriptions are not
	    /// kept between postbacks.
	    /// </summary>
	    protected override void Page_Load(object sender, EventArgs e)
	    {
            base.Page_Load(sender, e);

            //messageBox yesHandler
            MessageBox_DeleteStep.click_yes_handler += new EventHandler(MessageBox_DeleteStep_ClickYES);

            // The dropdown is filled only on the first request, so the selection made by the user
            // is kept on postbacks.
            if (!IsPostBack)
            {                
                Refill_BanCategoryComboboxList();
            }

            // The table is rebuilt on every request, postbacks included. This recreates the
            // dynamic LinkButtons with the same IDs, so their Click events can be routed to
            // Modify_Lbtn_Click and Delete_Lbtn_Click.
            Refresh_BanCategoryTable();
        }
        /// <summary>
        /// Only the add-step button is switched here; the per-row links depend on
        /// GetInitControllerState() when the table is built.
        /// </summary>
        public override void InitController(bool enabled)
        {
            LOCAL_BUTTON_NEW_STEP.Enabled = enabled;
        }
        public override void InitLocalize(Define.Region region)
        {
        }

        /// <summary>
        /// Rebuilds the step rows for the selected category. There is one row per
        /// BS_GT_BAN_CATEGORY record in ascending STEP order, with an edit cell, a step cell and a
        /// value cell. Any exception, such as an empty dropdown making Convert.ToInt32 fail, is
        /// logged and leaves the table with only its first row.
        /// </summary>
        protected void Refresh_BanCategoryTable()
        {
            // Every row except the first (the header) is removed before rows are added again, so
            // repeated calls in one request do not duplicate rows.
            while (Table1.Rows.Count > 1)
            {
                Table1.Rows.RemoveAt(Table1.Rows.Count - 1);
            }

            try
            {
                using (GameData.GameEntities gd_db = new GameData.GameEntities())
                {
                    using (Service._DataBase.AccountEntities login_db = new Service._DataBase.AccountEntities())
                    {
                        using (ServiceData.ServiceEntities service_db = new ServiceData.ServiceEntities())
                        {
                            int curr_id = Convert.ToInt32(DropDownList_BanCategory.SelectedValue);

                            var result = from B in login_db.BS_GT_BAN_CATEGORY
                                         where B.ID == curr_id
                                         orderby B.STEP ascending
                                         select new { step = B.STEP, value = B.BAN_VALUE0 };

                            // The count is needed so the loop can tell which row is last.
                            int count = result.Count();
                            int idx = 1;

                            foreach (var step in result)
                            {
                                TableRow row = new TableRow();

                                // local
                                using (TableCell cell = new TableCell())
                                {
                                    // Modify and delete links are only added when
                                    // GetInitControllerState() is true; otherwise the edit cell
                                    // stays empty.
                                    if (GetInitControllerState())
                                    {
                                        LinkButton modify = new LinkButton();
                                        // IDs use the 1-based row position, so they match between
                                        // requests as long as the step list is the same.
                                        modify.ID = "LinkButton_Modify" + idx;
                                        modify.Text = "[MODIFY]";
                                        modify.Enabled = true;
                                        modify.Click += new EventHandler(Modify_Lbtn_Click);

                                        // last_row only delete enable
                                        LinkButton delete = new LinkButton();
                                        delete.ID = "LinkButton_Delete" + idx;
                                        delete.Text = "[DELETE]";
                                        // Rows are ordered by ascending STEP, so only the highest
                                        // step gets an enabled delete link. With steps 1, 2, 3,
                                        // only the row for step 3 can be deleted, which keeps the
                                        // steps contiguous.
                                        delete.Enabled = (idx == count);
                                        delete.Click += new EventHandler(Delete_Lbtn_Click);

                                        cell.Controls.Add(modify);
                                        cell.Controls.Add(new LiteralControl("&nbsp"));
                                        cell.Controls.Add(new LiteralControl("&nbsp"));
                                        cell.Controls.Add(new LiteralControl("&nbsp"));
                                        cell.Controls.Add(delete);
                                    }

                                    row.Cells.Add(cell);
                                }
                                //step
                                using (TableCell cell = new TableCell())
                                {
                                    // Modify_Lbtn_Click and Delete_Lbtn_Click read the step back
                                    // from this cell (Cells[1]), so the column order must stay as
                                    // it is.
                                    cell.Text = step.step.ToString();
                                    row.Cells.Add(cell);
                                }
                                //value
                                using (TableCell cell = new TableCell())
                                {
                                    // A null BAN_VALUE0 shows as "None". A value of 9999 or more
                                    // shows as "Infinite", so both 9999 and 10000 read "Infinite",
                                    // while 30 shows as "30".
                                    if (step.value.HasValue)
                                    {
                                        if (step.value >= 9999 && step.value != null)
                                            cell.Text = "Infinite";
                                        else
                                            cell.Text = step.value.ToString();
                                    }                                    
                                    else
                                        cell.Text = "None";

                                    row.Cells.Add(cell);
                                }
                                Table1.Rows.Add(row);
                                idx++;
                            } 
                        }
                    }
                }
            }
            catch (Exception err)
            {
                Logger.GetInstance().WriteError(0, err.Message);
            }
        }
        /// <summary>
        /// Fills the dropdown from the reference strings with keys in the 7000–7100 range. The item
        /// value is the key minus 7000, e.g. key 7003 becomes category ID 3, and that value is what
        /// every other handler parses as the category ID.
        /// </summary>
        protected void Refill_BanCategoryComboboxList()
        {
            try
            {
                using (GameData.GameEntities gd_db = new GameData.GameEntities())
                {
                    using (Service._DataBase.AccountEntities login_db = new Service._DataBase.AccountEntities())
                    {
                        using (ServiceData.ServiceEntities service_db = new ServiceData.ServiceEntities())
                        {
                            DropDownList_BanCategory.Items.Clear();
                            foreach (KeyValuePair<int, string> iter in ReferenceManager.GetInstance().GetString_Query(7000, 7100))
                            {
                                int rec_id_ = iter.Key - 7000;

                                // string index exception handling..                                
                                if (rec_id_ == 9) continue;
                                // IDs 9 and 15 are left out of the dropdown.
                                if (rec_id_ == 15) continue;

                                var record = from B in login_db.BS_GT_BAN_CATEGORY
                                             where B.ID == rec_id_
                                             select new { id = B.ID };

                                string record_string = iter.Value;
                                DropDownList_BanCategory.Items.Add(new ListItem(record_string, rec_id_.ToString()));
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                Logger.GetInstance().WriteError(0, err.Message);
            }
        }
        ////// MAIN BUTTON PART START              ///////
        ////// +button NonEvent(); Don't Modify    ///////
        protected void NonEvent(Object sender, EventArgs e) { }
        /// <summary>
        /// Appends a step to the selected category. The new STEP is one past the current maximum,
        /// or 1 when the category has no rows: with steps 1, 2, 3 the new row gets step 4. The row
        /// is saved with BAN_TYPE0 set to 0 and BAN_VALUE0 left unset, so it shows as "None" until
        /// edited.
        /// </summary>
        protected void LOCAL_BUTTON_NEW_STEP_Click(object sender, EventArgs e)
        {
            try
            {
                using (GameData.GameEntities gd_db = new GameData.GameEntities())
                {
                    using (Service._DataBase.AccountEntities login_db = new Service._DataBase.AccountEntities())
                    {
                        using (ServiceData.ServiceEntities service_db = new ServiceData.ServiceEntities())
                        {
                            int curr_id = Convert.ToInt32(DropDownList_BanCategory.SelectedValue);

                            var result = from B in login_db.BS_GT_BAN_CATEGORY
                                                where B.ID == curr_id
                                                select B;                            

                            int cur_step = 1;
                            // Max over an empty set would throw, so the count is checked first.
                            if (result.Count() != 0)
                                cur_step = result.Max(x => x.STEP) + 1;
                            
                            Service._DataBase.BS_GT_BAN_CATEGORY insert = new Service._DataBase.BS_GT_BAN_CATEGORY();
                            insert.ID = curr_id;
                            insert.STEP = cur_step;
                            insert.BAN_TYPE0 = 0;

                            login_db.AddToBS_GT_BAN_CATEGORY(insert);
                            login_db.SaveChanges();

                            JObject jsonTemple = new JObject();
                            jsonTemple.Add("ID", curr_id);
                            jsonTemple.Add("STEP", cur_step);
                            jsonTemple.Add("BAN_TYPE", 0);
                            // The log entry is written only after SaveChanges succeeds; a failed
                            // save skips it and only the error is logged.
                            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.ACCOUNT_BAN_CATEGORY_ADD, Convert.ToInt32(Session["GMAccountID"]), jsonTemple);
                        }
                    }
                }
            }
            catch (Exception err)
            {
                Logger.GetInstance().WriteError(0, err.Message);
            }

            // Runs after the try, so the table is rebuilt even when the insert failed.
            Refresh_BanCategoryTable();
        }
        /// <summary>
        /// Opens the edit popup for the row whose link was clicked. It finds the step by walking
        /// from the link to its cell, row and step cell. It stores the step and category in session
        /// for later handlers, then fills the popup fields from the stored record.
        /// </summary>
        protected void Modify_Lbtn_Click(object sender, EventArgs e)
        {
            try
            {
                // This fails if the link is not inside a TableCell within a TableRow, or if the
                // step text is not a number; the catch logs it and the popup does not open.
                int currfocus_step = Convert.ToInt32((((sender as LinkButton).Parent as TableCell).Parent as TableRow).Cells[1].Text);
                // CheckBox_INFINITE_CheckedChanged reads this step back and casts it to int.
                Session["BANCATEGORY_CURRENT_DELETING_STEPID"] = currfocus_step;
                Session["BANCATEGORY_CURRENT_DELETING_CATEGORYID"] = DropDownList_BanCategory.SelectedValue;
                TextBox_BAN_CATEGORY_STRING1.Text = "[" + DropDownList_BanCategory.SelectedValue + "] " + DropDownList_BanCategory.SelectedItem.Text;
                TextBox_STEP.Text = currfocus_step.ToString();                
                using (GameData.GameEntities gd_db = new GameData.GameEntities())
                {
                    using (Service._DataBase.AccountEntities login_db = new Service._DataBase.AccountEntities())
                    {
                        using (ServiceData.ServiceEntities service_db = new ServiceData.ServiceEntities())
                        {
                            int curr_id = Convert.ToInt32(DropDownList_BanCategory.SelectedValue);
                            var result = from B in login_db.BS_GT_BAN_CATEGORY
                                                where (B.ID == curr_id && B.STEP == currfocus_step)
                                                select B;                          

                            // If the row is gone, the error is logged and the method returns
                            // before Show(), so no popup appears.
                            if (result.Count() == 0)
                            {
                                Logger.GetInstance().WriteError(0, "BanCategory.aspx.cs:229 Modify_Lbtn_Click() BS_GT_BAN_CATEGORY not found. strid=" + DropDownList_BanCategory.SelectedValue + " step=" + currfocus_step);
                                return;
                            }                                

                            Service._DataBase.BS_GT_BAN_CATEGORY ban_value = result.First();

                            // The checkbox and the value box's enabled state are set to match the
                            // stored value, so the popup opens consistent with the table's
                            // "Infinite" and "None" labels.
                            if (ban_value.BAN_VALUE0.HasValue)
                            {
                                int _value = ban_value.BAN_VALUE0.Value;
                                TextBox_VALUE.Text = _value.ToString();
                                // infinite..
                                if (_value >= 9999)
                                {
                                    // The checkbox state is set to match the stored value. When
                                    // the stored value is null, the value box is enabled.
                                    if (CheckBox_INFINITE.Checked == false)
                                        CheckBox_INFINITE.Checked = true;

                                    TextBox_VALUE.Enabled = false;
                                }
                                else
                                {
                                    if (CheckBox_INFINITE.Checked == true)
                                        CheckBox_INFINITE.Checked = false;

                                    TextBox_VALUE.Enabled = true;
                                }
                            }
                            else
                            {
                                if (CheckBox_INFINITE.Checked == true)
                                    CheckBox_INFINITE.Checked = false;

                                TextBox_VALUE.Text = "";
                                TextBox_VALUE.Enabled = true;
                            }
                        }
                    }
                }

                // The popup is shown only after all fields are filled and only if nothing threw.
                ModifyDataPopUp.Show();
            }
            catch (Exception err)
            {
                Logger.GetInstance().WriteError(0, err.Message);
            }
        }
        /// <summary>
        /// Handles the infinite checkbox inside the popup. Checking it saves the current text in
        /// session and puts "9999" in the value box. Unchecking restores the saved text, which
        /// becomes empty if nothing was saved. It needs Modify_Lbtn_Click to have stored the step
        /// in session first, because the cast on a missing entry throws.
        /// </summary>
        protected void CheckBox_INFINITE_CheckedChanged(object sender, EventArgs e)
        {
            int currfocus_step = (int)Session["BANCATEGORY_CURRENT_DELETING_STEPID"];
            // Category and step fields are written again from the dropdown and session before the
            // popup is reopened.
            TextBox_BAN_CATEGORY_STRING1.Text = "[" + DropDownList_BanCategory.SelectedValue + "] " + DropDownList_BanCategory.SelectedItem.Text;
            TextBox_STEP.Text = currfocus_step.ToString();

            if (CheckBox_INFINITE.Checked)
            {
                Session["BANCATEGORY_MODIFYPOPUP_PREV_VALUE"] = TextBox_VALUE.Text;
                TextBox_VALUE.Text = "9999";
            }
            else
            {
                TextBox_VALUE.Text = Session["BANCATEGORY_MODIFYPOPUP_PREV_VALUE"] as string;
            }

            TextBox_VALUE.Enabled = !CheckBox_INFINITE.Checked;

            // Show() is called again so the popup stays open after this postback.
            ModifyDataPopUp.Show();
        }
        /// <summary>
        /// Saves the popup's value into BAN_VALUE0 for the category in the dropdown and the step in
        /// the step box. Text that is not a valid integer, including an empty box, throws in
        /// Convert.ToInt32; this is logged, nothing is saved and the table is still refreshed.
        /// Saving "9999" makes the table show "Infinite".
        /// </summary>
        protected void ModifyDataSave_Click(object sender, EventArgs e)
        {
            try
            {
                int curr_id     = Convert.ToInt32(DropDownList_BanCategory.SelectedValue);
                int curr_step   = Convert.ToInt32(TextBox_STEP.Text);
                int ban_value   = Convert.ToInt32(TextBox_VALUE.Text);
                
                // change_ban_value
                using (GameData.GameEntities gd_db = new GameData.GameEntities())
                {
                    using (Service._DataBase.AccountEntities login_db = new Service._DataBase.AccountEntities())
                    {
                        using (ServiceData.ServiceEntities service_db = new ServiceData.ServiceEntities())
                        {
                            var result = from B in login_db.BS_GT_BAN_CATEGORY
                                               where B.ID == curr_id && B.STEP == curr_step
                                           select B;

                            // The return exits the whole method, so in this case the table refresh
                            // after the try does not run.
                            if (result.Count() == 0)
                                return;

                            Service._DataBase.BS_GT_BAN_CATEGORY item = result.First();
                            item.BAN_VALUE0 = ban_value;

                            login_db.SaveChanges();

                            JObject jsonTemple = new JObject();
                            jsonTemple.Add("ID", curr_id);
                            jsonTemple.Add("STEP", curr_step);
                            // The log field named BAN_TYPE carries the saved value.
                            jsonTemple.Add("BAN_TYPE", ban_value);
                            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.ACCOUNT_BAN_CATEGORY_MODIFY, Convert.ToInt32(Session["GMAccountID"]), jsonTemple);
                        }
                    }
                }                
            }
            catch (Exception err)
            {
                Logger.GetInstance().WriteError(0, err.Message);
            }

            Refresh_BanCategoryTable();
        }
        /// <summary>
        /// Does not delete anything. It records the clicked row's step and the current category in
        /// session and opens the confirmation box; MessageBox_DeleteStep_ClickYES does the delete.
        /// </summary>
        protected void Delete_Lbtn_Click(object sender, EventArgs e)
        {
            try
            {
                int currfocus_step = Convert.ToInt32((((sender as LinkButton).Parent as TableCell).Parent as TableRow).Cells[1].Text);
                Session["BANCATEGORY_CURRENT_DELETING_STEPID"] = currfocus_step;
                Session["BANCATEGORY_CURRENT_DELETING_CATEGORYID"] = DropDownList_BanCategory.SelectedValue;

                MessageBox_DeleteStep.DoModal("Do you want to delete this step?");
            }
            catch (Exception err)
            {
                Logger.GetInstance().WriteError(0, err.Message);
            }
        }
        /// <summary>
        /// Deletes the step recorded by Delete_Lbtn_Click, then rebuilds the table. If either
        /// session entry is missing, it logs an error and returns without refreshing.
        /// </summary>
        protected void MessageBox_DeleteStep_ClickYES (object sender, EventArgs e)
        {
            if (Session["BANCATEGORY_CURRENT_DELETING_STEPID"] == null || Session["BANCATEGORY_CURRENT_DELETING_CATEGORYID"] == null)
            {                
                Logger.GetInstance().WriteError(0, "BanCategory.aspx.cs:257 try to delete about unknown record.");
                return;
            }

            // The category is the one stored with the step when the link was clicked, not the
            // dropdown at confirmation time.
            int curr_setp = (int)Session["BANCATEGORY_CURRENT_DELETING_STEPID"];

            try
            {
                using (GameData.GameEntities gd_db = new GameData.GameEntities())
                {
                    using (Service._DataBase.AccountEntities login_db = new Service._DataBase.AccountEntities())
                    {
                        using (ServiceData.ServiceEntities service_db = new ServiceData.ServiceEntities())
                        {
                            int curr_id = Convert.ToInt32(Session["BANCATEGORY_CURRENT_DELETING_CATEGORYID"]);
                            var result = from B in login_db.BS_GT_BAN_CATEGORY
                                               where B.ID == curr_id && B.STEP == curr_setp
                                           select B;

                            // Nothing happens when no row matches, for example when it was already
                            // removed in another request; the table is still refreshed afterwards.
                            if (result.Count() > 0)
                            {
                                Service._DataBase.BS_GT_BAN_CATEGORY item = result.First();   // PK..
                                login_db.DeleteObject(item);
                                login_db.SaveChanges();

                                // The logged values are read from the entity still in memory after
                                // the delete was saved.
                                JObject data = new JObject();
                                data.Add("ID", item.ID);
                                data.Add("STEP", item.STEP);
                                data.Add("BAN_TYPE", item.BAN_VALUE0);
                                Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.ACCOUNT_BAN_CATEGORY_DELETE, Convert.ToInt32(Session["GMAccountID"]), data);
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                Logger.GetInstance().WriteError(0, err.Message);
            }

            Refresh_BanCategoryTable();
        }
        
        /// <summary>
        /// Rebuilds the table for the newly selected category after the selection change event.
        /// </summary>
        protected void DropDownList_BanCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            Refresh_BanCategoryTable();
        }
    }
}
