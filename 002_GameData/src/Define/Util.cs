using System;

namespace Define
{
    /// <summary>
    /// Turns the stored codes into the names the pages show, and the shown names back into codes.
    /// </summary>
    public static class Util
    {
        public static AccountGrade GetAccountGrade(byte grade)
        {
            return (AccountGrade)grade;
        }

        /// <summary>
        /// A text that is no grade name, such as "Ban User", gives Normal.
        /// </summary>
        public static AccountGrade GetAccountGrade(string name)
        {
            AccountGrade grade;
            return Enum.TryParse(name, out grade) ? grade : AccountGrade.Normal;
        }

        public static string GetMailTypeName(byte type)
        {
            return ((MAIL_TYPE)type).ToString();
        }

        public static OPEN_CHANNEL_TYPE GetOpenChannelType(string name)
        {
            return (OPEN_CHANNEL_TYPE)Enum.Parse(typeof(OPEN_CHANNEL_TYPE), name);
        }

        public static string GetOpenChannelTypeName(byte type)
        {
            return ((OPEN_CHANNEL_TYPE)type).ToString();
        }

        public static byte GetRndBoxJobState(string name)
        {
            return (byte)(RNDBOX_JOB_STATE)Enum.Parse(typeof(RNDBOX_JOB_STATE), name);
        }

        public static string GetRndBoxJobStateName(byte state)
        {
            return ((RNDBOX_JOB_STATE)state).ToString();
        }

        public static string GetRndBoxJobTypeName(byte type)
        {
            return ((RNDBOX_JOB_TYPE)type).ToString();
        }
    }
}
