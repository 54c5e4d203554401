using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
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
        /// wanted; returns at most 10 nicks of BS_GT_USER that contain the typed text.
        /// </summary>
        [WebMethod]
        public List<String> GetUserList(string prefixText, int count)
        {
            List<String> users = new List<String>();

            using (GameEntities game_entity = new GameEntities())
            {
                users = (from bs_gt_user in game_entity.BS_GT_USER
                        where bs_gt_user.NICK.Contains(prefixText)
                        select bs_gt_user.NICK).Take(10).ToList();
            }
            return users;
        }
    }
}
