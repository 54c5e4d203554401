/*
 * Two value types carry a player's ban record. UnbannedUserInfo holds grade, ban value and an end
 * time, and BannedUserInfo holds a single ban time. Both report an endless ban when that time's
 * year is 1900 or earlier.
 */
#region Using Directives

using System;
using System.Linq.Expressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Service._DataBase;
using GameData;
using ServiceData;

#endregion

public struct UnbannedUserInfo
{
    public string nick;
    public int gsn;
    public string account_id;
    public int grade;
    
    public int ban_category_id;
    public string ban_category_s;
    public int ban_step;
    public int ban_value;
    public DateTime ban_time_after;
    public byte publisher;

    public bool InfiniteBanned
    {
        get
        {
            // Any year up to 1900 reads as infinite, and every later year is a real end time.
            return (ban_time_after.Year <= 1900);
        }
    }
}

public struct BannedUserInfo
{
    public string nick;
    public int gsn;
    public string account_id;

    public int ban_category_id;
    public string ban_category_s;
    public int ban_step;
    public DateTime ban_time;
    public byte publisher;

    public bool InfiniteBanned
    {
        get
        {
            return (ban_time.Year <= 1900);
        }
    }
}
