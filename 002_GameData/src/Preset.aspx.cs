/*
 * Admin page that shows a player's 27-slot preset and writes it back. The user finder control
 * picks the player, and a search runs DataSelect. DataSelect reads that player's BS_GT_PRESET row
 * and fills each slot's pair of labels with the stored inventory slot number and the name of the
 * item held there. Saving asks for confirmation first, and ClickYES_Save then parses each id label
 * back into the same row. The labels are the only state shared between the two steps, so a save
 * stores whatever the last search displayed.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Service.Helper;
using Define;
using GameData;

/// <remarks>
/// 기능 - 프리셋 관리 페이지
/// </remarks>

public partial class Page_Preset : WebBase
{
    /// <summary>
    /// Supplies the selected player's validity, user_gsn and publisher, and raises the search event
    /// that Button_Search_Click handles.
    /// </summary>
    protected Service.CustomControl.UserIdFind UserIdFinder_;
    /// <summary>
    /// The fields below come in three groups of nine slot label pairs (slots 1–9, 10–18 and 19–27),
    /// each group led by its own heading labels; slotN here matches column slotN of BS_GT_PRESET.
    /// </summary>
    protected Label LOCAL_PRESET_1;
    protected Label LOCAL_PRESET_2;
    protected Label LOCAL_PRESET_3;
    protected Label LOCAL_SLOT_NUM_1;
    protected Label LOCAL_SLOT_DESC_1;
    protected Label LOCAL_REF_ITEM_ID_1;
    protected Label LOCAL_REF_ITEM_CODENAME_1;
    protected Label LOCAL_MAIN_WEAPON_1;
    protected Label Label_slot1_item_id;
    protected Label Label_slot1_item_codename;
    protected Label LOCAL_SUB_WEAPON_1;
    protected Label Label_slot2_item_id;
    protected Label Label_slot2_item_codename;
    protected Label LOCAL_MELEE_WEAPON_1;
    protected Label Label_slot3_item_id;
    protected Label Label_slot3_item_codename;
    protected Label LOCAL_HAND_GRADE_1;
    protected Label Label_slot4_item_id;
    protected Label Label_slot4_item_codename;
    protected Label LOCAL_SMOKE_1;
    protected Label Label_slot5_item_id;
    protected Label Label_slot5_item_codename;
    protected Label Label_slot6_item_id;
    protected Label Label_slot6_item_codename;
    protected Label LOCAL_ARMOR_1;
    protected Label Label_slot7_item_id;
    protected Label Label_slot7_item_codename;
    protected Label Label_slot8_item_id;
    protected Label Label_slot8_item_codename;
    protected Label Label_slot9_item_id;
    protected Label Label_slot9_item_codename;
    protected Label LOCAL_SLOT_NUM_2;
    protected Label LOCAL_SLOT_DESC_2;
    protected Label LOCAL_REF_ITEM_ID_2;
    protected Label LOCAL_REF_ITEM_CODENAME_2;
    protected Label LOCAL_MAIN_WEAPON_2;
    protected Label Label_slot10_item_id;
    protected Label Label_slot10_item_codename;
    protected Label LOCAL_SUB_WEAPON_2;
    protected Label Label_slot11_item_id;
    protected Label Label_slot11_item_codename;
    protected Label LOCAL_MELEE_WEAPON_2;
    protected Label Label_slot12_item_id;
    protected Label Label_slot12_item_codename;
    protected Label LOCAL_HAND_GRADE_2;
    protected Label Label_slot13_item_id;
    protected Label Label_slot13_item_codename;
    protected Label LOCAL_SMOKE_2;
    protected Label Label_slot14_item_id;
    protected Label Label_slot14_item_codename;
    protected Label Label_slot15_item_id;
    protected Label Label_slot15_item_codename;
    protected Label LOCAL_ARMOR_2;
    protected Label Label_slot16_item_id;
    protected Label Label_slot16_item_codename;
    protected Label Label_slot17_item_id;
    protected Label Label_slot17_item_codename;
    protected Label Label_slot18_item_id;
    protected Label Label_slot18_item_codename;
    protected Label LOCAL_SLOT_NUM_3;
    protected Label LOCAL_SLOT_DESC_3;
    protected Label LOCAL_REF_ITEM_ID_3;
    protected Label LOCAL_REF_ITEM_CODENAME_3;
    protected Label LOCAL_MAIN_WEAPON_3;
    protected Label Label_slot19_item_id;
    protected Label Label_slot19_item_codename;
    protected Label LOCAL_SUB_WEAPON_3;
    protected Label Label_slot20_item_id;
    protected Label Label_slot20_item_codename;
    protected Label LOCAL_MELEE_WEAPON_3;
    protected Label Label_slot21_item_id;
    protected Label Label_slot21_item_codename;
    protected Label LOCAL_HAND_GRADE_3;
    protected Label Label_slot22_item_id;
    protected Label Label_slot22_item_codename;
    protected Label LOCAL_SMOKE_3;
    protected Label Label_slot23_item_id;
    protected Label Label_slot23_item_codename;
    protected Label Label_slot24_item_id;
    protected Label Label_slot24_item_codename;
    protected Label LOCAL_ARMOR_3;
    protected Label Label_slot25_item_id;
    protected Label Label_slot25_item_codename;
    protected Label Label_slot26_item_id;
    protected Label Label_slot26_item_codename;
    protected Label Label_slot27_item_id;
    protected Label Label_slot27_item_codename;
    protected Service.CustomControl.MessageBox MessageBox_Notice;
    protected Service.CustomControl.MessageBox MessageBox_Save;

    #region Presetslot_Struct

    /// <summary>
    /// Pairs the id label of one slot with its item name label.
    /// </summary>
    public struct PresetSlot
    {
        public Label label_item_id;
        public Label label_item_codename;

        public PresetSlot(Label label_item_id_, Label label_item_codename_)
        {
            label_item_id = label_item_id_;
            label_item_codename = label_item_codename_;
        }
    }
    #endregion

    /// <summary>
    /// Event subscriptions do not survive a postback in Web Forms, so the confirm handler and the
    /// search handler are attached again on every request; without this, a Yes click or a search
    /// would reach no code.
    /// </summary>
    protected override void Page_Load(object sender, EventArgs e)
    {
        MessageBox_Save.click_yes_handler += new EventHandler(ClickYES_Save);


        UserIdFinder_.InitEventHandler(new EventHandler(Button_Search_Click));

        // With no valid player selected, the labels are blanked on each load so no earlier
        // player's preset stays on screen.
        if (UserIdFinder_.IsValid() == false)
        {

            EditBoxClear();
        }
    }

    protected override void BeforeLoadComplete()
    {
        // The access check gets the publisher of the player held by the finder.
        SetAccessablePermission(UserIdFinder_.user_publisher());
    }

    public override void InitController(bool enabled) {}

    public override void InitLocalize(Define.Region region) { }

    /// <summary>
    /// The search handler blanks the labels for an invalid entry and loads the preset otherwise.
    /// </summary>
    protected void Button_Search_Click(object sender, EventArgs e)
    {
        if (UserIdFinder_.IsValid() == false)
        {
            EditBoxClear();
            return;
        }
        DataSelect();

    }

    /// <summary>
    /// The row is not written here: this only opens the confirmation box, and the write happens in
    /// ClickYES_Save when the user answers yes.
    /// </summary>
    protected void Button_Save_Click(object sender, EventArgs e)
    {
        if (UserIdFinder_.IsValid() == false)
        {
            // Stops before the confirmation when no player is selected.
            MessageBox_Notice.DoModal("GSN Not Found");
            return;
        }

        MessageBox_Save.DoModal("Do You Want Add?");
    }

    /// <summary>
    /// Writes the slot numbers shown in the id labels into the player's existing preset row. Label
    /// text is carried across the postback in view state, so these are the values DataSelect last
    /// displayed, unless the finder has cleared them since.
    /// </summary>
    protected void ClickYES_Save(object sender, EventArgs e)
    {
        int user_gsn;

        // The finder's current player is used again at write time; whether it is still valid is
        // not checked here.
        user_gsn = UserIdFinder_.user_gsn();

        using (GameData.GameEntities entities = new GameData.GameEntities())
        {
            var preset_user = from bs_gt_preset in entities.BS_GT_PRESET
                                  where bs_gt_preset.user_id == user_gsn
                                  select bs_gt_preset;

            // With no preset row for this player, nothing is written and no row is created.
            if (preset_user.Count() <= 0)
            {
                return;
            }

            // If more than one row matches, only the first one is updated, the same row DataSelect
            // displayed.
            GameData.BS_GT_PRESET index = preset_user.First();

            // Each label must hold text that Convert.ToInt16 accepts, a number from -32768 to
            // 32767. DataSelect writes "0" for an empty slot so the text is always a number, while
            // text blanked by EditBoxClear is not one. Example: a label showing "12" stores 12 in
            // slot1.
            index.slot1 = Convert.ToInt16(Label_slot1_item_id.Text);
            index.slot2 = Convert.ToInt16(Label_slot2_item_id.Text);
            index.slot3 = Convert.ToInt16(Label_slot3_item_id.Text);
            index.slot4 = Convert.ToInt16(Label_slot4_item_id.Text);
            index.slot5 = Convert.ToInt16(Label_slot5_item_id.Text);
            index.slot6 = Convert.ToInt16(Label_slot6_item_id.Text);
            index.slot7 = Convert.ToInt16(Label_slot7_item_id.Text);
            index.slot8 = Convert.ToInt16(Label_slot8_item_id.Text);
            index.slot9 = Convert.ToInt16(Label_slot9_item_id.Text);
            index.slot10 = Convert.ToInt16(Label_slot10_item_id.Text);
            index.slot11 = Convert.ToInt16(Label_slot11_item_id.Text);
            index.slot12 = Convert.ToInt16(Label_slot12_item_id.Text);
            index.slot13 = Convert.ToInt16(Label_slot13_item_id.Text);
            index.slot14 = Convert.ToInt16(Label_slot14_item_id.Text);
            index.slot15 = Convert.ToInt16(Label_slot15_item_id.Text);
            index.slot16 = Convert.ToInt16(Label_slot16_item_id.Text);
            index.slot17 = Convert.ToInt16(Label_slot17_item_id.Text);
            index.slot18 = Convert.ToInt16(Label_slot18_item_id.Text);
            index.slot19 = Convert.ToInt16(Label_slot19_item_id.Text);
            index.slot20 = Convert.ToInt16(Label_slot20_item_id.Text);
            index.slot21 = Convert.ToInt16(Label_slot21_item_id.Text);
            index.slot22 = Convert.ToInt16(Label_slot22_item_id.Text);
            index.slot23 = Convert.ToInt16(Label_slot23_item_id.Text);
            index.slot24 = Convert.ToInt16(Label_slot24_item_id.Text);
            index.slot25 = Convert.ToInt16(Label_slot25_item_id.Text);
            index.slot26 = Convert.ToInt16(Label_slot26_item_id.Text);
            index.slot27 = Convert.ToInt16(Label_slot27_item_id.Text);

            // All 27 columns are committed in a single SaveChanges call on this context.
            entities.SaveChanges();
        }
    }

    /// <summary>
    /// Blanks every slot label, but only when the finder holds no valid user. With a valid user the
    /// method returns without changing anything, unless DataSelect asks for a reset of a found
    /// player who has no preset row.
    /// </summary>
    protected void EditBoxClear(bool clear_for_valid_user = false)
    {
        // The clear is skipped for a valid player by default, so Page_Load and Button_Search_Click
        // may call it freely; DataSelect passes true to force it.
        if (UserIdFinder_.IsValid() == true && clear_for_valid_user == false)
        {
            return;
        }

        // Blanks both labels of every slot, 1 through 27, in the same order as the fields.
        Label_slot1_item_id.Text = "";
        Label_slot1_item_codename.Text = "";

        Label_slot2_item_id.Text = "";
        Label_slot2_item_codename.Text = "";

        Label_slot3_item_id.Text = "";
        Label_slot3_item_codename.Text = "";

        Label_slot4_item_id.Text = "";
        Label_slot4_item_codename.Text = "";

        Label_slot5_item_id.Text = "";
        Label_slot5_item_codename.Text = "";

        Label_slot6_item_id.Text = "";
        Label_slot6_item_codename.Text = "";

        Label_slot7_item_id.Text = "";
        Label_slot7_item_codename.Text = "";

        Label_slot8_item_id.Text = "";
        Label_slot8_item_codename.Text = "";

        Label_slot9_item_id.Text = "";
        Label_slot9_item_codename.Text = "";

        Label_slot10_item_id.Text = "";
        Label_slot10_item_codename.Text = "";

        Label_slot11_item_id.Text = "";
        Label_slot11_item_codename.Text = "";

        Label_slot12_item_id.Text = "";
        Label_slot12_item_codename.Text = "";

        Label_slot13_item_id.Text = "";
        Label_slot13_item_codename.Text = "";

        Label_slot14_item_id.Text = "";
        Label_slot14_item_codename.Text = "";

        Label_slot15_item_id.Text = "";
        Label_slot15_item_codename.Text = "";

        Label_slot16_item_id.Text = "";
        Label_slot16_item_codename.Text = "";

        Label_slot17_item_id.Text = "";
        Label_slot17_item_codename.Text = "";

        Label_slot18_item_id.Text = "";
        Label_slot18_item_codename.Text = "";

        Label_slot19_item_id.Text = "";
        Label_slot19_item_codename.Text = "";

        Label_slot20_item_id.Text = "";
        Label_slot20_item_codename.Text = "";

        Label_slot21_item_id.Text = "";
        Label_slot21_item_codename.Text = "";

        Label_slot22_item_id.Text = "";
        Label_slot22_item_codename.Text = "";

        Label_slot23_item_id.Text = "";
        Label_slot23_item_codename.Text = "";

        Label_slot24_item_id.Text = "";
        Label_slot24_item_codename.Text = "";

        Label_slot25_item_id.Text = "";
        Label_slot25_item_codename.Text = "";

        Label_slot26_item_id.Text = "";
        Label_slot26_item_codename.Text = "";

        Label_slot27_item_id.Text = "";
        Label_slot27_item_codename.Text = "";

    }

    /// <summary>
    /// Shows a preset slot: the inventory slot it names, and the name of the item in that slot of
    /// the player's inventory. An empty slot shows 0, so the save still reads a number.
    /// </summary>
    private void PresetDataSelect(int user_gsn, short? slot, Label item_id, Label item_codename)
    {
        // A null slot column is shown as 0. The codename starts empty and stays empty when no
        // inventory row matches.
        item_id.Text = Convert.ToString(slot ?? 0);
        item_codename.Text = "";

        // Each slot opens its own GameEntities context, so one DataSelect runs at least 27
        // separate inventory queries.
        using (GameData.GameEntities entities = new GameData.GameEntities())
        {
            // Finds the item in the player's inventory at the slot number the preset stores, and
            // takes that item's reference id from BS_GT_ITEM.
            var ref_item = from bs_gt_inventory in entities.BS_GT_INVENTORY
                           join bs_gt_item in entities.BS_GT_ITEM on bs_gt_inventory.item_id equals bs_gt_item.id
                           where bs_gt_inventory.user_id == user_gsn && bs_gt_inventory.slot == slot
                           select bs_gt_item.ref_item_id;

            // If several inventory rows match, each overwrites the name, so the label ends with
            // the name from the last row read. Example: slot 5 holds an item with ref_item_id 100,
            // and the label shows ReferenceManager's name for 100.
            foreach (int ref_item_id in ref_item)
            {
                item_codename.Text = ReferenceManager.GetInstance().GetItemName(ref_item_id);
            }
        }
    }

    /// <summary>
    /// Fills the labels of all 27 slots from the selected player's preset row. When the player has
    /// no row, the labels are blanked instead of keeping the previous search's values.
    /// </summary>
    protected void DataSelect()
    {
        using (GameData.GameEntities entities = new GameData.GameEntities())
        {
            // The finder's player id is read once, used to find the preset row, and passed to
            // every slot lookup.
            int user_gsn = UserIdFinder_.user_gsn();

            var preset_user = from bs_gt_preset in entities.BS_GT_PRESET
                                   where bs_gt_preset.user_id == user_gsn
                                   select bs_gt_preset;

            // Count() and then First() send two queries for the same set of rows.
            if (preset_user.Count() <= 0)
            {
                // This branch is reached only with a valid user, so EditBoxClear is told to clear
                // the labels for this found player.
                EditBoxClear(true);
                return;
            }

            // Only the first matching row is shown; ClickYES_Save updates the same first row.
            GameData.BS_GT_PRESET index = preset_user.Take(1).First();

            // Each call pairs preset column slotN with the labels of slot N, the same pairing
            // ClickYES_Save uses to write the values back, so a change to one mapping needs the
            // same change to the other.
            PresetDataSelect(user_gsn, index.slot1, Label_slot1_item_id, Label_slot1_item_codename);
            PresetDataSelect(user_gsn, index.slot2, Label_slot2_item_id, Label_slot2_item_codename);
            PresetDataSelect(user_gsn, index.slot3, Label_slot3_item_id, Label_slot3_item_codename);
            PresetDataSelect(user_gsn, index.slot4, Label_slot4_item_id, Label_slot4_item_codename);
            PresetDataSelect(user_gsn, index.slot5, Label_slot5_item_id, Label_slot5_item_codename);
            PresetDataSelect(user_gsn, index.slot6, Label_slot6_item_id, Label_slot6_item_codename);
            PresetDataSelect(user_gsn, index.slot7, Label_slot7_item_id, Label_slot7_item_codename);
            PresetDataSelect(user_gsn, index.slot8, Label_slot8_item_id, Label_slot8_item_codename);
            PresetDataSelect(user_gsn, index.slot9, Label_slot9_item_id, Label_slot9_item_codename);
            PresetDataSelect(user_gsn, index.slot10, Label_slot10_item_id, Label_slot10_item_codename);
            PresetDataSelect(user_gsn, index.slot11, Label_slot11_item_id, Label_slot11_item_codename);
            PresetDataSelect(user_gsn, index.slot12, Label_slot12_item_id, Label_slot12_item_codename);
            PresetDataSelect(user_gsn, index.slot13, Label_slot13_item_id, Label_slot13_item_codename);
            PresetDataSelect(user_gsn, index.slot14, Label_slot14_item_id, Label_slot14_item_codename);
            PresetDataSelect(user_gsn, index.slot15, Label_slot15_item_id, Label_slot15_item_codename);
            PresetDataSelect(user_gsn, index.slot16, Label_slot16_item_id, Label_slot16_item_codename);
            PresetDataSelect(user_gsn, index.slot17, Label_slot17_item_id, Label_slot17_item_codename);
            PresetDataSelect(user_gsn, index.slot18, Label_slot18_item_id, Label_slot18_item_codename);
            PresetDataSelect(user_gsn, index.slot19, Label_slot19_item_id, Label_slot19_item_codename);
            PresetDataSelect(user_gsn, index.slot20, Label_slot20_item_id, Label_slot20_item_codename);
            PresetDataSelect(user_gsn, index.slot21, Label_slot21_item_id, Label_slot21_item_codename);
            PresetDataSelect(user_gsn, index.slot22, Label_slot22_item_id, Label_slot22_item_codename);
            PresetDataSelect(user_gsn, index.slot23, Label_slot23_item_id, Label_slot23_item_codename);
            PresetDataSelect(user_gsn, index.slot24, Label_slot24_item_id, Label_slot24_item_codename);
            PresetDataSelect(user_gsn, index.slot25, Label_slot25_item_id, Label_slot25_item_codename);
            PresetDataSelect(user_gsn, index.slot26, Label_slot26_item_id, Label_slot26_item_codename);
            // Slot 27 ends the third group of nine; EditBoxClear and ClickYES_Save also stop at
            // 27.
            PresetDataSelect(user_gsn, index.slot27, Label_slot27_item_id, Label_slot27_item_codename);
        }
    }

}
