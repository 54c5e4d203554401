/*
 * Reads the tool's custom configuration section and exposes its values through getters. Nine child
 * elements map to private element classes, and each of them reads its attributes through the base
 * indexer with a string default. Initialize throws on a bad server address. When logging is on, it
 * creates the log folder and sets the day's log file name in log_file_name_. Report_Log appends to
 * that file and rolls the name to the current date, so it relies on Initialize having run.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Web;

namespace Service
{
    public class Config : ConfigurationSection
    {
        /* Private Field */
        private string log_file_name_;

        /// <summary>
        /// Every element here is marked required, so a section that lacks any of them fails to load
        /// with a configuration error.
        /// </summary>
        [ConfigurationProperty("connection", IsRequired = true)]
        private ConnectionElement connection
        {
            get { return (ConnectionElement)this["connection"]; }
        }

        [ConfigurationProperty("admin", IsRequired = true)]
        private AdminElement admin
        {
            get { return (AdminElement)this["admin"]; }
        }

        [ConfigurationProperty("develop", IsRequired = true)]
        private DevelopElement develop
        {
            get { return (DevelopElement)this["develop"]; }
        }

        [ConfigurationProperty("itemtool", IsRequired = true)]
        private ItemToolElement itemtool
        {
            get { return (ItemToolElement)this["itemtool"]; }
        }

        [ConfigurationProperty("log", IsRequired = true)]
        private LogElement log
        {
            get { return (LogElement)this["log"]; }
        }

        [ConfigurationProperty("connview", IsRequired = true)]
        private ConnectionViewElement connectionview
        {
            get { return (ConnectionViewElement)this["connview"]; }
        }

        [ConfigurationProperty("timeout", IsRequired = true)]
        private TimeOutElement timeout
        {
            get { return (TimeOutElement)this["timeout"]; }
        }

        [ConfigurationProperty("query_timeout", IsRequired = true)]
        private QueryTimeOutElement query_timeout
        {
            get { return (QueryTimeOutElement)this["query_timeout"]; }
        }

        [ConfigurationProperty("s3buket", IsRequired = true)]
        private S3BuketElement s3buket
        {
            get { return (S3BuketElement)this["s3buket"]; }
        }

        // 초기화
        public bool Initialize()
        {
            //연결에 대한 검증
            if (false == CheckVerifyConnection()) throw new Exception(connection.ToString());

            // 로그 폴더 만들기
            if (log.flag)
            {
                // This runs only when the log flag is set; the folder comes from the path
                // attribute, which defaults to c:\WEBGMTOOL_LOG.
                DirectoryInfo log_dir = new DirectoryInfo(log.path);

                // The folder is created when missing, so the appends in Report_Log have a folder
                // to write into.
                if (false == log_dir.Exists)
                {
                    log_dir.Create();
                }

                // The name carries a yy-MM-dd stamp, which gives one file per day named
                // GM_Tool_Log_ plus the stamp and .txt under the log path.
                log_file_name_ = log.path + @"\GM_Tool_Log_" + DateTime.Now.ToString(@"yy-MM-dd") + ".txt";
            }
            // Always true, because a bad connection surfaces as the exception above instead.
            return true;
        }

        // 네트워크 연결에 대한 검증 비검증시 예외를 던진다
        private bool CheckVerifyConnection()
        {
            IPAddress address;

            // Null, empty or non-address text fails here; host names are not accepted, only
            // literal IP addresses.
            if (false == IPAddress.TryParse(connection.ip, out address)) return false;

            if (connection.ip.Length <= 0) return false;
            if (connection.port.Length <= 0) return false;
            // The port text must be a whole number from 1 to 65535: "0" returns false, while text
            // that is not a number, or is negative or above 65535, throws from Convert.ToUInt16.
            if (Convert.ToUInt16(connection.port) <= 0) return false;

            return true;
        }

        /* Declare /*
         * connection 
         */

        public string GetConnectionIp()
        {
            return connection.ip;
        }

        public UInt16 GetConnectionPort()
        {
            // The port is stored as text and converted again on each call.
            return Convert.ToUInt16(connection.port);
        }


        /*
         * admin 
         */
        public string GetAdminid()
        {
            return admin.id;
        }

        public string GetAdminPassword()
        {
            return admin.password;
        }

        /*
         * Develop Flag 
         */
        public bool IsDevelopEnvironment()
        {
            return develop.flag;
        }

        /*
         * Item Tool Flag
         */
        public bool IsItemToolEnvironment()
        {
            return itemtool.flag;
        }

        /*
         * Log 
         */
        public void Report_Log(string log_string)
        {
            // With logging off, this method does nothing.
            if (false == log.flag)
                return;

            // When the current file exists, the name is rebuilt from today's date, so after
            // midnight the next line goes to a new day's file; if the file does not exist yet, the
            // name from Initialize is kept and AppendAllText creates it.
            if (File.Exists(log_file_name_))
            {
                log_file_name_ = log.path + @"\GM_Tool_Log_" + DateTime.Now.ToString(@"yy-MM-dd") + ".txt";
            }

            // Each line is stamped yy-MM-dd with a 12-hour hh:mm:ss time, followed by " : ", the
            // message and \n.
            File.AppendAllText(log_file_name_, DateTime.Now.ToString(@"yy-MM-dd hh:mm:ss") + " : " + log_string + "\n");
        }

        /*
         * Connection View Flag
         */
        public bool IsConnectionView()
        {
            return connectionview.flag;
        }

        /*
         * Session Time Out
         */
        public UInt16 GetTimeOut()
        {
            return timeout.value;
        }

        /*
        * Query Time Out
        */
        public UInt16 GetQueryTimeOut()
        {
            return query_timeout.value;
        }

        public String GetS3BuketName()
        {
            return s3buket.name;
        }

        /* ConfigElement */
        private class ConnectionElement : ConfigurationElement
        {
            /// <summary>
            /// Empty by default, which CheckVerifyConnection rejects.
            /// </summary>
            [ConfigurationProperty("ip", DefaultValue = "")]
            public string ip
            {
                get { return (string)this["ip"]; }
            }

            [ConfigurationProperty("port", DefaultValue = "")]
            public string port
            {
                get { return (string)this["port"]; }
            }
        }

        private class AdminElement : ConfigurationElement
        {
            [ConfigurationProperty("id", DefaultValue = "")]
            public string id
            {
                get { return (string)this["id"]; }
            }

            [ConfigurationProperty("password", DefaultValue = "")]
            public string password
            {
                get { return (string)this["password"]; }
            }
        }

        private class DevelopElement : ConfigurationElement
        {
            [ConfigurationProperty("flag", DefaultValue = "false")]
            public bool flag
            {
                get { return Convert.ToBoolean(this["flag"]); }
            }
        }

        private class ItemToolElement : ConfigurationElement
        {
            [ConfigurationProperty("flag", DefaultValue = "false")]
            public bool flag
            {
                get { return Convert.ToBoolean(this["flag"]); }
            }
        }

        private class LogElement : ConfigurationElement
        {
            [ConfigurationProperty("flag", DefaultValue = "false")]
            public bool flag
            {
                get { return Convert.ToBoolean(this["flag"]); }
            }

            [ConfigurationProperty("path", DefaultValue = @"c:\WEBGMTOOL_LOG")]
            public string path
            {
                get { return (string)this["path"]; }
            }
        }

        private class ConnectionViewElement : ConfigurationElement
        {
            [ConfigurationProperty("flag", DefaultValue = "false")]
            public bool flag
            {
                get { return Convert.ToBoolean(this["flag"]); }
            }
        }

        private class TimeOutElement : ConfigurationElement
        {
            /// <summary>
            /// Defaults to 10; the UInt16 type limits it to 0 through 65535.
            /// </summary>
            [ConfigurationProperty("value", DefaultValue = "10")]
            public UInt16 value
            {
                get { return Convert.ToUInt16(this["value"]); }
            }
        }

        private class QueryTimeOutElement : ConfigurationElement
        {
            /// <summary>
            /// Defaults to 300; the UInt16 type limits it to 0 through 65535.
            /// </summary>
            [ConfigurationProperty("value", DefaultValue = "300")]
            public UInt16 value
            {
                get { return Convert.ToUInt16(this["value"]); }
            }
        }

        private class S3BuketElement : ConfigurationElement
        {
            [ConfigurationProperty("name", DefaultValue = "")]
            public String name
            {
                get { return (String)this["name"]; }
            }
        }
    }
}
