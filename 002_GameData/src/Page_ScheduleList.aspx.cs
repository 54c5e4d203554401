/*
 * Lists the reserved jobs held by JobManager and lets a GM delete one after confirming. Loading
 * builds a six-column DataTable, has JobManager.GetJobDataTable fill it and binds it to
 * Add_Task_ListView. Deleting takes two postbacks: Delete_Row reads the row's time and job id from
 * the button and keeps them in ViewState, then ClickYES_Delete reads them back when yes is
 * clicked.
 */
using System;
using System.Web;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Newtonsoft.Json.Linq;

using Define;

public partial class Page_ScheduleList : WebBase
{
    protected override void Page_Load(object sender, EventArgs e)
    {
        base.Page_Load(sender, e);
        MessageBox_Delete_Row.click_yes_handler += new EventHandler(ClickYES_Delete);

        if (!IsPostBack)
        {
            Reservation_Job_Data_Load();
        }
    }

    protected void Page_Reload(Object sender, EventArgs e)
    {
        // A manual reload also shows the current server time.
        this.Label_Server_Time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", System.DateTime.Now);
   

        Reservation_Job_Data_Load();
    }



    private void Reservation_Job_Data_Load()
    {
        // Columns added by name only hold untyped string values.
        DataTable dt = new DataTable();
        dt.Columns.Add("TIME");
        dt.Columns.Add("JOBID");
        dt.Columns.Add("REMAIN_TIME");
        dt.Columns.Add("CONTENTS");
        dt.Columns.Add("WORKER");
        dt.Columns.Add("EXTRA_DATA");


        JobManager.instance.GetJobDataTable(ref dt);
        Add_Task_ListView.DataSource = dt;
        Add_Task_ListView.DataBind();
    }

    public override void InitController(bool enabled)
    {
    }

    public override void InitLocalize(Region region)
    {
       
    }

    protected void Delete_Row(object sender, EventArgs e)
    {
        ImageButton btn = sender as ImageButton;

        if(btn == null)
        {
            return;
        }

        // CommandArgument is a JSON object with TIME, JOBID and WORKER keys. WORKER is encoded
        // below because the message box text is HTML.
        JObject data = JObject.Parse(btn.CommandArgument);

        DateTime time = Convert.ToDateTime(data["TIME"]);
        uint job_id = Convert.ToUInt32(data["JOBID"]);
        // ViewState carries these values to the yes postback; ClickYES_Delete casts them back, so
        // it depends on Delete_Row having run first.
        ViewState["DELETE_TIME"] = time;
        ViewState["DELETE_JOBID"] = job_id;

        this.MessageBox_Delete_Row.DoModal("Delete this job?</br>" +
                                           "JOBID : " + job_id + "</br>" +
                                           "TIME : " + string.Format("{0:yyyy-MM-dd HH:mm:ss}", time) + "</br>" +
                                           "WORKER : " + HttpUtility.HtmlEncode(Convert.ToString(data["WORKER"])) + ""
                                           );
    }

    protected void ClickYES_Delete(Object sender, EventArgs e)
    {
        DateTime time = (DateTime)ViewState["DELETE_TIME"];
        uint job_id = (uint)ViewState["DELETE_JOBID"];
        // The job is found by its time in ticks plus its id, and the GM name from the session is
        // passed along.
        JobManager.instance.DeleteJob(time.Ticks, job_id,Session["GMAccountName"].ToString());
    }

}
