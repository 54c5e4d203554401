/*
 * Schedules timed jobs and runs them on one background thread when their tick time arrives;
 * NoticeJob is the only job type here. Initialize creates a dictionary keyed by time and id,
 * builds a list of its keys sorted by time then id, and starts Run. Each registration or deletion
 * rebuilds that list. Run polls the list head about every millisecond and calls Work when the job
 * is due, retrying on failure until the try count reaches zero before removing the job. Each
 * registration, deletion and outcome is stored as a JSON row in BS_LT_SCHEDULE, and
 * GetJobDataTable renders pending jobs into a caller's DataTable.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Threading;
using System.Data;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

using Newtonsoft.Json.Linq;

using System.Collections;


public class JobManager
{
    /// <summary>
    /// Set on the first read of the instance property and kept for the life of the process.
    /// </summary>
    private static JobManager instance_ = null;
    private static Thread work_thread_ = null; // job manager의 동작을 위한 thread 핸들러
    /// <summary>
    /// RUN keeps the Run loop going; Finalize_ sets END so the loop exits at its next check.
    /// </summary>
    private ThreadCondition condition_;

    /*
     * ConcurrentDictionary : 보통 Dictionary Class 의 Get/Set 동작을 Atomic 하게 보장하는 Class 다..
     *  key-value 형태로 저장되며, value 는 byte 로 잡아놓았을 뿐 특별한 의미는 없다.  
    */
    private ConcurrentDictionary<Job, byte> job_dic_;

    // job_dic_ 의 key 들을 time, id 순으로 "오름차순" 정리해서 저장된다..
    private List<Job> job_list_; // job 실행 대기열 !! 
    /// <summary>
    /// Last issued job id; IDGenerater pre-increments it, so the first job gets 1.
    /// </summary>
    private uint id_;

    /// <summary>
    /// Column names GetJobDataTable accepts in the caller's DataTable; TIME, JOBID and WORKER are
    /// also the keys of the EXTRA_DATA JSON.
    /// </summary>
    public const string TIME = "TIME";
    public const string REMAIN_TIME = "REMAIN_TIME";
    public const string WORKER = "WORKER";
    public const string JOBID = "JOBID";
    public const string CONTENTS = "CONTENTS";
    public const string EXTRA_DATA = "EXTRA_DATA";

    /// <summary>
    /// Chooses whether WriteFromObject stores the outcome under system_result (0) or result (1).
    /// </summary>
    private const byte ACTOR_SYSTEM = 0;
    private const byte ACTOR_USER = 1;


    private JobManager()
    {
        id_ = 0;
    }


    public Boolean Initialize()
    {
        // A started thread blocks a second start, and Finalize_ never clears work_thread_, so a
        // stopped manager cannot be initialized again.
        if (work_thread_ != null)
        {
            return false;
        }

        /* IEqualityComparer
             * 현재의 Equal operator를 이용한 Key 의 중복여부 체크 Logic 조정을 위한 IEqualityComparer 사용  
        */
        job_dic_ = new ConcurrentDictionary<Job, byte>(new JobEqualityComp());

        /* 실시간 스케쥴링 대기열 구현
            * job_dic_ 의 key 들을 시간순, id 순으로 정렬하여 .ToList 형태로 대기열을 구성한다.
        */
        job_list_ = job_dic_.Keys.OrderBy(w => w.time).ThenBy(w => w.id).ToList(); 
        // Must be RUN before the thread starts, or Run would see the default NONE and exit at
        // once.
        condition_ = ThreadCondition.RUN;

        // 역방향 대입을 통한 call back function 연결 !! 
        work_thread_ = new Thread(Run);

        //Thread 시작
        work_thread_.Start();

        WriteSystemLog("Initialize");

        return true;
    }

    /// <summary>
    /// END ends the loop after its current pass, and Join blocks the caller until then, which can
    /// include a running Work call such as a notice's connect wait of up to 5 seconds.
    /// </summary>
    public void Finalize_()
    {
        if (work_thread_ == null)
        {
            return;
        }

        condition_ = ThreadCondition.END;
        //Thread 종료
        work_thread_.Join();

        WriteSystemLog("Finalize");
    }

    /// <summary>
    /// Returns 1, 2, 3 and so on; each Job constructor draws its id here, so ids follow
    /// construction order.
    /// </summary>
    public UInt32 IDGenerater()
    {
        return ++id_;
    }

    private void Run()
    { 
        while (this.condition_ == ThreadCondition.RUN)
        {
            //1ms 단위의 스케쥴링을 지원한다 !
            Thread.Sleep(1);

            if (job_list_.Count == 0)
            {
                continue;
            }
            
            // The head is the earliest job by time then id, so if it is not due, no other job is
            // either.
            Job job = job_list_.First();

            // Job time is in DateTime ticks (100 ns units) against local now; a time already past
            // runs on the first pass.
            if (job.time > DateTime.Now.Ticks)
            {
                continue;
            }

            Boolean result = job.Work();

            if (result == false)
            {
                // try_count starts at 5, so Work runs at most five times: 5→4…1→0, and at 0 the
                // job is logged as failed and removed.
                job.try_count = (byte)(job.try_count - 1);

                // The failed job stays at the head, so it is retried on the next pass, about 1 ms
                // later, before any other job.
                if (job.try_count > 0)
                {
                    continue;
                }
                WriteSystemLog(job, "Job Failed"); //prevent blocking
            }
            else
            {
                WriteSystemLog(job, "Job Success");
            }
            // Success and final failure both remove the job, so the next one becomes the head.
            DeleteJob(job); //prevent blocking 
        }
    }

    //data _ worker _ result
    public Boolean DeleteJob(long time, UInt32 id, string worker)
    {
        // Matches by time and id in a scan of the keys; worker is used only in the failure log,
        // while a success log uses the job's own account name.
        byte dummy;

        // time 과 id 가 일치하는 key 를 찾아 삭제한다.
        foreach (Job key in job_dic_.Keys)
        {
            // If another thread removes the key first, TryRemove fails and the scan simply
            // continues.
            if (key.time == time && key.id == id && job_dic_.TryRemove(key, out dummy))
            {
                WriteLog(key, "Delete Job Success");

                //최신화 된 순서로 queue 재배치 !! 
                job_list_ = job_dic_.Keys.OrderBy(w => w.time).ThenBy(w => w.id).ToList();
                
                return true;
            }
        }
        
        // No Job object exists here, so the log is built from the raw id, time and worker.
        WriteLog(id, time, worker,"Delete Job Failed");
        return false;
    }

    /// <summary>
    /// Called by Run after a job finishes; the comparer lets any job with the same time and id
    /// match.
    /// </summary>
    private Boolean DeleteJob(Job job)
    {
        byte dummy;

        if (job_dic_.TryRemove(job, out dummy) == false)
        {
            WriteSystemLog(job,"Delete Job Failed");
            return false;
        }

        WriteSystemLog(job,"Delete Job Success");

        // The list is replaced rather than edited, so a loop already iterating the old list keeps
        // using it.
        job_list_ = job_dic_.Keys.OrderBy(w => w.time).ThenBy(w => w.id).ToList();

        return true;
    }

    /// <summary>
    /// Wraps the arguments in a NoticeJob, which draws a new id, and returns Regist_Job's result;
    /// time is in DateTime ticks.
    /// </summary>
    public Boolean Regist_NoticeJob(string account_name, UInt32 account_id, long time, int notice_area, string notice_msg)
    {
        Job job = new NoticeJob(account_name, account_id, time, notice_area, notice_msg);

        if (Regist_Job(job) == false)
        {
            return false;
        }

        return true;
    }

    private Boolean Regist_Job(Job job)
    {
        // Null until Initialize runs, so registering earlier fails with a system log.
        if (job_dic_ == null)
        {
            WriteSystemLog("Job Container Null Reference");
            return false;
        }

        // TryAdd fails when the comparer finds a stored key with the same time and id.
        if (job_dic_.TryAdd(job, 0) == false)
        {
            WriteLog(job, "Register Job Failed");
            return false;
        }

        // Rebuilt after each add so Run sees the new job in time order.
        job_list_ = job_dic_.Keys.OrderBy(w => w.time).ThenBy(w => w.id).ToList();

        WriteLog(job, "Register Job Success");

        return true;
    }

    //Singleton pattern에서 object 확보 함수 이자 프로퍼티 
    public static JobManager instance
    {
        get
        {
            if (instance_ == null)
            {
                instance_ = new JobManager();
            }

            return instance_;
        }
    }
    

    /// <summary>
    /// Only DataMember fields go into the JSON logs: account id, account name and id (as jobid).
    /// time_ and try_count_ are left out, and WriteFromObject adds the time separately as
    /// register_time.
    /// </summary>
    [DataContract]
    private abstract class Job
    {
        /// <summary>
        /// Due time in DateTime ticks; together with id_ it forms the dictionary key and the sort
        /// order.
        /// </summary>
        protected long time_;

        [DataMember]
        protected UInt32 account_id_;

        [DataMember]
        protected string account_name_;

        [DataMember(Name="jobid")]
        protected UInt32 id_;

        /// <summary>
        /// Attempts left; Run decrements it after each failed Work.
        /// </summary>
        protected byte try_count_;
        private const byte TRY_COUNT = 5;

        public abstract Boolean Work(); //specify job
        public abstract string GetJobName();
        public abstract string GetJobContents();


        public long time
        {
            get { return time_; }
        }

        public UInt32 account_id
        {
            get { return account_id_; }
        }

        public string account_name
        {
            get { return account_name_; }
        }

        public UInt32 id
        {
            get { return id_; }
        }

        public Byte try_count
        {
            set { try_count_ = value; }
            get { return try_count_; }
        }

        public Job()
        {
            //생성자가 호출된 후 컴파일 시점이 아닌 runtime에 Generater 함수 호출
            id_ = JobManager.instance.IDGenerater();
            // Each job starts with 5 attempts.
            try_count_ = TRY_COUNT;
        }
    }

    /// <summary>
    /// Sends a GM notice to the server named in the config; its DataMember fields add the message
    /// and area to the logged JSON.
    /// </summary>
    [DataContract]
    private class NoticeJob : Job
    {
        [DataMember]
        private string msg_;

        [DataMember]
        private int notice_area_;

        private const byte GM_COMMAND_NOTICE = 5;

        /// <summary>
        /// The base constructor runs first, so the id is assigned before these fields are set.
        /// </summary>
        public NoticeJob(string account_name, UInt32 account_id, long time, int notice_area, string msg)
        {
            account_name_ = account_name;
            account_id_ = account_id;
            time_ = time;
            notice_area_ = notice_area;
            msg_ = msg;
        }

        /// <summary>
        /// Returns true only after a successful send. Init failure, connect timeout, message
        /// creation failure and send failure all dispose the framework and return false.
        /// </summary>
        public override Boolean Work()
        {
            // Address and port are read from the config each time Work runs.
            string ip = ConfigLoader.GetInstance().GetData().GetConnectionIp(); 
            ushort port = ConfigLoader.GetInstance().GetData().GetConnectionPort(); 

            WebServer.Framework framework = new WebServer.Framework(ip, port);

            
            if(framework.Initialize( new ConcurrentQueue<WebServer.Msg>()) == false)
            {
                JobManager.instance.WriteSystemLog(this, "Frame Initialize Failed");
            }
            else
            {
                //connect wait time out
                long start = DateTime.Now.Ticks;

                //몇 천만분의 1초 단위의 measure (5초)
                while (framework.IsConnected() == false)
                {
                    //timeout exception
                    if (DateTime.Now.Ticks - start > 50000000L)
                    {
                        // 50,000,000 ticks × 100 ns = 5 seconds; the loop checks IsConnected
                        // without sleeping until then.
                        JobManager.instance.WriteSystemLog(this, "Timeout");
                        framework.Dispose();
                        return false;
                    }
                }

                WebServer.Msg msg = framework.NewMsgByGlobalGMCommandRequest();

                if (msg == null)
                {
                    JobManager.instance.WriteSystemLog(this, "Create Message Failed");
                }
                else
                {
                    // Payload order is command byte 5 (notice), the message as a wide string, then
                    // the area as an int.
                    msg.WriteByte(GM_COMMAND_NOTICE);
                    msg.WriteStringW(msg_);
                    msg.WriteInt(notice_area_);

                    if(framework.SendMsg(msg) == false)
                    {
                        JobManager.instance.WriteSystemLog(this, "Send Message Failed");
                    }
                    else
                    {
                        // Disposed here because the return skips the Dispose below, which only
                        // failure paths reach.
                        framework.Dispose();
                        return true;
                    }
                }
            }
            framework.Dispose();
            return false;
        }

        public override string GetJobName()
        {
            return "NoticeJob";
        }

        public override string GetJobContents()
        {
            return msg_;
        }
    }

    /// <summary>
    /// Lets the dictionary treat two jobs as the same key when both time and id match.
    /// </summary>
    private class JobEqualityComp : IEqualityComparer<JobManager.Job>
    {
        public bool Equals(Job x, Job y)
        {
            // key 인 time_ 값과 id 값이 중복된경우에 대해서 Hash 기반 key Comparer 체크
            if (x.time == y.time && x.id == y.id)
            {
                return true;
            }

            return false;
        }


        // 가장 먼저 Object Hash 값에 대해서 equal check를 수행함으로 hash 값을 가진 조건에 대한 구현도 필요하다 !
        public int GetHashCode(Job obj)
        {
            // Uses the job object's own hash code, which the dictionary checks before calling
            // Equals.
            return obj.GetHashCode();
        }
    }


    private enum ThreadCondition
    {
        NONE = 0,
        RUN,
        END
    }

    /// <summary>
    /// Fills one row by column name. Every column of dt must be one of the const names, or an
    /// exception is thrown before the row is added.
    /// </summary>
    private void AddingDataRow(DateTime current_time, Job job, ref DataTable dt)
    {
        DataRow row = dt.NewRow();

        // Checked after NewRow, so an empty schema throws without adding anything.
        if (dt.Columns.Count == 0)
        {
            throw new System.Exception("You need to specify a data table columns. Check the const variable in JobManager.");
        }

        foreach (Object column in dt.Columns)
        {
            switch (column.ToString())
            {
                case TIME:
                    row[TIME] = string.Format("{0:yyyy-MM-dd HH:mm:ss}", new DateTime(job.time));
                    break;
                case JOBID:
                    row[JOBID] = job.id;
                    break;
                case WORKER:
                    row[WORKER] = job.account_name;
                    break;
                case CONTENTS:
                    row[CONTENTS] = job.GetJobContents();
                    break;
                case REMAIN_TIME:
                    // Time left until the job is due, as days.hours:minutes:seconds; a job due in
                    // 90 minutes shows 00.01:30:00.
                    row[REMAIN_TIME] = (new DateTime(job.time) - current_time).ToString(@"dd\.hh\:mm\:ss");
                    break;
                case EXTRA_DATA:
                    // parma value check for update and delete.
                    JObject json = new JObject();
                    json.Add(TIME, string.Format("{0:yyyy-MM-dd HH:mm:ss}", new DateTime(job.time)));
                    json.Add(JOBID, job.id);
                    json.Add(WORKER,job.account_name);
                    row[EXTRA_DATA] = json.ToString();
                    break;
                default:
                    throw new System.Exception("'" + column.ToString() + "' can not be a data table member. Check the const variable in JobManager.");
            }
        }
        if (row != null)
        {
            dt.Rows.Add(row);
        }
    }

    /// <summary>
    /// Adds one row per pending job in time-then-id order. current_time is read once, so every
    /// REMAIN_TIME uses the same moment, and a column error stops the loop and reaches the caller.
    /// </summary>
    public void GetJobDataTable(ref DataTable dt)
    {
        DateTime current_time = DateTime.Now;

        foreach (Job job in job_list_)
        {
            try
            {
                AddingDataRow(current_time, job, ref dt);
            }
            catch(System.Exception e)
            {
                throw e;
            }
        }
    }

    /// <summary>
    /// The serialized DataMember fields come first, then register_time, job_type and the result are
    /// each put at the front. The final key order is therefore result or system_result,
    /// register_time, job_type, then the serialized fields.
    /// </summary>
    private String WriteFromObject(Job job, string result, byte actor)
    {
        MemoryStream ms = new MemoryStream();
        DataContractJsonSerializer serializer = null;

        // The serializer is picked by job name; NoticeJob is the only name handled.
        switch (job.GetJobName())
        {
            case "NoticeJob":
                serializer = new DataContractJsonSerializer(typeof(NoticeJob));
                break;
            default:
                break;

        }

        serializer.WriteObject(ms, job);
        byte[] json_stream = ms.ToArray();
        ms.Close();

        JObject json = JObject.Parse(Encoding.UTF8.GetString(json_stream, 0, json_stream.Length));
        json.AddFirst(new JProperty("job_type", job.GetJobName()));
        json.AddFirst(new JProperty("register_time", string.Format("{0:yyyy-MM-dd HH:mm:ss}", new DateTime(job.time))));
        

        switch (actor)
        {
            case ACTOR_SYSTEM:
                json.AddFirst(new JProperty("system_result", result));
                break;
            case ACTOR_USER:
                json.AddFirst(new JProperty("result", result));
                break;
            default :
                break;
        }

        return json.ToString();
    }

    /// <summary>
    /// The job's own account name is logged as the worker.
    /// </summary>
    private void WriteLog(Job job, string result)
    {
        WriteLog(job, result, job.account_name);
    }

    private void WriteLog(Job job, string result, string worker)
    {
        Write(job.id, worker, WriteFromObject(job, result, ACTOR_USER));
    }

    private void WriteLog(UInt32 jobid, long time, string worker, string result)
    {
        JObject json = new JObject();
        json.Add("result", result);
        json.Add("register_time", string.Format("{0:yyyy-MM-dd HH:mm:ss}", new DateTime(time)));
        json.Add("jobid", jobid);

        Write(jobid, worker, json.ToString());
    }

    /// <summary>
    /// System entries use an empty worker and the system_result key.
    /// </summary>
    private void WriteSystemLog(Job job, string result)
    {
        Write(job.id, "", WriteFromObject(job, result, ACTOR_SYSTEM));
    }

    /// <summary>
    /// Used where no job exists, such as Initialize and Finalize_; stored under job id 0.
    /// </summary>
    private void WriteSystemLog(string result)
    {
        JObject json = new JObject();
        json.Add("system_result", result);

        Write(0, "", json.ToString());
    }

    /// <summary>
    /// Adds one BS_LT_SCHEDULE row with the job id, worker and JSON text and saves at once. Any
    /// failure is caught and only an error message is logged, so callers never see it.
    /// </summary>
    private void Write(decimal job_id, string worker, string parma)
    {
        try
        {
            using (ServiceData.ServiceEntities context = new ServiceData.ServiceEntities())
            {
                ServiceData.BS_LT_SCHEDULE bs_lt_schedule = new ServiceData.BS_LT_SCHEDULE
                {
                    JOBID = job_id,
                    WORKER = worker,
                    PARAM = parma
                };

                context.AddToBS_LT_SCHEDULE(bs_lt_schedule);
                context.SaveChanges();
            }
        }
        catch (System.Exception)
        {
            Logger.GetInstance().WriteError(0, "Table insert fail in JobManager.");
        }
    }
}
