/*
 * Shows complaint log entries from a time window the user picks, either as a paged HTML table or
 * as an Excel export. The search button and the pager both call DataSelect. DataSelect runs a
 * stored procedure that returns one page of rows plus a total count, fills Table1 with the rows
 * and updates the pager with the count. The export handler instead queries the complaint evidence
 * entity set directly for the whole window and passes the rows to Util.ExportToExcel. Both paths
 * read the two time text boxes and turn stored file names into links under the configured S3
 * bucket.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using System.Data.EntityClient;
using System.Web.Configuration;
using Define;
using System.Linq;
using System.Drawing;
using System.Web;
using System.Transactions;

public partial class Page_Complaint : WebBase
{
    /// <summary>
    /// The pager handler is attached on every request, postbacks included, because ASP.NET event
    /// wiring does not persist between requests. The default window, today from midnight to
    /// 23:59:59, is set only on first load so that edited values survive postbacks.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        PageBar.InitEventHandler(new EventHandler(Page_Move_Button_Click));

        if (!this.Page.IsPostBack)
        {
            DateTime nowtime = DateTime.Now;

            TextBox_Before_Time.Text = String.Format("{0:yyyy-MM-dd 00:00:00}", nowtime);
            TextBox_After_Time.Text = String.Format("{0:yyyy-MM-dd 23:59:59}", nowtime);
        }
    }

    public override void InitController(bool enabled)
    {
        
    }

    public override void InitLocalize(Define.Region region)
    {
        
    }

    protected void Button_Search_Click(Object sender, EventArgs e)
    {
        DateTime start_time, end_time;
        if (!DateTime.TryParse(TextBox_Before_Time.Text, out start_time) || !DateTime.TryParse(TextBox_After_Time.Text, out end_time))
        {
            MessageBox_Notice.DoModal("The time format is invalid!");
            return;
        }

        // The span is measured in ticks, and 10 days is 8,640,000,000,000 ticks. Midnight to
        // 23:59:59 nine days later is under that and passes. Exactly 10 days also passes, because
        // the test is strictly greater than. A reversed window gives a negative span and passes as
        // well.
        long timeScope = end_time.Ticks - start_time.Ticks;
        if (timeScope > (TimeSpan.TicksPerDay * 10))
        {
            MessageBox_Notice.DoModal("Out of time range");
        }
        else
        {
            DataSelect(PageBar.GetCurrentPage(), PageBar.GetContentSize());
        }
    }

    /// <summary>
    /// Paging re-reads the text boxes but skips the 10-day check that the search and export buttons
    /// make.
    /// </summary>
    protected void Page_Move_Button_Click(object sender, System.EventArgs e)
    {
        DataSelect(PageBar.GetCurrentPage(), PageBar.GetContentSize());
    }

    protected void DataSelect(int current_page, int page_size)
    {
        PageBar.Clear();

        DateTime start_time, end_time;
        if (!DateTime.TryParse(TextBox_Before_Time.Text, out start_time) || !DateTime.TryParse(TextBox_After_Time.Text, out end_time))
        {
            MessageBox_Notice.DoModal("The time format is invalid!");
            return;
        }

        using (LogData.LogEntities context = new LogData.LogEntities())
        {
            // The store connection under the entity context is opened directly so that a plain
            // ADO.NET command can call the stored procedure.
            EntityConnection entityConn = (EntityConnection)context.Connection;
            SqlConnection sqlConn = (SqlConnection)entityConn.StoreConnection;
            sqlConn.Open();

            using (SqlCommand cmd = new SqlCommand("USP_BS_TOOL_GET_ALL_COMPLAINT_LOG", sqlConn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                // The timeout comes from config and is cast to int, as SqlCommand requires.
                cmd.CommandTimeout = (int)ConfigLoader.GetInstance().GetData().GetQueryTimeOut();

                SqlParameter return_value = new SqlParameter();
                return_value.Direction = ParameterDirection.ReturnValue;

                // This output parameter receives the total number of matching rows across all
                // pages, not just the count on this page.
                SqlParameter max_count = new SqlParameter("@MAX_COUNT", SqlDbType.Int, 0);
                max_count.Direction = ParameterDirection.Output;

                cmd.Parameters.Add(return_value);
                cmd.Parameters.Add("@CURRENT_PAGE", SqlDbType.Int).Value = current_page;
                cmd.Parameters.Add("@START_TIME", SqlDbType.DateTime).Value = start_time;
                cmd.Parameters.Add("@END_TIME", SqlDbType.DateTime).Value = end_time;
                cmd.Parameters.Add("@PAGE_SIZE", SqlDbType.Int).Value = page_size;
                cmd.Parameters.Add(max_count);

                SqlDataReader rows = cmd.ExecuteReader();

                int result = Convert.ToInt32(return_value.Value);

                while (rows.Read())
                {
                    TableRow row = new TableRow();

                    TableCell data = null;

                    //TIME
                    data = new TableCell();
                    // The date is formatted rather than HTML-encoded. The other text columns go
                    // through HtmlEncode so that stored text shows as literal characters instead
                    // of markup.
                    data.Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", rows["TIME"]);
                    row.Cells.Add(data);

                    data = new TableCell();
                    data.Text = HttpUtility.HtmlEncode(rows["COMPLAIN_USER_NICK"].ToString());
                    row.Cells.Add(data);

                    data = new TableCell();
                    data.Text = HttpUtility.HtmlEncode(rows["NICK"].ToString());
                    row.Cells.Add(data);

                    data = new TableCell();
                    String sreportType = "";
                    Object reportType = rows["REPORT_TYPE"];
                    // The value 3 means no type. A null or DBNull column leaves it at 3, which
                    // gives an empty type cell and, further down, an empty link cell. Stored
                    // values other than 0, 1 or 2 also leave the label empty.
                    int iReport_type = 3;
                    if (reportType != null && reportType != DBNull.Value)
                    {
                        iReport_type = Convert.ToInt16(reportType);

                        switch (iReport_type)
                        {
                            case 0:
                                sreportType = "Hack";
                                break;
                            case 1:
                                sreportType = "Swear Word";
                                break;
                            case 2:
                                sreportType = "Etc";
                                break;
                        }                        
                    }

                    data.Text = sreportType;
                    row.Cells.Add(data);

                    data = new TableCell();
                    data.Text = HttpUtility.HtmlEncode(rows["ERROR_MSG"].ToString());
                    row.Cells.Add(data);

                    data = new TableCell();
                    data.Text = HttpUtility.HtmlEncode(rows["EVIDENCE_MAKE_TIME"].ToString());
                    row.Cells.Add(data);

                    data = new TableCell();
                    
                    // The file name is URL-encoded before it is joined into the link, so, for
                    // example, a space becomes %20.
                    String strfilename = HttpUtility.UrlEncodeUnicode(rows["FILE_NAME"].ToString());

                    String s3bucketname = ConfigLoader.GetInstance().GetData().GetS3BuketName();

                    String dataString = "";

                    // Type 0 points at the bucket's image folder, and types 1 and 2 share the text
                    // folder. Any other value, including the default 3, leaves the link cell
                    // blank.
                    switch (iReport_type)
                    {
                        case 0:
                            String fileImageServerPath = "https://" + s3bucketname + ".s3.amazonaws.com/image/";
                            dataString = String.Format("<a href=\"" + fileImageServerPath + strfilename + "\"><p>" + fileImageServerPath + strfilename + "</p>");
                            break;
                        case 1:
                        case 2:
                            String fileTextServerPath = "https://" + s3bucketname + ".s3.amazonaws.com/text/";
                            dataString = String.Format("<a href=\"" + fileTextServerPath + strfilename + "\"><p>" + fileTextServerPath + strfilename + "</p>");
                            break;
                    }

                    data.Text = dataString;
                    row.Cells.Add(data);

                    Table1.Rows.Add(row);
                }

                // Output parameter values are only filled in once the reader is finished. Closing
                // the connection here therefore comes before @MAX_COUNT is read.
                sqlConn.Close();

                int item_count = Convert.ToInt32(cmd.Parameters["@MAX_COUNT"].Value);
                // When nothing matches, the pager stays cleared and is not updated.
                if (0 == item_count)
                {
                    return;
                }

                PageBar.UpdateItemCount(current_page, item_count);
            }
        }
    }

    /// <summary>
    /// Row shape handed to the Excel export. The ints are nullable to match nullable entity
    /// columns.
    /// </summary>
    private class ExportResutType
    {
        public String time { get; set; }
        public int? user_id { get; set; }
        public String name { get; set; }
        public int? complain_user_id { get; set; }
        public String complainer { get; set; }
        public int? report_type { get; set; }
        public String error_msg { get; set; }
        public String filename { get; set; }
    }

    protected void Button_Save_Excel_Click(Object sender, EventArgs e)
    {
        DateTime start_time, end_time;
        if (!DateTime.TryParse(TextBox_Before_Time.Text, out start_time) || !DateTime.TryParse(TextBox_After_Time.Text, out end_time))
        {
            MessageBox_Notice.DoModal("The time format is invalid!");
            return;
        }

        long timeScope = end_time.Ticks - start_time.Ticks;
        if (timeScope > (TimeSpan.TicksPerDay * 10))
        {
            MessageBox_Notice.DoModal("Out of time range");
        }
        else
        {
            // ReadUncommitted lets the export read the log table without waiting on writers'
            // locks, but it may see rows that are not yet committed.
            TransactionOptions option = new TransactionOptions { IsolationLevel = System.Transactions.IsolationLevel.ReadUncommitted };

            List<ExportResutType> results = new List<ExportResutType>();

            using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required, option))
            using (LogData.LogEntities context = new LogData.LogEntities())
            {
                // Rows are filtered inclusively at both ends and ordered newest first. There is no
                // paging, so every row in the window is loaded into memory.
                var logs = from bs_lt_complaint_evidence in context.BS_LT_COMPLAINT_EVIDENCE
                        where bs_lt_complaint_evidence.TIME <= end_time && bs_lt_complaint_evidence.TIME >= start_time
                        orderby bs_lt_complaint_evidence.TIME descending
                        select bs_lt_complaint_evidence;

                foreach (LogData.BS_LT_COMPLAINT_EVIDENCE row in logs)
                {
                    ExportResutType tmp = new ExportResutType();
                    tmp.time = String.Format("{0:yyyy-MM-dd HH:mm:ss}", row.TIME);
                    tmp.user_id = row.USER_ID;
                    tmp.name = row.NICK;
                    tmp.complainer = row.COMPLAIN_USER_NICK;
                    tmp.complain_user_id = row.COMPLAIN_USER_ID;
                    tmp.report_type = (int?)row.REPORT_TYPE;
                    tmp.error_msg = row.ERROR_MSG;
                    tmp.filename = row.FILE_NAME;

                    string filePath = "";

                    // A null file name leaves an empty path, so that row's link ends at the
                    // folder.
                    if (tmp.filename != null)
                    {
                        filePath = HttpUtility.UrlEncodeUnicode(tmp.filename);
                    }

                    string s3bucketname = ConfigLoader.GetInstance().GetData().GetS3BuketName();

                    // Unlike the table, any report type other than 0, including null, gets the
                    // text folder URL, so every exported row has a link.
                    if (tmp.report_type == 0)
                    {
                        tmp.filename = "https://" + s3bucketname + ".s3.amazonaws.com/image/" + filePath;
                    }
                    else
                    {
                        tmp.filename = "https://" + s3bucketname + ".s3.amazonaws.com/text/" + filePath;
                    }

                    results.Add(tmp);
                }
            }

            // The export runs after the transaction and context are disposed and works only on the
            // copied list.
            Util.ExportToExcel<ExportResutType>(results);
        }
    }
}
