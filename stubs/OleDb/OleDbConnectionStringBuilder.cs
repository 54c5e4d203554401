// Stand-in for System.Data.OleDb.OleDbConnectionStringBuilder (Mono has no OleDb). Compiled into the site
// assembly so that it takes the place of the framework type (warning CS0436); only the members Page_Mail uses.
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbConnectionStringBuilder : DbConnectionStringBuilder
    {
        public string Provider
        {
            get { return ContainsKey("Provider") ? (string)this["Provider"] : ""; }
            set { this["Provider"] = value; }
        }

        public string DataSource
        {
            get { return ContainsKey("Data Source") ? (string)this["Data Source"] : ""; }
            set { this["Data Source"] = value; }
        }
    }
}
