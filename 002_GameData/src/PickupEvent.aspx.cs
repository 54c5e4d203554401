/*
 * Serves an admin page for managing random-box pickup jobs. It shows a paged grid of
 * BS_GT_RANDOM_BOX_JOB rows and a register popup that validates a job and registers it through a
 * stored procedure. Stop and delete actions change job rows and write GM logs, and a preview popup
 * compares each cube output's odds before and with its active jobs. Page_Load rebuilds fixed pools
 * of hidden table rows on every request, and DataSelect and PercentDataSelect fill and unhide as
 * many of them as a page needs. Box, cube and output dropdowns are rebuilt from a join of box and
 * shop-item tables whenever a selection changes, and every database action opens its own
 * GameEntities context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

using AjaxControlToolkit;

using Service.GlobalVariable;
using Service.CustomControl;
using Service.App;
using GameData;
using Define;

using CommonData;

public partial class Page_PickUpEvent : WebBase
{
    /// <summary>
    /// Cell indexes of a job row of Table1; cell 0 holds the delete link.
    /// </summary>
    enum COLUMN_IDX
    {
        /// <summary>
        /// Values follow the order in which Page_Load adds cells to a row, so a cell is reached as
        /// Rows[n].Cells[(int)COLUMN_IDX.X]. Inserting a cell in Page_Load means shifting these
        /// values to match.
        /// </summary>
        ID = 1,
        JOB_STATE,
        JOB_TYPE,
        GROUP_NAME,
        CUBE_CODE_NAME,
        ITEM_CODE_NAME,
        PERCENT,
        START_DAY,
        END_DAY,
        START_TIME,
        END_TIME,
        DAY_INFO,
    }

    /// <summary>
    /// Cell indexes of a row of the odds preview table.
    /// </summary>
    enum COLUMN_PERCENT_IDX
    {
        /// <summary>
        /// Indexes 0 to 3 match the first four cells Page_Load adds to each preview row. The fifth
        /// cell has no member here and is never written.
        /// </summary>
        BEFOR_ITEM,
        BEFOR_PERCENT,
        AFTER_ITEM,
        AFTER_PERCENT,
    }

    /// <summary>
    /// Job types the register form may send.
    /// </summary>
    enum COMMON_TYPE_PAGE_SELECT_RNDBOX_JOB_REGIST
    {
        /// <summary>
        /// RegistDataSaveClick rejects a submitted job type whose byte value is equal to or greater
        /// than this bound.
        /// </summary>
        MAX = RNDBOX_JOB_TYPE.MAX,
    }

    /// <summary>
    /// Rows in Table1 and jobs per grid page. The 10 is replaced in Page_Load by
    /// PageBar.GetContentSize(), and that same value drives row creation, EditBoxClear and the
    /// Skip/Take paging, so all three stay in step.
    /// </summary>
    private int content_size_ = 10;
    /// <summary>
    /// Rows in the preview table and cube outputs per preview page, taken in Page_Load from
    /// PageBar_Percent_View in the same way.
    /// </summary>
    private int percent_content_size_ = 10;

    private static double Percentage = 100.0f;
    /// <summary>
    /// Weekday bits for the REPEAT mask, with Sunday in bit 0 through Saturday in bit 6. All seven
    /// days give 127, and Sunday plus Saturday give 1 + 64 = 65. DataSelect decodes the mask with
    /// these bits and RegistDataSaveClick builds it from the seven checkboxes.
    /// </summary>
    private static int Sunday = 1 << 0;
    private static int Monday = 1 << 1;
    private static int Tuesday = 1 << 2;
    private static int Wednesday = 1 << 3;
    private static int Thursday = 1 << 4;
    private static int Friday = 1 << 5;
    private static int Saturday = 1 << 6;

    /// <summary>
    /// Runs on every request, postbacks included. The table rows and delete links are created in
    /// code, so they must be rebuilt each time for their click events to be raised and for handlers
    /// to find the cells by index.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        // Page sizes must be read before the loops below, which create exactly that many rows.
        content_size_ = PageBar.GetContentSize();
        percent_content_size_ = PageBar_Percent_View.GetContentSize();

        // 클릭 이벤트 추가
        MessageBox_Save.click_yes_handler += new EventHandler(ClickYES_Save);
        // Handlers are attached on each load because a new page object serves every request. The
        // yes button of MessageBox_AllStop reaches ClickYES_AllStop only through this wiring.
        MessageBox_AllStop.click_yes_handler += new EventHandler(ClickYES_AllStop);
        // Both page bars call back into the matching select method, which then reads the new page
        // from the bar.
        PageBar.InitEventHandler(Page_Move_Button_Click);
        PageBar_Percent_View.InitEventHandler(PercentView_Page_Move_Button_Click);
        for (int i = 0; i < content_size_; i++)
        {
            TableRow tableRow = new TableRow();

            TableCell tableCell_Delete = new TableCell();

            // MODIFY 권한 없는 사람은 설정 불가
            if (GetInitControllerState())
            {
                LinkButton lb_Delete = new LinkButton();
                // The delete handler recovers i from this ID by cutting off the 17-character
                // prefix, so the prefix text and that offset must change together.
                lb_Delete.ID = "LinkButton_Delete" + i;
                lb_Delete.Text = "[DELETE]";
                lb_Delete.Click += new EventHandler(Delete_Lbtn_Click);

                tableCell_Delete.Controls.Add(new LiteralControl("&nbsp"));
                tableCell_Delete.Controls.Add(new LiteralControl("&nbsp"));
                tableCell_Delete.Controls.Add(new LiteralControl("&nbsp"));
                tableCell_Delete.Controls.Add(lb_Delete);
            }

            // The delete cell is added even when it is empty, so every row keeps 13 cells and the
            // COLUMN_IDX positions hold.
            tableRow.Cells.Add(tableCell_Delete);

            TableCell tableCell_ID = new TableCell();
            tableRow.Cells.Add(tableCell_ID);

            TableCell tableCell_JOB_STATE = new TableCell();
            tableRow.Cells.Add(tableCell_JOB_STATE);

            TableCell tableCell_JOB_TYPE = new TableCell();
            tableRow.Cells.Add(tableCell_JOB_TYPE);

            TableCell tableCell_GROUP_NAME = new TableCell();
            tableRow.Cells.Add(tableCell_GROUP_NAME);

            TableCell tableCell_ITEM_CODE_NAME = new TableCell();
            tableRow.Cells.Add(tableCell_ITEM_CODE_NAME);

            TableCell tableCell_ITEM_OUTPUT_IDX = new TableCell();
            tableRow.Cells.Add(tableCell_ITEM_OUTPUT_IDX);

            TableCell tableCell_PERCENT = new TableCell();
            tableRow.Cells.Add(tableCell_PERCENT);

            TableCell tableCell_START_DAY = new TableCell();
            tableRow.Cells.Add(tableCell_START_DAY);

            TableCell tableCell_END_DAY = new TableCell();
            tableRow.Cells.Add(tableCell_END_DAY);

            TableCell tableCell_START_TIME = new TableCell();
            tableRow.Cells.Add(tableCell_START_TIME);

            TableCell tableCell_END_TIME = new TableCell();
            tableRow.Cells.Add(tableCell_END_TIME);

            TableCell tableCell_DAY_INFO = new TableCell();
            tableRow.Cells.Add(tableCell_DAY_INFO);

            // Row 추가
            tableRow.Visible = false;
            // Rows start hidden and are appended after the table's existing rows. DataSelect and
            // EditBoxClear address them from index 1, leaving row 0 alone.
            Table1.Rows.Add(tableRow);
        }

        for (int i = 0; i < percent_content_size_; i++)
        {
            TableRow tableRow = new TableRow();

            TableCell tableCell_BeforItem = new TableCell();
            tableRow.Cells.Add(tableCell_BeforItem);

            TableCell tableCell_BeforPercent = new TableCell();
            tableRow.Cells.Add(tableCell_BeforPercent);

            TableCell tableCell_AfterItem = new TableCell();
            tableRow.Cells.Add(tableCell_AfterItem);

            TableCell tableCell_AfterPercent = new TableCell();
            tableRow.Cells.Add(tableCell_AfterPercent);

            // A fifth cell that PercentDataSelect never fills.
            TableCell tableCell_Extra = new TableCell();
            tableRow.Cells.Add(tableCell_Extra);

            tableRow.Visible = false;
            Table_Percent_View.Rows.Add(tableRow);
        }

        // On first load only, the register dropdowns are filled and page 1 of the grid is shown.
        // On postbacks the event handlers decide what to reload.
        if (!IsPostBack)
        {
            InitDropList();
            DataSelect(1);
        }
    }

    /// <summary>
    /// Fills the three register-popup dropdowns as a chain: random boxes, then the cubes of the
    /// first box, then the outputs of the first cube. The box-to-cubes map comes from joining
    /// BS_BT_RND_BOX with BS_BT_SHOP_ITEM on the item code name, so a box with no matching shop
    /// item row never appears.
    /// </summary>
    protected void InitDropList()
    {
        using (GameEntities gameEntities = new GameEntities())
        {
            // RndBox + ShopItemTable 조회하여 RndBoxList를 가져옴
            var query = from bs_bt_rnd_box in gameEntities.BS_BT_RND_BOX
                        join bs_bt_shop in gameEntities.BS_BT_SHOP_ITEM
                            on bs_bt_rnd_box.ITEM_CODE_NAME equals bs_bt_shop.code_name
                        select new { code_name = bs_bt_rnd_box.ITEM_CODE_NAME, cube_code_name = bs_bt_rnd_box.CUBE_CODE_NAME };

            Dictionary<string, List<ListItem>> rndbox_item_dic = new Dictionary<string, List<ListItem>>();
            // Groups cube names by box item code. A box that matches several shop rows, or lists a
            // cube several times, adds that cube once per joined row, so the cube list can show
            // repeats.
            foreach (var item in query)
            {
                ListItem tempitem = new ListItem(item.cube_code_name.ToString(), item.cube_code_name);
                if (rndbox_item_dic.ContainsKey(item.code_name))
                {
                    rndbox_item_dic[item.code_name].Add(tempitem);
                }
                else
                {
                    List<ListItem> tempList = new List<ListItem>();
                    tempList.Add(tempitem);
                    rndbox_item_dic.Add(item.code_name, tempList);
                }
            } // foreach (var item in query)

            DropDownList_RefRdnBox.Items.Clear();

            // DropDownList_RefRdnBox DropboxList 아이템 넣기
            foreach (KeyValuePair<string, List<ListItem>> item in rndbox_item_dic)
            {
                string rndboxname = item.Key;
                DropDownList_RefRdnBox.Items.Add(rndboxname);
            }

            // DropDownList_RefRdnBox 선택되게 인덱스 설정
            DropDownList_RefRdnBox.SelectedIndex = 0;

            {
                // SelectedItem is read right away, so this relies on the join having returned at
                // least one box, and on that box having at least one cube.
                string refrndboxname = DropDownList_RefRdnBox.SelectedItem.Text.ToString();

                // DropDownList_RefRdnCube 리셋
                DropDownList_RefRdnCube.Items.Clear();

                // DropDownList_RefRdnCube 선택된 RndBox로 셋팅
                foreach (KeyValuePair<string, List<ListItem>> item in rndbox_item_dic)
                {
                    string rndboxname = item.Key;
                    if (refrndboxname.Equals(rndboxname))
                    {
                        foreach (ListItem list in item.Value)
                        {
                            DropDownList_RefRdnCube.Items.Add(list);
                        }
                    }
                }
                // The cubes were just added with no selection, so the DropDownList reports its
                // first cube here.
                string refrndbox_cube_name = DropDownList_RefRdnCube.SelectedItem.Text.ToString();

                // DropDownList_RefRdnBoxItem 설정
                var query_reftable = from bs_bt_rnd_box_cube in gameEntities.BS_BT_RND_BOX_CUBE
                                     where bs_bt_rnd_box_cube.CUBE_CODE_NAME == refrndbox_cube_name
                                     select bs_bt_rnd_box_cube;

                DropDownList_RefRdnBoxItem.Items.Clear();
                // Each output's text is its code name plus its value range; VALUE_MIN 1 and
                // VALUE_MAX 5 read "(Value:1~5)". The submitted value is the bare code name, which
                // RegistDataSaveClick converts to an item index.
                foreach (BS_BT_RND_BOX_CUBE item in query_reftable)
                {
                    DropDownList_RefRdnBoxItem.Items.Add(new ListItem
                        (item.OUTPUT_CODE_NAME.ToString() + " (Value:" + item.VALUE_MIN + "~" + item.VALUE_MAX + ")",
                        item.OUTPUT_CODE_NAME.ToString()));
                }
            }

        } // using (GameEntities gameEntities = new GameEntities())

    } // protected void InitDropList()

    // 리셋 버튼을 눌렀을 때 호출되는 함수 ( 모딜팝업창 초기 셋팅 )
    protected void IniRefRndBoxItems(Object sender, EventArgs e)
    {
        // Handles a change of random box in the register popup. The box name and index are
        // captured before the list is cleared, the box list is rebuilt from fresh data with the
        // same index, and the cube and output lists are refilled for the captured box.
        ListItem rndbox_selected = DropDownList_RefRdnBox.SelectedItem;
        if (rndbox_selected == null)
        {
            MessageBox_Notice.DoModal("Not Selected Rnd Box");
            return;
        }
        int rndbox_selectedindex = DropDownList_RefRdnBox.SelectedIndex;
        string refrndboxname = rndbox_selected.Text.ToString();

        using (GameEntities gameEntities = new GameEntities())
        {
            // RndBox + ShopItemTable 조회하여 RndBoxList를 가져옴
            var query = from bs_bt_rnd_box in gameEntities.BS_BT_RND_BOX
                        join bs_bt_shop in gameEntities.BS_BT_SHOP_ITEM
                            on bs_bt_rnd_box.ITEM_CODE_NAME equals bs_bt_shop.code_name
                        select new { code_name = bs_bt_rnd_box.ITEM_CODE_NAME, cube_code_name = bs_bt_rnd_box.CUBE_CODE_NAME };

            Dictionary<string, List<ListItem>> rndbox_item_dic = new Dictionary<string, List<ListItem>>();
            foreach (var item in query)
            {
                ListItem tempitem = new ListItem(item.cube_code_name.ToString(), item.cube_code_name);
                if (rndbox_item_dic.ContainsKey(item.code_name))
                {
                    rndbox_item_dic[item.code_name].Add(tempitem);
                }
                else
                {
                    List<ListItem> tempList = new List<ListItem>();
                    tempList.Add(tempitem);
                    rndbox_item_dic.Add(item.code_name, tempList);
                }
            } // foreach (var item in query)

            DropDownList_RefRdnBox.Items.Clear();

            // DropDownList_RefRdnBox DropboxList 아이템 넣기
            foreach (KeyValuePair<string, List<ListItem>> item in rndbox_item_dic)
            {
                string rndboxname = item.Key;
                DropDownList_RefRdnBox.Items.Add(rndboxname);
            }

            // 선택 아이템 유지
            DropDownList_RefRdnBox.SelectedIndex = rndbox_selectedindex;

            // Restoring by index assumes the rebuilt list has the same order and at least as many
            // boxes as before. The cube list below is matched on the name captured earlier, not on
            // this restored index.
            DropDownList_RefRdnCube.Items.Clear();

            // DropDownList_RefRdnCube 선택된 RndBox로 셋팅
            foreach (KeyValuePair<string, List<ListItem>> item in rndbox_item_dic)
            {
                string rndboxname = item.Key;
                if (refrndboxname.Equals(rndboxname))
                {
                    foreach (ListItem list in item.Value)
                    {
                        DropDownList_RefRdnCube.Items.Add(list);
                    }
                }
            }

            // The first cube of the box is used, so the output list always resets to that cube
            // when the box changes.
            string refrndbox_cube_name = DropDownList_RefRdnCube.SelectedItem.Text.ToString();

            // DropDownList_RefRdnBoxItem 설정
            var query_reftable = from bs_bt_rnd_box_cube in gameEntities.BS_BT_RND_BOX_CUBE
                                 where bs_bt_rnd_box_cube.CUBE_CODE_NAME == refrndbox_cube_name
                                 select bs_bt_rnd_box_cube;

            DropDownList_RefRdnBoxItem.Items.Clear();
            foreach (BS_BT_RND_BOX_CUBE item in query_reftable)
            {
                DropDownList_RefRdnBoxItem.Items.Add(new ListItem
                    (item.OUTPUT_CODE_NAME.ToString() + " (Value:" + item.VALUE_MIN + "~" + item.VALUE_MAX + ")",
                    item.OUTPUT_CODE_NAME.ToString()));
            }

        } // using (GameEntities gameEntities = new GameEntities())

        // Shows the register popup again so the user stays in it after this postback.
        RegistDataPopUp.Show();

    } // protected void IniRefRndBoxItems(Object sender, EventArgs e)

    protected void IniRefRndCubeItems(Object sender, EventArgs e)
    {
        // Handles a change of cube by rebuilding only the output list, for the cube now selected;
        // the box and cube lists keep their state. The guard checks the box list, and the cube
        // list is then read directly.
        ListItem rndbox_selected = DropDownList_RefRdnBox.SelectedItem;
        if (rndbox_selected == null)
        {
            MessageBox_Notice.DoModal("Not Selected Rnd Box");
            return;
        }

        using (GameEntities gameEntities = new GameEntities())
        {
            string refrndbox_cube_name = DropDownList_RefRdnCube.SelectedItem.Text.ToString();

            // DropDownList_RefRdnBoxItem 설정
            var query_reftable = from bs_bt_rnd_box_cube in gameEntities.BS_BT_RND_BOX_CUBE
                                 where bs_bt_rnd_box_cube.CUBE_CODE_NAME == refrndbox_cube_name
                                 select bs_bt_rnd_box_cube;

            DropDownList_RefRdnBoxItem.Items.Clear();
            foreach (BS_BT_RND_BOX_CUBE item in query_reftable)
            {
                DropDownList_RefRdnBoxItem.Items.Add(new ListItem
                    (item.OUTPUT_CODE_NAME.ToString() + " (Value:" + item.VALUE_MIN + "~" + item.VALUE_MAX + ")",
                    item.OUTPUT_CODE_NAME.ToString()));
            }

        } // using (GameEntities gameEntities = new GameEntities())

        RegistDataPopUp.Show();

    } // protected void IniRefRndCubeItems(Object sender, EventArgs e)

    /// <summary>
    /// Shows one page of jobs. Every row is hidden first, then the page's jobs fill rows 1 to n, so
    /// rows past the last job stay hidden. Page p skips (p-1)*content_size_ jobs ordered by
    /// GROUP_NAME; with a page size of 10, page 3 shows jobs 21 to 30.
    /// </summary>
    protected void DataSelect(int current_page)
    {
        EditBoxClear(false);
        PageBar.Clear();

        int index = 1;
        using (GameEntities gameEntities = new GameEntities())
        {
            int total_item = (from bs_gt_random_box_job in gameEntities.BS_GT_RANDOM_BOX_JOB
                              select bs_gt_random_box_job).Count();

            // The page bar receives the full job count so it can size its page list. The count and
            // the page query run as separate queries.
            PageBar.UpdateItemCount(current_page, total_item);

            var query = (from bs_gt_random_box_job in gameEntities.BS_GT_RANDOM_BOX_JOB
                         orderby bs_gt_random_box_job.GROUP_NAME
                         select bs_gt_random_box_job).Skip((current_page - 1) * content_size_).Take(content_size_);

            foreach (BS_GT_RANDOM_BOX_JOB item in query)
            {
                Table1.Rows[index].Visible = true;

                // A state outside the five cases below gets no background color.
                Byte job_state = Convert.ToByte(item.JOB_STATE);
                switch ((RNDBOX_JOB_STATE)job_state)
                {
                    case RNDBOX_JOB_STATE.READY:
                        Table1.Rows[index].Cells[(int)COLUMN_IDX.JOB_STATE].BackColor = System.Drawing.Color.LightYellow;
                        break;

                    case RNDBOX_JOB_STATE.PROCESSING:
                        Table1.Rows[index].Cells[(int)COLUMN_IDX.JOB_STATE].BackColor = System.Drawing.Color.LightGreen;
                        break;

                    case RNDBOX_JOB_STATE.FINISH:
                        Table1.Rows[index].Cells[(int)COLUMN_IDX.JOB_STATE].BackColor = System.Drawing.Color.LightSkyBlue;
                        break;

                    case RNDBOX_JOB_STATE.STOP:
                        Table1.Rows[index].Cells[(int)COLUMN_IDX.JOB_STATE].BackColor = System.Drawing.Color.LightPink;
                        break;

                    case RNDBOX_JOB_STATE.EXPIRATION:
                        Table1.Rows[index].Cells[(int)COLUMN_IDX.JOB_STATE].BackColor = System.Drawing.Color.LightGray;
                        break;
                }

                Table1.Rows[index].Cells[(int)COLUMN_IDX.ID].Text = Convert.ToString(item.ID);

                Table1.Rows[index].Cells[(int)COLUMN_IDX.JOB_STATE].Text = Convert.ToString(Define.Util.GetRndBoxJobStateName(job_state));

                Table1.Rows[index].Cells[(int)COLUMN_IDX.JOB_TYPE].Text = Convert.ToString(Define.Util.GetRndBoxJobTypeName(Convert.ToByte((item.JOB_TYPE))));

                Table1.Rows[index].Cells[(int)COLUMN_IDX.GROUP_NAME].Text = Convert.ToString(item.GROUP_NAME);

                Table1.Rows[index].Cells[(int)COLUMN_IDX.CUBE_CODE_NAME].Text = Convert.ToString(item.CUBE_CODE_NAME);

                // This cell shows the name ReferenceManager gives for the stored output item ID,
                // not a column of the job row.
                int refcubeitem_code = Convert.ToInt32(item.CUBE_OUTPUT_ITEM_ID);
                Table1.Rows[index].Cells[(int)COLUMN_IDX.ITEM_CODE_NAME].Text = ReferenceManager.GetInstance().GetItemName(refcubeitem_code).ToString();

                // UPDATE_PERCENT is stored in tenths, matching the *10 in RegistDataSaveClick, so
                // a stored 15 shows as 1.5.
                double percent = Convert.ToDouble(item.UPDATE_PERCENT);
                percent = percent / 10.0F;
                Table1.Rows[index].Cells[(int)COLUMN_IDX.PERCENT].Text = percent.ToString("N1");

                // Both times are formatted as "yyyy-MM-dd HH:mm:ss", which splits into a
                // 10-character day and, from index 11, an 8-character time. These are the same
                // lengths the register form demands.
                string start_day_time = string.Format("{0:yyyy-MM-dd HH:mm:ss}", item.START_TIME);
                string end_day_time = string.Format("{0:yyyy-MM-dd HH:mm:ss}", item.END_TIME);
                string start_day = start_day_time.Substring(0, 10);
                string start_time = start_day_time.Substring(11);
                string end_day = end_day_time.Substring(0, 10);
                string end_time = end_day_time.Substring(11);
                Table1.Rows[index].Cells[(int)COLUMN_IDX.START_DAY].Text = start_day;
                Table1.Rows[index].Cells[(int)COLUMN_IDX.END_DAY].Text = end_day;
                Table1.Rows[index].Cells[(int)COLUMN_IDX.START_TIME].Text = start_time;
                Table1.Rows[index].Cells[(int)COLUMN_IDX.END_TIME].Text = end_time;

                // REPEAT is decoded bit by bit into weekday labels in Sunday-to-Saturday order. A
                // value of 65 yields "[Sunday] [Saturday] ", and a mask of 0 leaves the cell
                // empty.
                int day_info = Convert.ToInt32(item.REPEAT);
                string day_info_data = "";

                if ((day_info & Sunday) != 0)
                {
                    day_info_data = day_info_data + "[Sunday] ";
                }
                if ((day_info & Monday) != 0)
                {
                    day_info_data = day_info_data + "[Monday] ";
                }
                if ((day_info & Tuesday) != 0)
                {
                    day_info_data = day_info_data + "[Tuesday] ";
                }
                if ((day_info & Wednesday) != 0)
                {
                    day_info_data = day_info_data + "[Wednesday] ";
                }
                if ((day_info & Thursday) != 0)
                {
                    day_info_data = day_info_data + "[Thursday] ";
                }
                if ((day_info & Friday) != 0)
                {
                    day_info_data = day_info_data + "[Friday] ";
                }
                if ((day_info & Saturday) != 0)
                {
                    day_info_data = day_info_data + "[Saturday] ";
                }
                Table1.Rows[index].Cells[(int)COLUMN_IDX.DAY_INFO].Text = Convert.ToString(day_info_data);

                index++;

            } // foreach(BS_GT_RANDOM_BOX_JOB item in query)

        } // using (GameEntities gameEntities = new GameEntities())

    } // protected void DataSelect (int current_page)

    /// <summary>
    /// Returns the register popup to its start state. The dropdowns are reloaded to the first box,
    /// cube and output, the text fields are emptied and all seven weekdays are checked.
    /// </summary>
    protected void ResetRegistPopUp()
    {
        InitDropList();

        TextBox_Group_Name.Text = "";
        TextBox_StartDay.Text = "";
        TextBox_EndDay.Text = "";
        TextBox_StartTime.Text = "";
        TextBox_EndTime.Text = "";
        checkbox1.Checked = true;
        checkbox2.Checked = true;
        checkbox3.Checked = true;
        checkbox4.Checked = true;
        checkbox5.Checked = true;
        checkbox6.Checked = true;
        checkbox7.Checked = true;

    } // protected void ResetRegistPopUp()

    // 저장버튼 누를 때
    protected void RegistDataSaveClick(object sender, EventArgs e)
    {
        // Only a postback is processed; otherwise nothing is validated or saved.
        if (!IsPostBack)
        {
            return;
        }
        // Validation stops at the first failing rule and reports it through MessageBox_Notice,
        // leaving the form as the user typed it.
        Byte _job_type = Convert.ToByte(DropDownList_JobType.SelectedValue);
        if (_job_type >= (Byte)COMMON_TYPE_PAGE_SELECT_RNDBOX_JOB_REGIST.MAX)
        {
            MessageBox_Notice.DoModal("job type is invalid value");
            return;
        }

        // TextBox_Group_Name 텍스트 박스
        string _group_name = TextBox_Group_Name.Text;
        if (_group_name.Length == 0)
        {
            MessageBox_Notice.DoModal("group name is empty");
            return;
        }

        if (TextBox_StartDay.Text.Length == 0)
        {
            MessageBox_Notice.DoModal("start day value name is empty");
            return;
        }

        if (TextBox_EndDay.Text.Length == 0)
        {
            MessageBox_Notice.DoModal("end day value name is empty");
            return;
        }

        if (TextBox_StartTime.Text.Length == 0)
        {
            MessageBox_Notice.DoModal("start time value name is empty");
            return;
        }

        if (TextBox_EndTime.Text.Length == 0)
        {
            MessageBox_Notice.DoModal("end time value name is empty");
            return;
        }

        string _ref_cube_code_name = DropDownList_RefRdnCube.SelectedValue;
        string _cube_output_code_name = DropDownList_RefRdnBoxItem.SelectedValue;

        // The slider text is the multiplier, stored in tenths. A value of 1.5 becomes 15, which
        // DataSelect shows again as 1.5 and PercentDataSelect divides back by 10.
        double value = Convert.ToDouble(Slider1_BoundControl.Text);
        int _update_percent = Convert.ToInt32(value * 10);

        string start_day = Convert.ToString(TextBox_StartDay.Text);
        string end_day = Convert.ToString(TextBox_EndDay.Text);
        string start_time = Convert.ToString(TextBox_StartTime.Text);
        string end_time = Convert.ToString(TextBox_EndTime.Text);
        // Only lengths are checked here: 10 characters for a "yyyy-MM-dd" day and 8 for an
        // "HH:mm:ss" time. A string of the right length that is not a date or time makes the later
        // conversions throw.
        if (start_day.Length != 10 || end_day.Length != 10 || start_time.Length != 8 || end_time.Length != 8)
        {
            MessageBox_Notice.DoModal("period setting is invalid value");
            return;
        }

        if (start_time == end_time)
        {
            MessageBox_Notice.DoModal("start end date is paradox");
            return;
        }
        // The times are compared as seconds since midnight, separately from the days, so the daily
        // window cannot wrap past midnight. A window of 09:00:00 to 18:00:00 gives 32400 < 64800
        // and passes, while 22:00:00 to 02:00:00 gives 79200 >= 7200 and is refused.
        int start_hh = Convert.ToInt32(start_time.Substring(0, 2));
        int start_mm = Convert.ToInt32(start_time.Substring(3, 2));
        int start_ss = Convert.ToInt32(start_time.Substring(6, 2));
        int end_hh = Convert.ToInt32(end_time.Substring(0, 2));
        int end_mm = Convert.ToInt32(end_time.Substring(3, 2));
        int end_ss = Convert.ToInt32(end_time.Substring(6, 2));
        Int32 start_total_seconds = start_hh * 3600 + start_mm * 60 + start_ss;
        Int32 end_total_seconds = end_hh * 3600 + end_mm * 60 + end_ss;
        if (start_total_seconds >= end_total_seconds)
        {
            MessageBox_Notice.DoModal("start end date is paradox");
            return;
        }
        // With the times already ordered, this check rejects only an end day earlier than the
        // start day; using the same day for both passes.
        DateTime tempStartDateTime = Convert.ToDateTime(start_day + " " + start_time + ".000");
        DateTime tempEndDateTime = Convert.ToDateTime(end_day + " " + end_time + ".000");

        if (tempStartDateTime >= tempEndDateTime)
        {
            MessageBox_Notice.DoModal("start end date is paradox");
            return;
        }

        // Converts the chosen output code name into the item index that jobs store in
        // CUBE_OUTPUT_ITEM_ID.
        int _cube_output_code_idx = ReferenceManager.GetInstance().GetItemIdx(_cube_output_code_name);

        // Starting from 0 and touching each bit once, XOR here sets bits just as OR would. All
        // seven boxes give 127, which fits the Int16 passed to the procedure.
        Int32 day_info = 0;
        if (checkbox1.Checked) day_info = day_info ^ Sunday;
        if (checkbox2.Checked) day_info = day_info ^ Monday;
        if (checkbox3.Checked) day_info = day_info ^ Tuesday;
        if (checkbox4.Checked) day_info = day_info ^ Wednesday;
        if (checkbox5.Checked) day_info = day_info ^ Thursday;
        if (checkbox6.Checked) day_info = day_info ^ Friday;
        if (checkbox7.Checked) day_info = day_info ^ Saturday;

        if (day_info == 0)
        {
            MessageBox_Notice.DoModal("at least 1 more selected");
            return;
        }
        // The form is reset before the duplicate check and the save, after every value has been
        // copied into locals; otherwise InitDropList inside it would replace the selections being
        // saved. A duplicate found below therefore still clears the form.
        ResetRegistPopUp();

        using (GameEntities gameEntities = new GameEntities())
        {
            // A job counts as a duplicate when group, cube and output item all match an existing
            // row, whatever that row's state or period.
            var query = from bs_gt_random_box_job in gameEntities.BS_GT_RANDOM_BOX_JOB
                        where
                        bs_gt_random_box_job.GROUP_NAME == _group_name
                        &&
                        bs_gt_random_box_job.CUBE_CODE_NAME == _ref_cube_code_name
                        &&
                        bs_gt_random_box_job.CUBE_OUTPUT_ITEM_ID == _cube_output_code_idx
                        select bs_gt_random_box_job;

            if (query.Count() != 0)
            {
                MessageBox_Notice.DoModal("job regist failed - same event exist");
                return;
            }

            // The job is written by the stored procedure call, and this context is not saved
            // afterwards. The log entry is built only once the call returns, so a call that throws
            // leaves no log.
            gameEntities.USP_BS_TOOL_REGISTER_RNDBOX_JOB(_job_type, _group_name, _ref_cube_code_name, _cube_output_code_idx, _update_percent, tempStartDateTime, tempEndDateTime, (Int16)day_info);

            //  로그 전송
            JObject jo = new JObject();
            jo.Add("JOB_TYPE", _job_type);
            jo.Add("GROUP_NAME", _group_name);
            jo.Add("REF_CUBE_CODE_NAME", _ref_cube_code_name);
            jo.Add("REF_OUTPUT_CODE_IDX", _cube_output_code_idx);
            jo.Add("PERCENT", _update_percent);
            jo.Add("START", tempStartDateTime);
            jo.Add("END", tempEndDateTime);
            jo.Add("DAY_INFO", day_info);
            // The GM account ID comes from session; Convert.ToInt32 turns a missing session value
            // into 0.
            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.RANDOM_BOX_JOB_REGIST, Convert.ToInt32(Session["GMAccountID"]), jo);
        }

        // Reloads the grid at the page the page bar holds, so the new job appears if it sorts onto
        // that page.
        DataSelect(PageBar.GetCurrentPage());

    } // protected void RegistDataSaveClick(object sender, EventArgs e)


    protected void change(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Stops the jobs of the group chosen in the stop popup. Only jobs in PROCESSING become STOP,
    /// others in the group keep their state, and each changed job yields one log entry with its
    /// before and after state.
    /// </summary>
    protected void StopDataSaveClick(object sender, EventArgs e)
    {
        string group_name = Convert.ToString(DropDownList_StopJob.SelectedValue);

        using (GameEntities gameEntities = new GameEntities())
        {
            gameEntities.SaveChanges();

            var query = from bs_gt_random_box_job in gameEntities.BS_GT_RANDOM_BOX_JOB
                        where bs_gt_random_box_job.GROUP_NAME == group_name
                        select bs_gt_random_box_job;

            // A group with no jobs ends the handler here without reloading the grid.
            if (query.Count() == 0)
            {
                MessageBox_Notice.DoModal("empty select random box job group");
                return;
            }

            List<JObject> log_list = new List<JObject>();

            foreach (BS_GT_RANDOM_BOX_JOB item in query)
            {
                if (item.JOB_STATE == (byte)(RNDBOX_JOB_STATE.PROCESSING))
                {
                    Byte bef_job_state = item.JOB_STATE;
                    item.JOB_STATE = (byte)RNDBOX_JOB_STATE.STOP;

                    JObject jo = new JObject();
                    jo.Add("ID", item.ID);
                    jo.Add("BEFOR_JOB_STATE", bef_job_state);
                    jo.Add("AFTER_JOB_STATE", item.JOB_STATE);

                    log_list.Add(jo);
                }
            }
            // All changes are saved in one call, and logs are written only after it, so a failed
            // save leaves no log entries.
            gameEntities.SaveChanges();

            // log 저장
            foreach (JObject jo in log_list)
            {
                Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.RANDOM_BOX_JOB_STOP, Convert.ToInt32(Session["GMAccountID"]), jo);
            }
        }

        // The success notice appears even when no job in the group was PROCESSING.
        MessageBox_Notice.DoModal("Stop Succeed");
        DataSelect(PageBar.GetCurrentPage());

    } // protected void StopDataSaveClick(object sender, EventArgs e)

    /// <summary>
    /// Opens the register popup as it stands. The fields keep whatever they held, since they are
    /// reset only after a save that passes validation.
    /// </summary>
    protected void Button_Regist_Click(object sender, EventArgs e)
    {
        RegistDataPopUp.Show();

    } // protected void Button_Regist_Click(object sender, EventArgs e)

    protected void Button_All_Stop_Click(object sender, EventArgs e)
    {
        // Only asks for confirmation; the stop itself runs in ClickYES_AllStop when the yes button
        // of MessageBox_AllStop fires.
        MessageBox_AllStop.DoModal("Do you want apply?");

    } // protected void Button_All_Stop_Click(object sender, EventArgs e)

    /// <summary>
    /// Fills the stop popup with one entry per distinct GROUP_NAME. With no jobs at all it shows a
    /// notice and leaves the popup closed.
    /// </summary>
    protected void Button_Stop_Click(object sender, EventArgs e)
    {
        DropDownList_StopJob.Items.Clear();

        using (GameEntities gameEntities = new GameEntities())
        {
            List<ListItem> groupList = new List<ListItem>();
            var query = from bs_gt_random_box_job in gameEntities.BS_GT_RANDOM_BOX_JOB
                        group bs_gt_random_box_job by bs_gt_random_box_job.GROUP_NAME into g
                        select new { group_name = g.Key };

            if (query.Count() == 0)
            {
                MessageBox_Notice.DoModal("empty random box job list");
                return;
            }

            foreach (var item in query)
            {
                groupList.Add(new ListItem(item.group_name.ToString(), item.group_name.ToString()));
            }

            DropDownList_StopJob.Items.AddRange(groupList.ToArray());
        }

        StopJobPopup.Show();

    } // protected void Button_Stop_Click(object sender, EventArgs e)

    protected void Button_Remove_Click(object sender, EventArgs e)
    {
    }

    protected void Button_Save_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Attached to MessageBox_Save in Page_Load; its body is empty, so confirming that box changes
    /// no data.
    /// </summary>
    protected void ClickYES_Save(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Sets every PROCESSING job to STOP in one save and writes a single log entry marked ALL_STOP
    /// instead of one per job. When nothing is PROCESSING it returns before the grid reload.
    /// </summary>
    protected void ClickYES_AllStop(object sender, EventArgs e)
    {
        using (GameEntities gameEntities = new GameEntities())
        {
            gameEntities.SaveChanges();

            var query = from bs_gt_random_box_job in gameEntities.BS_GT_RANDOM_BOX_JOB
                        where bs_gt_random_box_job.JOB_STATE == (byte)(RNDBOX_JOB_STATE.PROCESSING)
                        select bs_gt_random_box_job;

            if (query.Count() <= 0)
            {
                return;
            }

            foreach (BS_GT_RANDOM_BOX_JOB item in query)
            {
                item.JOB_STATE = (byte)RNDBOX_JOB_STATE.STOP;
            }
            gameEntities.SaveChanges();

            // log
            JObject jo = new JObject();
            jo.Add("ALL_STOP", true);
            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.RANDOM_BOX_JOB_STOP, Convert.ToInt32(Session["GMAccountID"]), jo);
        }

        DataSelect(PageBar.GetCurrentPage());
    }

    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        int current_page = PageBar.GetCurrentPage();
        DataSelect(current_page);
    }

    /// <summary>
    /// Works from what the grid last showed: the row is found from the link's ID, and the job ID
    /// and state are read back from that row's cell text.
    /// </summary>
    protected void Delete_Lbtn_Click(object sender, EventArgs e)
    {
        LinkButton lb = sender as LinkButton;
        // "LinkButton_Delete" is 17 characters long, so an ID of LinkButton_Delete3 yields 3. That
        // is row 4, because job rows start at index 1.
        string deleteIndexString = lb.ID.Substring(17);
        int deleteIndex = Convert.ToInt32(deleteIndexString);

        int job_id = Convert.ToInt32(Table1.Rows[deleteIndex + 1].Cells[(int)COLUMN_IDX.ID].Text);

        // The state is turned back from its display name into a byte, and a job shown as
        // PROCESSING must be stopped before it can be deleted.
        byte job_state = Define.Util.GetRndBoxJobState(Table1.Rows[deleteIndex + 1].Cells[(int)COLUMN_IDX.JOB_STATE].Text);
        if (job_state == (Byte)RNDBOX_JOB_STATE.PROCESSING)
        {
            MessageBox_Notice.DoModal("[Failed] RndBoxJob is still Processing, First please stop the RndBoxJob");
            return;
        }

        using (GameEntities gameEntities = new GameEntities())
        {
            gameEntities.SaveChanges();

            var query = from bs_gt_random_box_job in gameEntities.BS_GT_RANDOM_BOX_JOB
                        where bs_gt_random_box_job.ID == job_id
                        select bs_gt_random_box_job;

            // A job already gone from the table ends the handler quietly, with no notice and no
            // reload.
            if (query.Count() <= 0)
            {
                return;
            }

            // 선택된 row 데이터 삭제
            var data = query.First();
            // The deleted entity stays readable in memory after SaveChanges, and the log below is
            // built from it.
            gameEntities.DeleteObject(data);
            gameEntities.SaveChanges();

            JObject jo = new JObject();
            jo.Add("ID", data.ID);
            jo.Add("JOB_STATE", data.JOB_STATE);
            jo.Add("JOB_TYPE", data.JOB_TYPE);
            jo.Add("GROUP_NAME", data.GROUP_NAME);
            jo.Add("CUBE_CODE_NAME", data.CUBE_CODE_NAME);
            jo.Add("CUBE_OUTPUT_ITEM_ID", data.CUBE_OUTPUT_ITEM_ID);
            jo.Add("UPDATE_PERCENT", data.UPDATE_PERCENT);
            jo.Add("JOB_ERROR_CODE", data.JOB_ERROR_CODE);
            jo.Add("JOB_ERROR_MESSAGE", data.JOB_ERROR_MESSAGE);
            jo.Add("START_TIME", data.START_TIME);
            jo.Add("END_TIME", data.END_TIME);
            jo.Add("REPEAT", data.REPEAT);
            jo.Add("ORDER", data.ORDER);
            Logger.GetInstance().WriteLog(Logger.GM_JOB_TYPE.RANDOM_BOX_JOB_DELETE, Convert.ToInt32(Session["GMAccountID"]), jo);
        }

        DataSelect(PageBar.GetCurrentPage());
        MessageBox_Notice.DoModal("Delete Succeed");
    }

    // Row 데이터 삭제
    // Refresh 시 content_size_ 개 만큼 View 초기화 시켜줌.
    protected void EditBoxClear(bool enable)
    {
        // Both tables are hidden on each call, whatever the argument, so PercentDataSelect also
        // hides the job rows in the request that draws the preview. Rows are offset by 1 to match
        // the fill loops.
        for (int i = 0; i < content_size_; i++)
        {
            Table1.Rows[i + 1].Visible = false;
        }

        for (int i = 0; i < percent_content_size_; i++)
        {
            Table_Percent_View.Rows[i + 1].Visible = false;
        }
    }

    protected void NonEvent(object sender, EventArgs e)
    {
        // Do Nothing
    }

    /// <summary>
    /// Walks the control tree depth first. Only DropDownList, TextBox, Button and ListBox controls
    /// are switched, but every control's children are visited, so inputs nested in panels and
    /// popups are reached too.
    /// </summary>
    public void SetControlEnabledRecusively(Control parent, bool enabled)
    {
        if (parent is DropDownList || parent is TextBox || parent is Button || parent is ListBox)
        {
            (parent as WebControl).Enabled = enabled;
        }

        foreach (Control child in parent.Controls)
        {
            SetControlEnabledRecusively(child, enabled);
        }
    }

    /// <summary>
    /// Opens the odds preview. The box and cube lists are built from the same box and shop-item
    /// join as the register popup and set to the first box and its cubes. PercentDataSelect(1) then
    /// fills page 1 and shows the popup.
    /// </summary>
    protected void Button_Percent_View_Click(object sender, EventArgs e)
    {
        using (GameEntities gameEntities = new GameEntities())
        {
            // RndBox + ShopItemTable 조회하여 RndBoxList를 가져옴
            var query = from bs_bt_rnd_box in gameEntities.BS_BT_RND_BOX
                        join bs_bt_shop in gameEntities.BS_BT_SHOP_ITEM
                            on bs_bt_rnd_box.ITEM_CODE_NAME equals bs_bt_shop.code_name
                        select new { code_name = bs_bt_rnd_box.ITEM_CODE_NAME, cube_code_name = bs_bt_rnd_box.CUBE_CODE_NAME };

            Dictionary<string, List<ListItem>> rndbox_item_dic = new Dictionary<string, List<ListItem>>();
            foreach (var item in query)
            {
                ListItem tempitem = new ListItem(item.cube_code_name.ToString(), item.cube_code_name);
                if (rndbox_item_dic.ContainsKey(item.code_name))
                {
                    rndbox_item_dic[item.code_name].Add(tempitem);
                }
                else
                {
                    List<ListItem> tempList = new List<ListItem>();
                    tempList.Add(tempitem);
                    rndbox_item_dic.Add(item.code_name, tempList);
                }
            } // foreach (var item in query)

            DropDownList_PercentViewRndBox.Items.Clear();

            // DropDownList_RefRdnBox DropboxList 아이템 넣기
            foreach (KeyValuePair<string, List<ListItem>> item in rndbox_item_dic)
            {
                string rndboxname = item.Key;
                DropDownList_PercentViewRndBox.Items.Add(rndboxname);
            }

            // DropDownList_RefRdnBox 선택되게 인덱스 설정
            DropDownList_PercentViewRndBox.SelectedIndex = 0;

            {
                // Assumes the join gave at least one box, since SelectedItem is read here.
                string refrndboxname = DropDownList_PercentViewRndBox.SelectedItem.Text.ToString();

                // DropDownList_RefRdnCube 리셋
                DropDownList_PercentViewRandCube.Items.Clear();

                // DropDownList_RefRdnCube 선택된 RndBox로 셋팅
                foreach (KeyValuePair<string, List<ListItem>> item in rndbox_item_dic)
                {
                    string rndboxname = item.Key;
                    if (refrndboxname.Equals(rndboxname))
                    {
                        foreach (ListItem list in item.Value)
                        {
                            DropDownList_PercentViewRandCube.Items.Add(list);
                        }
                    }
                }
            }

        } // using (GameEntities gameEntities = new GameEntities())

        PercentDataSelect(1);

    } // protected void Button_Percent_View_Click(object sender, EventArgs e)


    /// <summary>
    /// Handles a new box in the preview. The box list is rebuilt with its selection restored by
    /// index, and the cube list is refilled from the box at that index. The preview is then redrawn
    /// from page 1 with the box's first cube.
    /// </summary>
    protected void UpdateRndBoxPercentView(Object sender, EventArgs e)
    {
        ListItem rndbox_selected = DropDownList_PercentViewRndBox.SelectedItem;
        if (rndbox_selected == null)
        {
            MessageBox_Notice.DoModal("Not Selected Rnd Box");
            return;
        }
        int rndbox_selectedindex = DropDownList_PercentViewRndBox.SelectedIndex;

        using (GameEntities gameEntities = new GameEntities())
        {
            // RndBox + ShopItemTable 조회하여 RndBoxList를 가져옴
            var query = from bs_bt_rnd_box in gameEntities.BS_BT_RND_BOX
                        join bs_bt_shop in gameEntities.BS_BT_SHOP_ITEM
                            on bs_bt_rnd_box.ITEM_CODE_NAME equals bs_bt_shop.code_name
                        select new { code_name = bs_bt_rnd_box.ITEM_CODE_NAME, cube_code_name = bs_bt_rnd_box.CUBE_CODE_NAME };

            Dictionary<string, List<ListItem>> rndbox_item_dic = new Dictionary<string, List<ListItem>>();
            foreach (var item in query)
            {
                ListItem tempitem = new ListItem(item.cube_code_name.ToString(), item.cube_code_name);
                if (rndbox_item_dic.ContainsKey(item.code_name))
                {
                    rndbox_item_dic[item.code_name].Add(tempitem);
                }
                else
                {
                    List<ListItem> tempList = new List<ListItem>();
                    tempList.Add(tempitem);
                    rndbox_item_dic.Add(item.code_name, tempList);
                }
            } // foreach (var item in query)

            DropDownList_PercentViewRndBox.Items.Clear();

            // DropDownList_RefRdnBox DropboxList 아이템 넣기
            foreach (KeyValuePair<string, List<ListItem>> item in rndbox_item_dic)
            {
                string rndboxname = item.Key;
                DropDownList_PercentViewRndBox.Items.Add(rndboxname);
            }

            // 선택 아이템 유지
            DropDownList_PercentViewRndBox.SelectedIndex = rndbox_selectedindex;

            {
                // Here the box name is read after the index is restored, so the cubes follow
                // whichever box holds that position in the rebuilt list.
                string refrndboxname = DropDownList_PercentViewRndBox.SelectedItem.Text.ToString();

                // DropDownList_RefRdnCube 리셋
                DropDownList_PercentViewRandCube.Items.Clear();

                // DropDownList_RefRdnCube 선택된 RndBox로 셋팅
                foreach (KeyValuePair<string, List<ListItem>> item in rndbox_item_dic)
                {
                    string rndboxname = item.Key;
                    if (refrndboxname.Equals(rndboxname))
                    {
                        foreach (ListItem list in item.Value)
                        {
                            DropDownList_PercentViewRandCube.Items.Add(list);
                        }
                    }
                }
            }

        } // using (GameEntities gameEntities = new GameEntities())

        // Restarts at page 1 because the box, and with it the cube, has changed.
        PercentDataSelect(1);

    } // protected void UpdateRndBoxPercentView(Object sender, EventArgs e)

    /// <summary>
    /// Handles a new cube in the preview. Both lists are rebuilt and both indexes restored, so the
    /// chosen cube stays selected, and the preview then restarts at page 1.
    /// </summary>
    protected void UpdateRndCubePercentView(Object sender, EventArgs e)
    {
        ListItem rndbox_selected = DropDownList_PercentViewRndBox.SelectedItem;
        if (rndbox_selected == null)
        {
            MessageBox_Notice.DoModal("Not Selected Rnd Box");
            return;
        }
        int rndbox_selectedindex = DropDownList_PercentViewRndBox.SelectedIndex;
        int rndcube_selectedindex = DropDownList_PercentViewRandCube.SelectedIndex;

        using (GameEntities gameEntities = new GameEntities())
        {
            // RndBox + ShopItemTable 조회하여 RndBoxList를 가져옴
            var query = from bs_bt_rnd_box in gameEntities.BS_BT_RND_BOX
                        join bs_bt_shop in gameEntities.BS_BT_SHOP_ITEM
                            on bs_bt_rnd_box.ITEM_CODE_NAME equals bs_bt_shop.code_name
                        select new { code_name = bs_bt_rnd_box.ITEM_CODE_NAME, cube_code_name = bs_bt_rnd_box.CUBE_CODE_NAME };

            Dictionary<string, List<ListItem>> rndbox_item_dic = new Dictionary<string, List<ListItem>>();
            foreach (var item in query)
            {
                ListItem tempitem = new ListItem(item.cube_code_name.ToString(), item.cube_code_name);
                if (rndbox_item_dic.ContainsKey(item.code_name))
                {
                    rndbox_item_dic[item.code_name].Add(tempitem);
                }
                else
                {
                    List<ListItem> tempList = new List<ListItem>();
                    tempList.Add(tempitem);
                    rndbox_item_dic.Add(item.code_name, tempList);
                }
            } // foreach (var item in query)

            DropDownList_PercentViewRndBox.Items.Clear();

            // DropDownList_RefRdnBox DropboxList 아이템 넣기
            foreach (KeyValuePair<string, List<ListItem>> item in rndbox_item_dic)
            {
                string rndboxname = item.Key;
                DropDownList_PercentViewRndBox.Items.Add(rndboxname);
            }

            // 선택 아이템 유지
            DropDownList_PercentViewRndBox.SelectedIndex = rndbox_selectedindex;

            {
                string refrndboxname = DropDownList_PercentViewRndBox.SelectedItem.Text.ToString();

                // DropDownList_RefRdnCube 리셋
                DropDownList_PercentViewRandCube.Items.Clear();

                // DropDownList_RefRdnCube 선택된 RndBox로 셋팅
                foreach (KeyValuePair<string, List<ListItem>> item in rndbox_item_dic)
                {
                    string rndboxname = item.Key;
                    if (refrndboxname.Equals(rndboxname))
                    {
                        foreach (ListItem list in item.Value)
                        {
                            DropDownList_PercentViewRandCube.Items.Add(list);
                        }
                    }
                }

                // Assumes the refilled cube list still has an entry at the old index, as it does
                // when the data has not changed between requests.
                DropDownList_PercentViewRandCube.SelectedIndex = rndcube_selectedindex;
            }
        } // using (GameEntities gameEntities = new GameEntities())

        PercentDataSelect(1);

    } // protected void UpdateRndCubePercentView(Object sender, EventArgs e)


    /// <summary>
    /// Draws one page of the odds preview for the selected cube in two passes. The first pass adds
    /// the extra weight of every output boosted by an active job to after_total_percent. The second
    /// shows each output's share of the base and of that raised total. A job counts as active when
    /// it is PROCESSING and now lies in [START_TIME, END_TIME).
    /// </summary>
    protected void PercentDataSelect(int current_page)
    {
        ListItem cube_item = DropDownList_PercentViewRandCube.SelectedItem;
        if (cube_item == null)
        {
            MessageBox_Notice.DoModal("Not Selected Rnd Box");
            return;
        }
        string percent_view_cube_name = cube_item.Text.ToString();
        // Both totals start at a fixed base of 1,000,000,000, not a sum of OUTPUT_PERCENT, so an
        // output weight of 50,000,000 reads as 5.00000 % before any boost. The before total is
        // never changed.
        double before_total_percent = 1000 * 1000 * 1000;
        double after_total_percent = 1000 * 1000 * 1000;

        PageBar_Percent_View.Clear();
        EditBoxClear(false);

        int index = 1;

        // Formatting the current time and parsing it back drops its fractional seconds before it
        // is compared with job periods.
        string str_now_time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        DateTime now_time = Convert.ToDateTime(str_now_time);

        using (GameEntities gameEntities = new GameEntities())
        {
            var query = (from bs_bt_rnd_box_cube in gameEntities.BS_BT_RND_BOX_CUBE
                         where bs_bt_rnd_box_cube.CUBE_CODE_NAME == percent_view_cube_name
                         select bs_bt_rnd_box_cube);

            // The page bar total counts every cube row, including the ones the first pass skips.
            int total_item = query.Count();

            foreach (BS_BT_RND_BOX_CUBE rndbox_cube in query)
            {
                int ref_item_idx = ReferenceManager.GetInstance().GetItemIdx(rndbox_cube.OUTPUT_CODE_NAME.ToString());
                // An output whose code name gives index 0 from ReferenceManager adds nothing to
                // the total.
                if (ref_item_idx == 0)
                {
                    continue;
                }

                var query_idx = from bs_gt_random_box_job in gameEntities.BS_GT_RANDOM_BOX_JOB
                                where bs_gt_random_box_job.CUBE_CODE_NAME == rndbox_cube.CUBE_CODE_NAME
                                    && bs_gt_random_box_job.CUBE_OUTPUT_ITEM_ID == ref_item_idx
                                    && (int)bs_gt_random_box_job.JOB_STATE == (int)(RNDBOX_JOB_STATE.PROCESSING)
                                    && bs_gt_random_box_job.START_TIME <= now_time && now_time < bs_gt_random_box_job.END_TIME
                                select bs_gt_random_box_job;

                // Outputs without an active job leave after_total_percent unchanged.
                if (query_idx.Count() != 0)
                {
                    double updateValue = 0.0;
                    double itemvalue = rndbox_cube.OUTPUT_PERCENT;

                    // Multipliers of several active jobs on one output add up: jobs stored as 20
                    // and 15 give (20 + 15) / 10 = 3.5.
                    foreach (BS_GT_RANDOM_BOX_JOB item in query_idx)
                    {
                        updateValue = updateValue + Convert.ToDouble(item.UPDATE_PERCENT);
                    }
                    updateValue = updateValue / 10;

                    if (updateValue != 0)
                    {
                        // Only the weight beyond the base is added. An output of 50,000,000 with
                        // multiplier 2.0 adds 50,000,000, which raises after_total_percent to
                        // 1,050,000,000.
                        itemvalue = itemvalue * (updateValue - 1);
                    }

                    after_total_percent = after_total_percent + itemvalue;
                }
            } // foreach (BS_BT_RND_BOX_CUBE rndbox_cube in query)  before_total_percent

            PageBar_Percent_View.UpdateItemCount(current_page, total_item);

            // Second pass: the page's rows are ordered by INDEX, skipping
            // (page-1)*percent_content_size_ rows.
            var query_percents = (from bs_bt_rnd_box_cube in gameEntities.BS_BT_RND_BOX_CUBE
                                 where bs_bt_rnd_box_cube.CUBE_CODE_NAME == percent_view_cube_name
                                 orderby bs_bt_rnd_box_cube.INDEX
                                  select bs_bt_rnd_box_cube).Skip((current_page - 1) * percent_content_size_).Take(percent_content_size_);

            foreach (BS_BT_RND_BOX_CUBE rndbox_cube in query_percents)
            {
                Table_Percent_View.Rows[index].Visible = true;

                // Share before jobs, measured against the fixed base: 100,000,000 / 1,000,000,000
                // * 100 = 10.00000 %.
                double per = rndbox_cube.OUTPUT_PERCENT / before_total_percent * 100.0F;

                Table_Percent_View.Rows[index].Cells[(int)COLUMN_PERCENT_IDX.BEFOR_ITEM].Text = Convert.ToString(rndbox_cube.OUTPUT_CODE_NAME + "(Value:" + rndbox_cube.VALUE_MIN + "~" + rndbox_cube.VALUE_MAX + ")");

                Table_Percent_View.Rows[index].Cells[(int)COLUMN_PERCENT_IDX.BEFOR_PERCENT].Text = ((per).ToString("N5") + " %");

                // The active-job query is repeated for each shown row to decide its after value
                // and its color.
                int ref_item_idx = ReferenceManager.GetInstance().GetItemIdx(rndbox_cube.OUTPUT_CODE_NAME);
                var query_idx = from bs_gt_random_box_job in gameEntities.BS_GT_RANDOM_BOX_JOB
                                where bs_gt_random_box_job.CUBE_CODE_NAME == rndbox_cube.CUBE_CODE_NAME
                                    && bs_gt_random_box_job.CUBE_OUTPUT_ITEM_ID == ref_item_idx
                                    && (int)bs_gt_random_box_job.JOB_STATE == (int)(RNDBOX_JOB_STATE.PROCESSING)
                                    && bs_gt_random_box_job.START_TIME <= now_time && now_time < bs_gt_random_box_job.END_TIME
                                select bs_gt_random_box_job;

                // The four data cells are reset to white, and they turn light green below when a
                // job applies.
                Table_Percent_View.Rows[index].Cells[0].BackColor = System.Drawing.Color.White;
                Table_Percent_View.Rows[index].Cells[1].BackColor = System.Drawing.Color.White;
                Table_Percent_View.Rows[index].Cells[2].BackColor = System.Drawing.Color.White;
                Table_Percent_View.Rows[index].Cells[3].BackColor = System.Drawing.Color.White;

                // 적용받는 행사가 없을때
                if (query_idx.Count() == 0)
                {
                    // An output with no active job keeps its weight, but its share still falls
                    // when others are boosted: 100,000,000 / 1,050,000,000 * 100 = 9.52381 %. Its
                    // multiplier cell shows "0.0".
                    double def_per = rndbox_cube.OUTPUT_PERCENT / after_total_percent * 100.0F;
                    Table_Percent_View.Rows[index].Cells[(int)COLUMN_PERCENT_IDX.AFTER_ITEM].Text = Convert.ToString("0.0");
                    Table_Percent_View.Rows[index].Cells[(int)COLUMN_PERCENT_IDX.AFTER_PERCENT].Text = (def_per.ToString("N5") + " %");
                }
                else
                {
                    double updateValue = 0.0;
                    double itemvalue = rndbox_cube.OUTPUT_PERCENT;

                    foreach (BS_GT_RANDOM_BOX_JOB item in query_idx)
                    {
                        updateValue = updateValue + Convert.ToDouble(item.UPDATE_PERCENT);
                    }
                    updateValue = updateValue / 10;

                    if (updateValue != 0)
                    {
                        // The boosted weight is the full weight times the summed multiplier:
                        // 50,000,000 * 2.0 / 1,050,000,000 * 100 = 9.52381 %.
                        itemvalue = itemvalue * updateValue;
                    }

                    double afterper_total = itemvalue / after_total_percent * 100.0F;
                    Table_Percent_View.Rows[index].Cells[(int)COLUMN_PERCENT_IDX.AFTER_ITEM].Text = Convert.ToString(updateValue.ToString("N1"));
                    Table_Percent_View.Rows[index].Cells[(int)COLUMN_PERCENT_IDX.AFTER_PERCENT].Text = (afterper_total.ToString("N5") + " %");

                    Table_Percent_View.Rows[index].Cells[0].BackColor = System.Drawing.Color.LightGreen;
                    Table_Percent_View.Rows[index].Cells[1].BackColor = System.Drawing.Color.LightGreen;
                    Table_Percent_View.Rows[index].Cells[2].BackColor = System.Drawing.Color.LightGreen;
                    Table_Percent_View.Rows[index].Cells[3].BackColor = System.Drawing.Color.LightGreen;
                }

                index++;

            } // foreach (BS_BT_RND_BOX_CUBE rndbox_cube in query_percents)  after_total_percent
        }

        // The popup is shown only on this path; with no cube selected, the method returns earlier
        // without showing it.
        PercentViewPopup.Show();

    } // protected void PercentDataSelect(int current_page)

    protected void PercentView_Page_Move_Button_Click(object sender, EventArgs e)
    {
        // Redraws the preview at the page its page bar now holds.
        int current_page = PageBar_Percent_View.GetCurrentPage();
        PercentDataSelect(current_page);
    }

    protected void Button_Refresh_Click(object sender, EventArgs e)
    {
        // Reloads the grid at the current page so it reflects the job table's present contents.
        DataSelect(PageBar.GetCurrentPage());
    }

    #region 기본 세팅
    // 컨트롤러 설정에 따른 권한 설정
    public override void InitController(bool enabled)
    {
        // Init Controller Section - 변경 금지
        foreach (Control ctrl in Page.Controls)
        {
            // Applies the given flag to every DropDownList, TextBox, Button and ListBox under each
            // top-level control of the page.
            SetControlEnabledRecusively(ctrl, enabled);
        }
    }

    public override void InitLocalize(Region region)
    {
    }
    #endregion
}
