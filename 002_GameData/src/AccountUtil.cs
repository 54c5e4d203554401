using System.Collections.Generic;

/// <summary>
/// A GM account's ACCESSABLE mask holds one bit per publisher, at the publisher's value.
/// </summary>
public static class AccountUtil
{
    public static bool CheckAccessPermission(int accessable, Define.PUBLISHER publisher)
    {
        return ((accessable >> (int)publisher) & 1) == 1;
    }

    public static string GetAccessablePublisherString(int accessable)
    {
        List<string> publishers = new List<string>();
        for (Define.PUBLISHER publisher = Define.PUBLISHER.Selteza; publisher < Define.PUBLISHER.None; publisher++)
        {
            if (CheckAccessPermission(accessable, publisher))
            {
                publishers.Add(publisher.ToString());
            }
        }
        return string.Join(", ", publishers);
    }
}
