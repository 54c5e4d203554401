/*
 * Shows one user's competitive point log for a chosen mode and time span as a paged table.
 * Page_Load fills the mode drop-down once from reference data, wires the page bar and user finder
 * to the search handlers, and seeds the two date boxes on the first request. A search or a page
 * move runs DataSelect. DataSelect calls a stored procedure over the game database's own
 * SqlConnection, turns each returned row into a table row through SetCell, and gives the
 * procedure's total count to the page bar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;

public partial class Page_GameLog_CompetitiveLog : WebBase
{
    //! short형 max : 32,767 
    static short competition_solo_duo_category = 4096;
    /// <summary>
    /// These category keys are passed one at a time to GetRefModes, so the drop-down lists the
    /// solo/duo modes first, then squad, then integrate, all after the ALL_MODE entry.
    /// </summary>
    static short competition_squad_category = 8192;
    static short competition_integrate = 16384;


    //! override function
    protected override void Page_Load(object sender, EventArgs e)
    {       
        // The list is built only while it is empty, so the items and the user's selection kept
        // across postbacks are not rebuilt on every request.
        if (DropDownList_RefMode.Items.Count == 0)
        {
            List<ListItem> mode_list =  new List<ListItem>();
            List<Tuple<int, string>> ref_mode_list = new List<Tuple<int, string>>();
            // ALL_MODE carries the value "0", which DataSelect sends as @MODE_ID just like a real
            // mode id.
            mode_list.Add(new ListItem("ALL_MODE", "0"));
            ref_mode_list = ReferenceManager.GetInstance().GetRefModes(competition_solo_duo_category);
            foreach (var ref_mode in ref_mode_list)
            {
                // Item1 of each tuple is the mode id, used as the item value sent to the
                // procedure; Item2 is the display text.
                mode_list.Add(new ListItem(ref_mode.Item2.ToString(),ref_mode.Item1.ToString()));
            }

            ref_mode_list = ReferenceManager.GetInstance().GetRefModes(competition_squad_category);
            foreach (var ref_mode in ref_mode_list)
            {
                mode_list.Add(new ListItem(ref_mode.Item2.ToString(), ref_mode.Item1.ToString()));
            }

            ref_mode_list = ReferenceManager.GetInstance().GetRefModes(competition_integrate);
            foreach (var ref_mode in ref_mode_list)
            {
                mode_list.Add(new ListItem(ref_mode.Item2.ToString(), ref_mode.Item1.ToString()));
            }

            DropDownList_RefMode.Items.Clear();
            DropDownList_RefMode.Items.AddRange(mode_list.ToArray());
        }

        // Wiring runs on every request, postbacks included, because event handlers attached in
        // code are not kept between requests.
        PageBar.InitEventHandler(new EventHandler(Page_Move_Button_Click));
        UserIdFinder_.InitEventHandler(new EventHandler(Button_Search_Click));

        //! 달력 초기 셋팅
        if (!IsPostBack)
        {
            InitCalendar();
        }
    }

    //! Calendar
    protected void InitCalendar()
    {
        // The default window runs from seven days before now up to now, written in the format the
        // searches later parse back.
        TextBox_Before_Time.Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now.AddDays(-7));
        TextBox_After_Time.Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now);
    }

    public override void InitController(bool enabled)
    {
        //! No Controller
    }
    public override void InitLocalize(Define.Region region)
    {
        //! No Localize
    }

    //! Find user_idx 
    protected void Button_Search_Click(object sender, EventArgs e)
    {
        // An invalid user entry stops here, before DataSelect clears anything, so the table and
        // page bar keep their previous state.
        if (UserIdFinder_.IsValid() == false) {
            return;
        }
        
        // A new search always starts at page 1.
        DataSelect(1);
    }
    //! 데이터 찾기
    protected void DataSelect(int current_page)
    {
        // The page bar is cleared first, so any early return below leaves it empty.
        PageBar.Clear();
        using (GameData.GameEntities _context = new GameData.GameEntities())
        {
            int user_id = UserIdFinder_.user_gsn();
            string BeforeSearchPeriod = TextBox_Before_Time.Text.ToString();
            string AfterSearchPeriod = TextBox_After_Time.Text.ToString();
            DateTime parsed_time;
            // Both texts are only checked here; the parsed value is discarded, and the strings
            // themselves are bound to the DateTime parameters below.
            if (!DateTime.TryParse(BeforeSearchPeriod, out parsed_time) || !DateTime.TryParse(AfterSearchPeriod, out parsed_time))
            {
                return;
            }
            // SelectedValue is either a mode id taken from Item1 or 0 for ALL_MODE.
            int mode_id = Convert.ToInt32(DropDownList_RefMode.SelectedValue);

            // The Entity Framework context's underlying SqlConnection is reused to call the
            // procedure directly; it is opened by hand here and closed after the rows are read.
            System.Data.EntityClient.EntityConnection connection = (System.Data.EntityClient.EntityConnection)_context.Connection;
            SqlConnection sqlConnection = (SqlConnection)connection.StoreConnection;

            sqlConnection.Open();
            using (SqlCommand cmd = new SqlCommand("USP_BS_TOOL_GET_COMPETITION_POINT_LOG", sqlConnection))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                // The command timeout comes from configuration rather than the provider default.
                cmd.CommandTimeout = (int)ConfigLoader.GetInstance().GetData().GetQueryTimeOut();

                //! 프로시져의 반환값
                SqlParameter ReturnValue = new SqlParameter();
                ReturnValue.Direction = ParameterDirection.ReturnValue;
                //! 프로시져 input Parameter 설정
                cmd.Parameters.Add(ReturnValue);
                cmd.Parameters.Add("@USER_ID", System.Data.SqlDbType.Int).Value = user_id;
                cmd.Parameters.Add("@MODE_ID", System.Data.SqlDbType.Int).Value = mode_id;
                cmd.Parameters.Add("@CURRENT_PAGE", System.Data.SqlDbType.Int).Value = current_page;
                cmd.Parameters.Add("@START_TIME", System.Data.SqlDbType.DateTime).Value = BeforeSearchPeriod;
                cmd.Parameters.Add("@END_TIME", System.Data.SqlDbType.DateTime).Value = AfterSearchPeriod;

                //! 프로시져 output Parameter 할당
                SqlParameter MaxCount = new SqlParameter("@MAX_COUNT", System.Data.SqlDbType.Int, 0);
                MaxCount.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(MaxCount);
                
                //! reader 실행
                SqlDataReader reader = cmd.ExecuteReader();
                Convert.ToInt32(ReturnValue.Value);

                //! Output Param
                while (reader.Read())
                {
                    TableRow Row = new TableRow();
                    SetCell(Row, String.Format("{0:yyyy-MM-dd HH:mm:ss}", reader["TIME"]));
                    // EVENT and MODE_ID are converted from their string forms, and
                    // ReferenceManager turns each into a display name.
                    SetCell(Row, ReferenceManager.GetInstance().GetLogName(Convert.ToByte(reader["EVENT"].ToString())));
                    SetCell(Row, reader["USER_ID"].ToString());
                    SetCell(Row, ReferenceManager.GetInstance().GetModeName(Convert.ToInt32(reader["MODE_ID"].ToString())));
                    SetCell(Row, reader["PREV_TIER_POINT"].ToString());
                    SetCell(Row, reader["NEXT_TIER_POINT"].ToString());
                    Table1.Rows.Add(Row);
                }

                sqlConnection.Close();
                // Output parameter values can be read only once the result rows are done, which is
                // why @MAX_COUNT is read after the loop and the close.
                int MaxCountInt = Convert.ToInt32(cmd.Parameters["@MAX_COUNT"].Value);
                // With a zero total the page bar stays cleared, so no page links appear.
                if (MaxCountInt == 0)
                {
                    return;
                }


                // The page bar receives the current page and the procedure's total row count,
                // which it needs to lay out the page links.
                PageBar.UpdateItemCount(current_page, MaxCountInt);
            }
        }
    }
    
    //! Table cells generation
    protected void SetCell(TableRow Row, string value)
    {
        // Every cell is centred both ways; the value is set as Text without any encoding here.
        TableCell Cell = new TableCell();
        Cell.HorizontalAlign = HorizontalAlign.Center;
        Cell.VerticalAlign = VerticalAlign.Middle;
        Cell.Text = value;
        Row.Cells.Add(Cell);
    }  
    //! Data search logic when millage next page
    protected void Page_Move_Button_Click(object sender, EventArgs e)
    {
        // The page bar reports the page the user moved to, and the search runs again with the
        // current user, mode and dates for that page.
        int current_page = PageBar.GetCurrentPage();
        DataSelect(current_page);
    }
}
