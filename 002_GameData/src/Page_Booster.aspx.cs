/*
 * Shows up to ten booster rows for a user picked through the id finder, and lets an operator
 * change each row's end time and write it back to the database. Each slot is four page controls
 * that Load_Booster_Data bundles into a Booster struct, so the fill, clear and save methods all
 * walk the same ten-entry array by position. A search fills slots from BS_GT_BOOSTER rows, joined
 * by id to BS_BT_BOOSTER and by codename to BS_BT_ITEM. Editing an end-time box paints it yellow
 * and raises a confirmation. Only when the yes handler runs are the yellow slots saved and turned
 * white again.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GameData;
using BS_Util;
using System.Web.UI.HtmlControls;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using WebCommon;
using Define;
using Service.CustomControl;

public class Page_Booster : WebBase
{
  protected Service.CustomControl.UserIdFind UserIdFinder_;
  protected System.Web.UI.WebControls.Label LOCAL_BOOSTER_ID;
  protected System.Web.UI.WebControls.Label LOCAL_ITEM_CODENAME;
  protected System.Web.UI.WebControls.Label LOCAL_END_TIME;
  protected System.Web.UI.WebControls.Label Label_BoosterID1;
  protected System.Web.UI.WebControls.Label Label_ItemCodename1;
  protected System.Web.UI.WebControls.TextBox TextBox_EndTime1;
  protected System.Web.UI.WebControls.Image Img_Calender1;
  protected System.Web.UI.WebControls.Label Label_BoosterID2;
  protected System.Web.UI.WebControls.Label Label_ItemCodename2;
  protected System.Web.UI.WebControls.TextBox TextBox_EndTime2;
  protected System.Web.UI.WebControls.Image Img_Calender2;
  protected System.Web.UI.WebControls.Label Label_BoosterID3;
  protected System.Web.UI.WebControls.Label Label_ItemCodename3;
  protected System.Web.UI.WebControls.TextBox TextBox_EndTime3;
  protected System.Web.UI.WebControls.Image Img_Calender3;
  protected System.Web.UI.WebControls.Label Label_BoosterID4;
  protected System.Web.UI.WebControls.Label Label_ItemCodename4;
  protected System.Web.UI.WebControls.TextBox TextBox_EndTime4;
  protected System.Web.UI.WebControls.Image Img_Calender4;
  protected System.Web.UI.WebControls.Label Label_BoosterID5;
  protected System.Web.UI.WebControls.Label Label_ItemCodename5;
  protected System.Web.UI.WebControls.TextBox TextBox_EndTime5;
  protected System.Web.UI.WebControls.Image Img_Calender5;
  protected System.Web.UI.WebControls.Label Label_BoosterID6;
  protected System.Web.UI.WebControls.Label Label_ItemCodename6;
  protected System.Web.UI.WebControls.TextBox TextBox_EndTime6;
  protected System.Web.UI.WebControls.Image Img_Calender6;
  protected System.Web.UI.WebControls.Label Label_BoosterID7;
  protected System.Web.UI.WebControls.Label Label_ItemCodename7;
  protected System.Web.UI.WebControls.TextBox TextBox_EndTime7;
  protected System.Web.UI.WebControls.Image Img_Calender7;
  protected System.Web.UI.WebControls.Label Label_BoosterID8;
  protected System.Web.UI.WebControls.Label Label_ItemCodename8;
  protected System.Web.UI.WebControls.TextBox TextBox_EndTime8;
  protected System.Web.UI.WebControls.Image Img_Calender8;
  protected System.Web.UI.WebControls.Label Label_BoosterID9;
  protected System.Web.UI.WebControls.Label Label_ItemCodename9;
  protected System.Web.UI.WebControls.TextBox TextBox_EndTime9;
  protected System.Web.UI.WebControls.Image Img_Calender9;
  protected System.Web.UI.WebControls.Label Label_BoosterID10;
  protected System.Web.UI.WebControls.Label Label_ItemCodename10;
  protected System.Web.UI.WebControls.TextBox TextBox_EndTime10;
  protected System.Web.UI.WebControls.Image Img_Calender10;
  protected System.Web.UI.WebControls.Button LOCAL_BUTTON_SAVE;
  protected Service.CustomControl.MessageBox MessageBox_Notice;
  protected Service.CustomControl.MessageBox MessageBox_Save;

  /// <summary>
  /// One slot's controls. The fields are references, so a copy of the struct, such as an array
  /// element read into a local, still changes the same page controls.
  /// </summary>
  public struct Booster
  {
    public System.Web.UI.WebControls.Label label_booster_id;
    public System.Web.UI.WebControls.Label label_item_codename;
    public System.Web.UI.WebControls.TextBox textbox_end_time;
    public System.Web.UI.WebControls.Image image;

    public Booster(System.Web.UI.WebControls.Label label_booster_id_, System.Web.UI.WebControls.Label label_item_codename_, System.Web.UI.WebControls.TextBox textbox_end_time_, System.Web.UI.WebControls.Image image_ )
    {
      label_booster_id = label_booster_id_;
      label_item_codename = label_item_codename_;
      textbox_end_time = textbox_end_time_;
      image = image_;
    }

    /// <summary>
    /// Blanks the slot and hides its end-time box and calendar image, which undoes what DataSelect
    /// shows when it fills a slot.
    /// </summary>
    public void Reset()
    {
      label_booster_id.Text = "";
      label_item_codename.Text = "";
      textbox_end_time.Text = "";
      textbox_end_time.Visible = false;
      image.Visible = false;
    }
  }

  /// <summary>
  /// The handlers are attached on every request because event subscriptions are not kept between
  /// requests.
  /// </summary>
  protected override void Page_Load(object sender, EventArgs e)
  {
    MessageBox_Save.click_yes_handler += new EventHandler(ClickYES_Save);
    UserIdFinder_.InitEventHandler(Button_Search_Click);

    if (false == UserIdFinder_.IsValid())
    {
      EditBoxClear();
    }
  }

  /// <summary>
  /// Turns editing of all ten end-time boxes on or off together. Labels and images are left as they
  /// are.
  /// </summary>
  public override void InitController(bool enabled)
  {
    TextBox_EndTime1.Enabled = enabled;
    TextBox_EndTime2.Enabled = enabled;
    TextBox_EndTime3.Enabled = enabled;
    TextBox_EndTime4.Enabled = enabled;
    TextBox_EndTime5.Enabled = enabled;
    TextBox_EndTime6.Enabled = enabled;
    TextBox_EndTime7.Enabled = enabled;
    TextBox_EndTime8.Enabled = enabled;
    TextBox_EndTime9.Enabled = enabled;
    TextBox_EndTime10.Enabled = enabled; 
  }

  public override void InitLocalize(Define.Region region)
  {
  }

  /// <summary>
  /// Does nothing while the finder holds no valid user; otherwise it resets all ten slots.
  /// </summary>
  protected void EditBoxClear()
  {
    if( false == UserIdFinder_.IsValid() )
    {
      return;
    }
    Booster[] BoosterArr = Load_Booster_Data();
    for (int i = 0; i < 10; ++i)
        {
            BoosterArr[i].Reset();
        }
  }

  protected void Button_Search_Click(object sender, EventArgs e)
  {
    if( false == UserIdFinder_.IsValid() )
    {            
        EditBoxClear();
        return;
    }

    DataSelect();
  }

  /// <summary>
  /// The queries are deferred, so each Count(), First() and foreach goes to the database. Take(10)
  /// keeps the user's rows within the ten slots.
  /// </summary>
  protected void DataSelect()
  {
    Booster[] BoosterArr = Load_Booster_Data();

    using (GameEntities db = new GameData.GameEntities())
    {
        // The finder's value is matched against USER_ID here and in ClickYES_Save.
        int user_id = UserIdFinder_.user_gsn();
        var BoosterDataArr = (from bs_gt_booster in db.BS_GT_BOOSTER
                             where bs_gt_booster.USER_ID == user_id
                             select bs_gt_booster).Take(10);
        // All ten slots are cleared before filling, so none keeps values from an earlier search.
        EditBoxClear();
        if (BoosterDataArr.Count() <= 0)
        {
            return;
        }
        
        // index counts filled slots, not rows read. It advances only when both lookups succeed, so
        // if the second of three rows has no matching item, the third row lands in slot 1, right
        // after the first.
        var index = 0;
        foreach (var BoosterData in BoosterDataArr)
        {
            Booster booster = BoosterArr[index];

            // The user row's BOOSTER_ID is matched to idx in the reference table. A row with no
            // reference entry gets no slot.
            var RefBoosterData = (from bs_bt_booster in db.BS_BT_BOOSTER
                                where bs_bt_booster.idx == BoosterData.BOOSTER_ID
                                select bs_bt_booster).Take(1);
            
            if (RefBoosterData.Count() <= 0)
            {
                EditBoxClear();
                continue;
            }

                var RefBooster = RefBoosterData.First();
                // The reference row's ITEM_CODENAME must also exist in BS_BT_ITEM before the slot
                // is shown.
                var ItemData = (from bs_bt_item in db.BS_BT_ITEM
                               where bs_bt_item.Codename == RefBooster.ITEM_CODENAME
                               select bs_bt_item).Take(1);
            
            if (ItemData.Count() <= 0)
            {
                EditBoxClear();
            }
            else
            {
                var item = ItemData.FirstOrDefault();

                // This label text is what ClickYES_Save converts back to an int to find the row
                // again.
                booster.label_booster_id.Text = BoosterData.BOOSTER_ID.ToString();
                booster.label_item_codename.Text = item.Codename.ToString();
                // Uses a 24-hour clock with seconds, and the box is made visible so the time can
                // be edited.
                booster.textbox_end_time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", BoosterData.END_TIME);
                booster.textbox_end_time.Visible = true;
                booster.image.Visible = true;
                
                ++index;
            }
        }
    }
  }

  /// <summary>
  /// Called both by the save button and by each TextChanged handler. Nothing is written here; the
  /// write waits for the confirmation's yes.
  /// </summary>
  protected void Button_Save_Click(object sender, EventArgs e)
  {
    if (false == UserIdFinder_.IsValid())
    {
      MessageBox_Notice.DoModal("GSN Not Found");
      return;
    }

      MessageBox_Save.DoModal("Do You Want Add?");
  }

  /// <summary>
  /// Walks the slots in order and opens a separate context for each saved slot, so each slot's
  /// change is committed before the next slot is read.
  /// </summary>
  protected void ClickYES_Save(object sender, EventArgs e)
  {
    Booster[] BoosterArr = Load_Booster_Data();
    int user_gsn = UserIdFinder_.user_gsn();

    for( int i = 0; i < 10 ; ++i )
    {
      Booster booster = BoosterArr[i];

      // Yellow is the only mark that a slot was edited. Empty slots and filled but untouched slots
      // are both skipped.
      if (0 >= booster.label_booster_id.Text.Length ||
          0 >= booster.label_item_codename.Text.Length ||
          0 >= booster.textbox_end_time.Text.Length ||
          booster.textbox_end_time.BackColor != System.Drawing.Color.Yellow)
      {
        continue;
      }

      // The label holds the BOOSTER_ID text written by DataSelect, so it converts back to the same
      // id.
      int booster_id = Convert.ToInt32(booster.label_booster_id.Text);

      using (GameEntities db = new GameData.GameEntities())
      {
        db.SaveChanges();
        // Matching on both user and booster id means a slot is written only to a row of the user
        // currently selected.
        var BoosterDataArr = (from bs_gt_booster in db.BS_GT_BOOSTER
                where bs_gt_booster.USER_ID == user_gsn && bs_gt_booster.BOOSTER_ID == booster_id
                select bs_gt_booster).Take(1);

        // continue skips the reset to white at the end of the loop, so a slot whose row is not
        // found, or whose text does not parse, stays yellow and is tried again on the next
        // confirmation.
        if (BoosterDataArr.Count() <= 0)
        {
            continue;
        }

        var BoosterData = BoosterDataArr.First();

        // DateTime.TryParse parses with the current culture; text it cannot read leaves the row
        // unsaved. The display format used in DataSelect parses back under common cultures.
        DateTime end_time;
        if (false == DateTime.TryParse(booster.textbox_end_time.Text, out end_time))
        {
            continue;
        }
        // The row was loaded through this context and is tracked by it, so the assignment is what
        // the following SaveChanges writes.
        BoosterData.END_TIME = end_time;

        db.SaveChanges();
      }

      // Going back to white clears the edit mark, so a later confirmation will not write this slot
      // again unless it is edited again.
      booster.textbox_end_time.BackColor = System.Drawing.Color.White;
    }
  }

  /// <summary>
  /// Builds a fresh array on each call. Position i holds the controls numbered i+1, and every
  /// ten-step loop in the page relies on this mapping.
  /// </summary>
  protected Booster[] Load_Booster_Data()
  {
    return new Booster[] {
      new Booster(
        Label_BoosterID1,
        Label_ItemCodename1,
        TextBox_EndTime1,
        Img_Calender1),
      new Booster(
        Label_BoosterID2,
        Label_ItemCodename2,
        TextBox_EndTime2,
        Img_Calender2),
      new Booster(
        Label_BoosterID3,
        Label_ItemCodename3,
        TextBox_EndTime3,
        Img_Calender3),
      new Booster(
        Label_BoosterID4,
        Label_ItemCodename4,
        TextBox_EndTime4,
        Img_Calender4),
      new Booster(
        Label_BoosterID5,
        Label_ItemCodename5,
        TextBox_EndTime5,
        Img_Calender5),
      new Booster(
        Label_BoosterID6,
        Label_ItemCodename6,
        TextBox_EndTime6,
        Img_Calender6),
      new Booster(
        Label_BoosterID7,
        Label_ItemCodename7,
        TextBox_EndTime7,
        Img_Calender7),
      new Booster(
        Label_BoosterID8,
        Label_ItemCodename8,
        TextBox_EndTime8,
        Img_Calender8),
      new Booster(
        Label_BoosterID9,
        Label_ItemCodename9,
        TextBox_EndTime9,
        Img_Calender9),
      new Booster(
        Label_BoosterID10,
        Label_ItemCodename10,
        TextBox_EndTime10,
        Img_Calender10) };
  }

  /// <summary>
  /// Marks slot 1 as edited, then asks for confirmation. The handlers that follow do the same for
  /// their own slots.
  /// </summary>
  protected void TextBox_EndTime1_TextChanged(object sender, EventArgs e)
  {
    TextBox_EndTime1.BackColor = System.Drawing.Color.Yellow;
    Button_Save_Click(sender, e);
  }

  protected void TextBox_EndTime2_TextChanged(object sender, EventArgs e)
  {
    TextBox_EndTime2.BackColor = System.Drawing.Color.Yellow;
    Button_Save_Click(sender, e);
  }

  protected void TextBox_EndTime3_TextChanged(object sender, EventArgs e)
  {
    TextBox_EndTime3.BackColor = System.Drawing.Color.Yellow;
    Button_Save_Click(sender, e);
  }

  protected void TextBox_EndTime4_TextChanged(object sender, EventArgs e)
  {
    TextBox_EndTime4.BackColor = System.Drawing.Color.Yellow;
    Button_Save_Click(sender, e);
  }

  protected void TextBox_EndTime5_TextChanged(object sender, EventArgs e)
  {
    TextBox_EndTime5.BackColor = System.Drawing.Color.Yellow;
    Button_Save_Click(sender, e);
  }

  protected void TextBox_EndTime6_TextChanged(object sender, EventArgs e)
  {
    TextBox_EndTime6.BackColor = System.Drawing.Color.Yellow;
    Button_Save_Click(sender, e);
  }

  protected void TextBox_EndTime7_TextChanged(object sender, EventArgs e)
  {
    TextBox_EndTime7.BackColor = System.Drawing.Color.Yellow;
    Button_Save_Click(sender, e);
  }

  protected void TextBox_EndTime8_TextChanged(object sender, EventArgs e)
  {
    TextBox_EndTime8.BackColor = System.Drawing.Color.Yellow;
    Button_Save_Click(sender, e);
  }

  protected void TextBox_EndTime9_TextChanged(object sender, EventArgs e)
  {
    TextBox_EndTime9.BackColor = System.Drawing.Color.Yellow;
    Button_Save_Click(sender, e);
  }

  /// <summary>
  /// The last slot, index 9 in the array from Load_Booster_Data.
  /// </summary>
  protected void TextBox_EndTime10_TextChanged(object sender, EventArgs e)
  {
    TextBox_EndTime10.BackColor = System.Drawing.Color.Yellow;
    Button_Save_Click(sender, e);
  }
}
