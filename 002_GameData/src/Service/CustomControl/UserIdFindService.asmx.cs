using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.Services;
using System.Web.Script.Serialization;

using GameData;

namespace Service.CustomControl
{
    /// <summary>
    /// Summary description for UserIdFindService
    /// </summary>
    [WebService(Namespace = "http://www.gameservice.example/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.Web.Script.Services.ScriptService]
    [ToolboxItem(false)]
    public class UserIdFindService : System.Web.Services.WebService
    {
        /// <summary>
        /// Called by the auto-complete extender with the typed prefix and the most suggestions
        /// wanted; returns null, so nothing is suggested.
        /// </summary>
        [WebMethod]
        public List<String> GetUserList(string prefixText, int count)
        {
            return null;
        }
    }
}
