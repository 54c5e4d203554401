/*
 * Builds line-chart data for server monitoring graphs. GetLineChartData takes an integer server
 * kind and hands the date range to one of six builders. Each builder opens its own LogEntities
 * context, calls a stored procedure for that server kind, and reshapes the rows into four
 * elements: the series count, the series names, the timestamp strings, and one list of ints per
 * series in the same order as the names. An unmatched server kind or a null procedure result
 * yields an empty list instead. The builders share no state, so each call stands alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using LogData;

/// <summary>
/// Page class derived from WebBase; the chart data comes from its static methods, which read no
/// page instance state.
/// </summary>
public class Page_MonitorGraph : WebBase
{
    /// <summary>
    /// Nothing is prepared on load; the data-producing work in this class is in the static methods
    /// below.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {

    }
    public override void InitController(bool enabled)
    {
        foreach (Control ctrl in Page.Controls)
        {
        }
    }

    public override void InitLocalize(Define.Region region)
    {

    }

    /// <summary>
    /// As a public static page method marked WebMethod, this can be called over HTTP without
    /// building the page's controls. The returned list is serialized for the caller, so nested
    /// lists and ints arrive as arrays and numbers.
    /// </summary>
    [WebMethod]
    public static List<object> GetLineChartData(int server_name, DateTime from_date, DateTime to_date)
    {
        // The int is compared against casts of Define.ServerName members. For example, a value
        // equal to (int)Define.ServerName.MATCH is sent to GetLineChartData_MatchServer with the
        // same dates.
        switch (server_name)	
	    {
		    case (int)Define.ServerName.AGENT:
                    return GetLineChartData_AgentServer(from_date, to_date);
            case (int)Define.ServerName.BLADE:
                return GetLineChartData_BladeManager(from_date, to_date);
            case (int)Define.ServerName.GATEWAY:
                return GetLineChartData_GatewayServer(from_date, to_date);
            case (int)Define.ServerName.GLOBAL:
                return GetLineChartData_GlobalManager(from_date, to_date);
            case (int)Define.ServerName.MACHINE:
                return GetLineChartData_MachineManager(from_date, to_date);
            case (int)Define.ServerName.MATCH:
                return GetLineChartData_MatchServer(from_date, to_date);
            // Any other number returns a list with no elements, the same shape as a null procedure
            // result, so a caller must check the length before reading index 0.
            default:
                return new List<object>();
	    }
    }

    /// <summary>
    /// Returns [count, names, times, series] for the agent procedure. Example: two rows give [5,
    /// [MSG_COUNT, ...], [t1, t2], [[m1, m2], [s1, s2], ...]], where every inner series holds one
    /// value per timestamp.
    /// </summary>
    public static List<object> GetLineChartData_AgentServer(DateTime from_date, DateTime to_date)
    {
        List<object> list_Object = new List<object>();

        // The context is disposed when the using block ends, so the rows must be read inside it,
        // as the foreach below does. A stored procedure result from this context can be enumerated
        // only once, which is why the rows are read in a single pass.
        using (LogEntities db = new LogEntities())
        {
            var res = db.USP_BS_TOOL_GET_SERVER_MONITORING_DATA_AGENT_SERVER(from_date, to_date);
            // On null, list_Object keeps no elements and is returned empty rather than with a
            // count of zero.
            if (res != null)
            {
                var list_UpdatedTime = new List<string>();

                // These strings are the series labels shown with the values, not x values; the x
                // values are the timestamps. Labels are fixed text independent of column names, so
                // SOCKTCPCOUNT labels the SOCKET_TCP_COUNT column. Position i here must match
                // list_ValueList[i] below.
                var xAxisList = new List<string>();
                xAxisList.Add("MSG_COUNT");
                xAxisList.Add("SESSION_COUNT");
                xAxisList.Add("SOCKTCPCOUNT");
                xAxisList.Add("CLASS_LINK_COUNT");
                xAxisList.Add("ACCEPT_COUNT");

                // Index 0 holds the series count and index 1 the labels, letting a reader size its
                // series before reading indexes 2 and 3.
                list_Object.Add(xAxisList.Count);
                list_Object.Add(xAxisList);

                // One list per label, with the array sized from the label count. Adding a label
                // without a matching row assignment leaves that series empty, and assigning past
                // the array length throws IndexOutOfRangeException.
                var list_ValueList = new List<int>[xAxisList.Count];
                foreach (int i in Enumerable.Range(0, xAxisList.Count))
                    list_ValueList[i] = new List<int>();

                // Each row appends exactly one timestamp and one value to every series, so all
                // lists end with a length equal to the row count. Zero rows still give four
                // elements, with empty inner lists.
                foreach (var result in res)
                {
                    // ToString uses the formatting culture of the thread handling the request, so
                    // the timestamp text depends on server settings.
                    list_UpdatedTime.Add(result.UPDATED_TIME.ToString());

                    // Convert.ToInt32 narrows whatever numeric type the column has; a value beyond
                    // the int range throws OverflowException, and the exception leaves this method
                    // after the using block disposes the context.
                    list_ValueList[0].Add(Convert.ToInt32(result.MSG_COUNT));
                    list_ValueList[1].Add(Convert.ToInt32(result.SESSION_COUNT));
                    list_ValueList[2].Add(Convert.ToInt32(result.SOCKET_TCP_COUNT));
                    list_ValueList[3].Add(Convert.ToInt32(result.CLASS_LINK_COUNT));
                    list_ValueList[4].Add(Convert.ToInt32(result.ACCEPT_COUNT));
                }

                // Index 2 is the x axis that every series shares.
                list_Object.Add(list_UpdatedTime); //X Value

                // The typed lists are copied by reference into a List of object, so index 3 is a
                // list of series in label order.
                var graphData = new List<object>();
                foreach (int i in Enumerable.Range(0, xAxisList.Count))
                    graphData.Add(list_ValueList[i]);

                list_Object.Add(graphData);
            }
        }
        // The result has either four elements or none.
        return list_Object;
    }

    /// <summary>
    /// Same four-element shape as the agent builder, with nine series from the blade manager
    /// procedure.
    /// </summary>
    public static List<object> GetLineChartData_BladeManager(DateTime from_date, DateTime to_date)
    {
        List<object> list_Object = new List<object>();

        using (LogEntities db = new LogEntities())
        {
            var res = db.USP_BS_TOOL_GET_SERVER_MONITORING_DATA_BLADE_MANAGER(from_date, to_date);
            if (res != null)
            {
                var list_UpdatedTime = new List<string>();

                var xAxisList = new List<string>();
                xAxisList.Add("MSG_COUNT");
                xAxisList.Add("OVERLAP_COUNT");
                xAxisList.Add("FPS_COUNT");
                xAxisList.Add("SECOND_PER_DISPATCH_MSG");
                // The label USER is paired with the USER_COUNT column at index 4 below.
                xAxisList.Add("USER");
                xAxisList.Add("PENDING_SELECT_USER");
                xAxisList.Add("PENDING_REGISTER_USER");
                xAxisList.Add("SCRNOTICE_NUM");
                xAxisList.Add("SHUTDOWN_NOTIFY_COUNT");

                list_Object.Add(xAxisList.Count);
                list_Object.Add(xAxisList);

                var list_ValueList = new List<int>[xAxisList.Count];
                foreach (int i in Enumerable.Range(0, xAxisList.Count))
                    list_ValueList[i] = new List<int>();

                foreach (var result in res)
                {
                    list_UpdatedTime.Add(result.UPDATED_TIME.ToString());

                    list_ValueList[0].Add(Convert.ToInt32(result.MSG_COUNT));
                    list_ValueList[1].Add(Convert.ToInt32(result.OVERLAP_COUNT));
                    list_ValueList[2].Add(Convert.ToInt32(result.FPS_COUNT));
                    list_ValueList[3].Add(Convert.ToInt32(result.SECOND_PER_DISPATCH_MSG));
                    // Index 4 matches the USER label, not a column named USER.
                    list_ValueList[4].Add(Convert.ToInt32(result.USER_COUNT));
                    list_ValueList[5].Add(Convert.ToInt32(result.PENDING_SELECT_USER));
                    list_ValueList[6].Add(Convert.ToInt32(result.PENDING_REGISTER_USER));
                    list_ValueList[7].Add(Convert.ToInt32(result.SCRNOTICE_NUM));
                    list_ValueList[8].Add(Convert.ToInt32(result.SHUTDOWN_NOTIFY_COUNT));
                }

                list_Object.Add(list_UpdatedTime); //X Value
                   
                var graphData = new List<object>();
                foreach (int i in Enumerable.Range(0, xAxisList.Count))
                    graphData.Add(list_ValueList[i]);

                list_Object.Add(graphData);
            }
        }
        return list_Object;
    }

    /// <summary>
    /// Same shape with eight series; the first five labels match the agent builder, but this
    /// procedure's socket column is named SOCKTCPCOUNT.
    /// </summary>
    public static List<object> GetLineChartData_GatewayServer(DateTime from_date, DateTime to_date)
    {
        List<object> list_Object = new List<object>();

        using (LogEntities db = new LogEntities())
        {
            var res = db.USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GATEWAY_SERVER(from_date, to_date);
            if (res != null)
            {
                var list_UpdatedTime = new List<string>();

                var xAxisList = new List<string>();
                xAxisList.Add("MSG_COUNT");
                xAxisList.Add("SESSION_COUNT");
                xAxisList.Add("SOCKTCPCOUNT");
                xAxisList.Add("CLASS_LINK_COUNT");
                xAxisList.Add("ACCEPT_COUNT");
                xAxisList.Add("OVERLAP_COUNT");
                xAxisList.Add("PENDING_CERTIFY");
                xAxisList.Add("CERTIFY_PROCESS_TICK");

                list_Object.Add(xAxisList.Count);
                list_Object.Add(xAxisList);

                var list_ValueList = new List<int>[xAxisList.Count];
                foreach (int i in Enumerable.Range(0, xAxisList.Count))
                    list_ValueList[i] = new List<int>();

                // Values fill indexes 0 to 7 in the label order above; PENDING_CERTIFY and
                // CERTIFY_PROCESS_TICK go to 6 and 7.
                foreach (var result in res)
                {
                    list_UpdatedTime.Add(result.UPDATED_TIME.ToString());

                    list_ValueList[0].Add(Convert.ToInt32(result.MSG_COUNT));
                    list_ValueList[1].Add(Convert.ToInt32(result.SESSION_COUNT));
                    list_ValueList[2].Add(Convert.ToInt32(result.SOCKTCPCOUNT));
                    list_ValueList[3].Add(Convert.ToInt32(result.CLASS_LINK_COUNT));
                    list_ValueList[4].Add(Convert.ToInt32(result.ACCEPT_COUNT));
                    list_ValueList[5].Add(Convert.ToInt32(result.OVERLAP_COUNT));
                    list_ValueList[6].Add(Convert.ToInt32(result.PENDING_CERTIFY));
                    list_ValueList[7].Add(Convert.ToInt32(result.CERTIFY_PROCESS_TICK));
                }

                list_Object.Add(list_UpdatedTime); //X Value
                  
                var graphData = new List<object>();
                foreach (int i in Enumerable.Range(0, xAxisList.Count))
                    graphData.Add(list_ValueList[i]);

                list_Object.Add(graphData);
            }
        }
        return list_Object;
    }

    /// <summary>
    /// Same shape with nine series from the global manager procedure, mostly user and IP counts
    /// after the three message counters.
    /// </summary>
    public static List<object> GetLineChartData_GlobalManager(DateTime from_date, DateTime to_date)
    {
        List<object> list_Object = new List<object>();

        using (LogEntities db = new LogEntities())
        {
            var res = db.USP_BS_TOOL_GET_SERVER_MONITORING_DATA_GLOBAL_MANAGER(from_date, to_date);
            if (res != null)
            {
                var list_UpdatedTime = new List<string>();

                var xAxisList = new List<string>();
                xAxisList.Add("MSG_COUNT");
                xAxisList.Add("OVERLAP_COUNT");
                xAxisList.Add("FPS_COUNT");
                xAxisList.Add("CONTENT_USER_COUNT");
                xAxisList.Add("REGISTERED_USER_COUNT");
                xAxisList.Add("UNREGISTERED_USER_COUNT");
                xAxisList.Add("DAILY_VISITED_USER_COUNT");
                xAxisList.Add("TOTAL_VISITED_USER_COUNT");
                xAxisList.Add("OCCUPIED_IP_COUNT");

                list_Object.Add(xAxisList.Count);
                list_Object.Add(xAxisList);

                var list_ValueList = new List<int>[xAxisList.Count];
                foreach (int i in Enumerable.Range(0, xAxisList.Count))
                    list_ValueList[i] = new List<int>();

                // Index 8 receives OCCUPIED_IP_COUNT, the last label; a tenth label would need
                // both a new xAxisList entry and a new index 9 line here.
                foreach (var result in res)
                {
                    list_UpdatedTime.Add(result.UPDATED_TIME.ToString());

                    list_ValueList[0].Add(Convert.ToInt32(result.MSG_COUNT));
                    list_ValueList[1].Add(Convert.ToInt32(result.OVERLAP_COUNT));
                    list_ValueList[2].Add(Convert.ToInt32(result.FPS_COUNT));
                    list_ValueList[3].Add(Convert.ToInt32(result.CONTENT_USER_COUNT));
                    list_ValueList[4].Add(Convert.ToInt32(result.REGISTERED_USER_COUNT));
                    list_ValueList[5].Add(Convert.ToInt32(result.UNREGISTERED_USER_COUNT));
                    list_ValueList[6].Add(Convert.ToInt32(result.DAILY_VISITED_USER_COUNT));
                    list_ValueList[7].Add(Convert.ToInt32(result.TOTAL_VISITED_USER_COUNT));
                    list_ValueList[8].Add(Convert.ToInt32(result.OCCUPIED_IP_COUNT));                     
                }

                list_Object.Add(list_UpdatedTime); //X Value
 
                var graphData = new List<object>();
                foreach (int i in Enumerable.Range(0, xAxisList.Count))
                    graphData.Add(list_ValueList[i]);

                list_Object.Add(graphData);
            }
        }
        return list_Object;
    }

    /// <summary>
    /// Same shape with four series, the smallest set; three rows give four series of three values
    /// each.
    /// </summary>
    public static List<object> GetLineChartData_MachineManager(DateTime from_date, DateTime to_date)
    {
        List<object> list_Object = new List<object>();

        using (LogEntities db = new LogEntities())
        {
            var res = db.USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MACHINE_MANAGER(from_date, to_date);
            if (res != null)
            {
                var list_UpdatedTime = new List<string>();

                var xAxisList = new List<string>();
                xAxisList.Add("MSG_COUNT");
                xAxisList.Add("OVERLAP_COUNT");
                xAxisList.Add("FPS_COUNT");
                xAxisList.Add("DEDICATED_SERVER_COUNT");

                list_Object.Add(xAxisList.Count);
                list_Object.Add(xAxisList);

                var list_ValueList = new List<int>[xAxisList.Count];
                foreach (int i in Enumerable.Range(0, xAxisList.Count))
                    list_ValueList[i] = new List<int>();

                foreach (var result in res)
                {
                    list_UpdatedTime.Add(result.UPDATED_TIME.ToString());

                    list_ValueList[0].Add(Convert.ToInt32(result.MSG_COUNT));
                    list_ValueList[1].Add(Convert.ToInt32(result.OVERLAP_COUNT));
                    list_ValueList[2].Add(Convert.ToInt32(result.FPS_COUNT));
                    // Index 3 is the last slot, since the array length is four.
                    list_ValueList[3].Add(Convert.ToInt32(result.DEDICATED_SERVER_COUNT));                  
                }

                list_Object.Add(list_UpdatedTime); //X Value

                var graphData = new List<object>();
                foreach (int i in Enumerable.Range(0, xAxisList.Count))
                    graphData.Add(list_ValueList[i]);

                list_Object.Add(graphData);
            }
        }
        return list_Object;
    }

    /// <summary>
    /// Same shape with fourteen series, the largest set, so the series element holds fourteen
    /// lists.
    /// </summary>
    public static List<object> GetLineChartData_MatchServer(DateTime from_date, DateTime to_date)
    {
        List<object> list_Object = new List<object>();

        using (LogEntities db = new LogEntities())
        {
            var res = db.USP_BS_TOOL_GET_SERVER_MONITORING_DATA_MATCH_SERVER(from_date, to_date);
            if (res != null)
            {
                var list_UpdatedTime = new List<string>();

                var xAxisList = new List<string>();
                xAxisList.Add("MSG_COUNT");
                xAxisList.Add("OVERLAP_COUNT");
                xAxisList.Add("FPS_COUNT");
                xAxisList.Add("SECOND_PER_DISPATCH_MSG");
                xAxisList.Add("SERVICE_DEDICATED_SERVER");
                xAxisList.Add("POOLING_DEDICATED_SERVER");
                xAxisList.Add("PENDING_LOG");
                xAxisList.Add("PENDING_LOGIN");
                xAxisList.Add("PENDING_MATCH_END");
                xAxisList.Add("PENDING_DB_MODIFY");
                xAxisList.Add("PENDING_CHAT_LOG");
                xAxisList.Add("USER");
                xAxisList.Add("PENDING_DB_SELECT");
                // Fourteen labels, so list_ValueList gets indexes 0 to 13; the label order is the
                // contract with whoever reads the series by position.
                xAxisList.Add("MATCHROOM");

                list_Object.Add(xAxisList.Count);
                list_Object.Add(xAxisList);

                var list_ValueList = new List<int>[xAxisList.Count];
                foreach (int i in Enumerable.Range(0, xAxisList.Count))
                    list_ValueList[i] = new List<int>();

                foreach (var result in res)
                {
                    // Example: rows at two update times give list_UpdatedTime two strings and each
                    // of the fourteen series two ints.
                    list_UpdatedTime.Add(result.UPDATED_TIME.ToString());

                    list_ValueList[0].Add(Convert.ToInt32(result.MSG_COUNT));
                    list_ValueList[1].Add(Convert.ToInt32(result.OVERLAP_COUNT));
                    list_ValueList[2].Add(Convert.ToInt32(result.FPS_COUNT));
                    list_ValueList[3].Add(Convert.ToInt32(result.SECOND_PER_DISPATCH_MSG));
                    list_ValueList[4].Add(Convert.ToInt32(result.SERVICE_DEDICATED_SERVER));
                    list_ValueList[5].Add(Convert.ToInt32(result.POOLING_DEDICATED_SERVER));
                    list_ValueList[6].Add(Convert.ToInt32(result.PENDING_LOG));
                    list_ValueList[7].Add(Convert.ToInt32(result.PENDING_LOGIN));
                    list_ValueList[8].Add(Convert.ToInt32(result.PENDING_MATCH_END));
                    list_ValueList[9].Add(Convert.ToInt32(result.PENDING_DB_MODIFY));
                    list_ValueList[10].Add(Convert.ToInt32(result.PENDING_CHAT_LOG));
                    // The USER label at position 11 reads the USER_COUNT column.
                    list_ValueList[11].Add(Convert.ToInt32(result.USER_COUNT));
                    list_ValueList[12].Add(Convert.ToInt32(result.PENDING_DB_SELECT));
                    list_ValueList[13].Add(Convert.ToInt32(result.MATCHROOM));
                }

                list_Object.Add(list_UpdatedTime); //X Value
 
                var graphData = new List<object>();
                foreach (int i in Enumerable.Range(0, xAxisList.Count))
                    graphData.Add(list_ValueList[i]);

                list_Object.Add(graphData);
            }
        }
        // Returns the filled list, or an empty one when the procedure result was null.
        return list_Object;
    }
}
