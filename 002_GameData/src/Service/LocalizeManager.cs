/*
 * Loads every BS_BT_LOCALIZE row into memory once, then swaps control text for a region's
 * translation with no further database calls. Until Initialize runs, the dictionary is empty and
 * every control keeps its markup text.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;
using ServiceData;

/// <summary>
/// Holds BS_BT_LOCALIZE and replaces the text of LOCAL_ controls with the region's text. The key
/// is the ID (or menu item Value) from "LOCAL_" on; English keeps the markup's text.
/// </summary>
public class LocalizeManager
{
    private static readonly LocalizeManager instance_ = new LocalizeManager();

    private Dictionary<string, BS_BT_LOCALIZE> resources_ = new Dictionary<string, BS_BT_LOCALIZE>();

    public static LocalizeManager GetInstance()
    {
        return instance_;
    }

    public bool Initialize()
    {
        using (ServiceEntities entity = new ServiceEntities())
        {
            // ToDictionary throws ArgumentException if two rows share an ID.
            resources_ = entity.BS_BT_LOCALIZE.ToList().ToDictionary(x => x.ID);
        }
        return true;
    }

    public void Apply(ref Label label, Define.Region region)
    {
        label.Text = GetText(label.ID, region, label.Text);
    }

    public void Apply(ref Button button, Define.Region region)
    {
        button.Text = GetText(button.ID, region, button.Text);
    }

    public void Apply(ref MenuItem item, Define.Region region)
    {
        item.Text = GetText(item.Value, region, item.Text);
    }

    private string GetText(string id, Define.Region region, string text)
    {
        BS_BT_LOCALIZE resource;
        // The key starts at the first "LOCAL_", so "Label_LOCAL_Title" looks up "LOCAL_Title". An
        // ID without "LOCAL_" makes IndexOf return -1, and Substring then throws
        // ArgumentOutOfRangeException.
        if (!resources_.TryGetValue(id.Substring(id.IndexOf("LOCAL_")), out resource))
        {
            return text;
        }

        string localized = null;
        // Only Kor and Japan have columns here; any other region, and a null or empty translation,
        // falls back to the given text.
        switch (region)
        {
            case Define.Region.Kor:
                localized = resource.KOR;
                break;
            case Define.Region.Japan:
                localized = resource.JPN;
                break;
        }
        return string.IsNullOrEmpty(localized) ? text : localized;
    }
}
