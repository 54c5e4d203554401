/*
 * Lists one user's complaint reports within a date range and can export them to Excel. Page_Load
 * seeds the date boxes on the first request and routes both the search and page-move events to
 * DataSelect. DataSelect passes the page bar's current page and page size to a stored procedure on
 * the log database. It renders each returned row, including a link to the report's stored file in
 * an S3 bucket. Button_Save_Excel_Click instead reads BS_LT_COMPLAINT_EVIDENCE through LINQ
 * without paging, fills ExportResutType records and hands them to Util.ExportToExcel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;

public partial class Page_GameLog_Complaint : WebBase
{
    //! override function
    protected override void Page_Load(object sender, EventArgs e)
    {
        PageBar.InitEventHandler(new EventHandler(Page_Move_Button_Click));
        UserIdFinder_.InitEventHandler(new EventHandler(Button_Search_Click));

        //! 달력 초기 셋팅
        if (!IsPostBack)
        {
            TextBox_Before_Time.Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now.AddDays(-7));
            TextBox_After_Time.Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now);
        }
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
        // A search reuses whatever page the page bar currently shows instead of forcing page 1,
        // and it also passes the page size.
        DataSelect(PageBar.GetCurrentPage(), PageBar.GetContentSize());
    }


    protected void Page_Move_Button_Click(object sender, EventArgs e) 
    {
        DataSelect(PageBar.GetCurrentPage(), PageBar.GetContentSize());
    }

    protected void DataSelect(int current_page, int page_size)
    { 
         //! Page bar clear 
        PageBar.Clear();

        //! 찾을 유저 확인
        if (UserIdFinder_.IsValid() == false) {
            // The user check runs after PageBar.Clear, so an invalid user leaves the page bar
            // empty.
            return;
        }

        //! variables post
        int user_id = UserIdFinder_.user_gsn();
        // A date text that does not parse ends the search here, before any database work.
        DateTime CalendarDateS, CalendarDateP;
        if (!DateTime.TryParse(TextBox_Before_Time.Text, out CalendarDateS) || !DateTime.TryParse(TextBox_After_Time.Text, out CalendarDateP))
        {
            return;
        }
        
        //! Connection open       
        using (LogData.LogEntities _context = new LogData.LogEntities())
        {
            // The log context's underlying SqlConnection is opened by hand so the procedure can be
            // called with ADO.NET directly.
            System.Data.EntityClient.EntityConnection connection = (System.Data.EntityClient.EntityConnection)_context.Connection;
            SqlConnection sqlConnection = (SqlConnection)connection.StoreConnection;
            sqlConnection.Open();
            using (SqlCommand cmd = new SqlCommand("USP_BS_TOOL_GET_COMPLAINT_LOG", sqlConnection))
            {
                //! 프로시져 open
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = (int)ConfigLoader.GetInstance().GetData().GetQueryTimeOut();

                //! 프로시져의 반환값
                SqlParameter ReturnValue = new SqlParameter();
                ReturnValue.Direction = ParameterDirection.ReturnValue;
                //! 프로시져 input Parameter 설정
                cmd.Parameters.Add(ReturnValue);
                cmd.Parameters.Add("@USER_ID", System.Data.SqlDbType.Int).Value = user_id;
                cmd.Parameters.Add("@CURRENT_PAGE", System.Data.SqlDbType.Int).Value = current_page;
                // Unlike the other log pages, this one binds the parsed DateTime values rather
                // than the raw text.
                cmd.Parameters.Add("@START_TIME", System.Data.SqlDbType.DateTime).Value = CalendarDateS;
                cmd.Parameters.Add("@END_TIME", System.Data.SqlDbType.DateTime).Value = CalendarDateP;
                // Page size is sent explicitly, so the procedure's pages match what the page bar
                // expects.
                cmd.Parameters.Add("@PAGE_SIZE", System.Data.SqlDbType.Int).Value = page_size;
                //! 프로시져 output Parameter 할당
                SqlParameter MaxCount = new SqlParameter("@MAX_COUNT", System.Data.SqlDbType.Int, 0);
                MaxCount.Direction = System.Data.ParameterDirection.Output;
                cmd.Parameters.Add(MaxCount);

                //! 프로시져 open
                SqlDataReader reader = cmd.ExecuteReader();
                Convert.ToInt32(ReturnValue.Value);

                //! Output Param
                while (reader.Read())
                {
                    TableRow row = new TableRow();
                    TableCell cell = null;

                    //! 타임
                    cell = new TableCell();
                    cell.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", reader["TIME"]);
                    row.Cells.Add(cell);

                    //! 신고 종류
                    cell = new TableCell();
                    String str = "";
                    // REPORT_TYPE may be NULL. In that case it becomes a null Int16?, the switch
                    // matches no case, and the type cell stays empty.
                    Int16? type = reader["REPORT_TYPE"] == DBNull.Value ? (Int16?)null : Convert.ToInt16(reader["REPORT_TYPE"]);
                    switch (type)
                    {
                        // The type codes map to fixed English labels: 0 to Hack, 1 to Swear Word,
                        // and 2 to Etc; any other value gives an empty cell.
                        case 0:
                            str = "Hack";
                            break;
                        case 1:
                            str = "Swear Word";
                            break;
                        case 2:
                            str = "Etc";
                            break;
                    }
                    cell.Text = str;
                    row.Cells.Add(cell);

                    //! 내용
                    cell = new TableCell();
                    // The message and the evidence time are HTML-encoded because Cell.Text is
                    // written into the page as markup.
                    cell.Text = HttpUtility.HtmlEncode(reader["ERROR_MSG"].ToString());
                    row.Cells.Add(cell);

                    //! 증거 시간
                    cell = new TableCell(); 
                    cell.Text = HttpUtility.HtmlEncode(reader["EVIDENCE_MAKE_TIME"].ToString());
                    row.Cells.Add(cell);

                    //! 사진
                    cell = new TableCell();
                    // The stored file name is URL-encoded before it is placed into the link.
                    string fileName = HttpUtility.UrlEncodeUnicode(reader["FILE_NAME"].ToString());
                    string bucketName = ConfigLoader.GetInstance().GetData().GetS3BuketName();
                    // Only type 0 uses the image folder and shows a 320x180 thumbnail linked to
                    // the full image. Every other type, NULL included, links to the text folder
                    // and shows the URL as text.
                    if (type == 0)
                    {
                        string moveImageUrl = "https://" + bucketName + ".s3.amazonaws.com/image/";
                        cell.Text = string.Format("<a href=\"" + moveImageUrl + fileName + "\"><img src=\"" + moveImageUrl + fileName + "\"width=\"320\" height=\"180\"></a>");
                        row.Cells.Add(cell);                        
                    }
                    else {
                        string textUrl = "https://" + bucketName + ".s3.amazonaws.com/text/";
                        cell.Text = string.Format("<a href=\"" + textUrl + fileName + "\"><p>" + textUrl + fileName + "</p>");
                        row.Cells.Add(cell);                        
                    }

                    Table1.Rows.Add(row);
                }
                sqlConnection.Close();
                // The total is read only after the rows are consumed and the connection is closed,
                // since output values arrive after the result set.
                int iMaxCount = Convert.ToInt32(cmd.Parameters["@MAX_COUNT"].Value);
                //! Table 데이터 생성이 끝나면
                if (iMaxCount == 0)
                {
                    // A zero total leaves the page bar cleared, with no page links.
                    return;
                }

                //! PageBar update item count
                PageBar.UpdateItemCount(current_page, iMaxCount);
            }
        }
    }

    /// <summary>
    /// A flat record holding one complaint for the Excel export; filename holds the full S3 link
    /// rather than the bare stored name.
    /// </summary>
    class ExportResutType
    {
        public string time { get; set; }
        public Int32? user_id { get; set; }
        public string name { get; set; }
        public Int32? report_type { get; set; }
        public string error_msg { get; set; }
        public string filename { get; set; }
    }
    protected void Button_Save_Excel_Click(object sender, EventArgs e)
    {
        List<ExportResutType> ExportInfos = new List<ExportResutType>();
       
        using (var log_entity = new LogData.LogEntities())
        {
            // The export uses the same user and date checks as the search; if either fails, it
            // returns without exporting anything.
            if (UserIdFinder_.IsValid() == false)
            {
                return;
            }

            int user_id = UserIdFinder_.user_gsn();
            DateTime current_time, before_time;
            // TextBox_After_Time is the upper bound and TextBox_Before_Time the lower bound; the
            // query below includes both ends.
            if (!DateTime.TryParse(TextBox_After_Time.Text, out current_time) || !DateTime.TryParse(TextBox_Before_Time.Text, out before_time))
            {
                return;
            }

            // This query is not paged, so every matching row in the range is exported, newest
            // first.
            var bs_lt_complaint_evidence_q = from bs_lt_complaint_evidence in log_entity.BS_LT_COMPLAINT_EVIDENCE 
                                               where bs_lt_complaint_evidence.USER_ID == user_id && bs_lt_complaint_evidence.TIME <= current_time && bs_lt_complaint_evidence.TIME >= before_time
                                               orderby bs_lt_complaint_evidence.TIME descending
                                               select bs_lt_complaint_evidence;

            foreach (LogData.BS_LT_COMPLAINT_EVIDENCE complaint_info in bs_lt_complaint_evidence_q)
            {
                var exportInfo = new ExportResutType();
                exportInfo.time = string.Format("{0:yyyy-MM-dd HH:mm:ss}", complaint_info.TIME);
                exportInfo.user_id = complaint_info.USER_ID;
                exportInfo.report_type = complaint_info.REPORT_TYPE;
                exportInfo.error_msg = complaint_info.ERROR_MSG;
                // The nickname comes from the user finder, so every exported row carries the same
                // name.
                exportInfo.name = this.UserIdFinder_.user_nickname();

                string fileName = HttpUtility.UrlEncodeUnicode(complaint_info.FILE_NAME.ToString());
                string bucketName = ConfigLoader.GetInstance().GetData().GetS3BuketName();                
                // report_type is a nullable int. A value of 0 picks the image folder, while
                // anything else, including null, picks the text folder, just as in the table view.
                if (exportInfo.report_type == 0) 
                { 
                    exportInfo.filename = "https://" + bucketName + ".s3.amazonaws.com/image/" + fileName;
                }
                else 
                { 
                    exportInfo.filename = "https://" + bucketName + ".s3.amazonaws.com/text/" + fileName;
                }

                ExportInfos.Add(exportInfo);
            }
        }

        // The export runs after the context is disposed, because by then the list is fully built;
        // when nothing matches, an empty list is passed.
        Util.ExportToExcel(ExportInfos);
    }
}
