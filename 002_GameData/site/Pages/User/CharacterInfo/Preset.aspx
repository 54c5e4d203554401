<%@ Page Language="C#" MasterPageFile="~/Sub_UserPage.Master" AutoEventWireup="true" Inherits="Page_Preset" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<%@ Register TagPrefix="uc" TagName="Pager" Src="~/Service/CustomControl/Pager.ascx" %>
<%@ Register TagPrefix="uc" TagName="UserIdFind" Src="~/Service/CustomControl/UserIdFind.ascx" %>
<asp:Content ID="Content1" ContentPlaceHolderID="SubUserPageContent" runat="server">
    <h3>Presets</h3>
    <uc:UserIdFind ID="UserIdFinder_" runat="server" />
    <h4><asp:Label ID="LOCAL_PRESET_1" runat="server" Text="Preset 1" /></h4>
    <table class="grid">
        <tr><th><asp:Label ID="LOCAL_SLOT_NUM_1" runat="server" Text="Slot" /></th><th><asp:Label ID="LOCAL_SLOT_DESC_1" runat="server" Text="Kind" /></th><th><asp:Label ID="LOCAL_REF_ITEM_ID_1" runat="server" Text="Inventory slot" /></th><th><asp:Label ID="LOCAL_REF_ITEM_CODENAME_1" runat="server" Text="Item" /></th></tr>
        <tr><td>1</td><td><asp:Label ID="LOCAL_MAIN_WEAPON_1" runat="server" Text="Main weapon" /></td><td><asp:Label ID="Label_slot1_item_id" runat="server" /></td><td><asp:Label ID="Label_slot1_item_codename" runat="server" /></td></tr>
        <tr><td>2</td><td><asp:Label ID="LOCAL_SUB_WEAPON_1" runat="server" Text="Sub weapon" /></td><td><asp:Label ID="Label_slot2_item_id" runat="server" /></td><td><asp:Label ID="Label_slot2_item_codename" runat="server" /></td></tr>
        <tr><td>3</td><td><asp:Label ID="LOCAL_MELEE_WEAPON_1" runat="server" Text="Melee weapon" /></td><td><asp:Label ID="Label_slot3_item_id" runat="server" /></td><td><asp:Label ID="Label_slot3_item_codename" runat="server" /></td></tr>
        <tr><td>4</td><td><asp:Label ID="LOCAL_HAND_GRADE_1" runat="server" Text="Grenade" /></td><td><asp:Label ID="Label_slot4_item_id" runat="server" /></td><td><asp:Label ID="Label_slot4_item_codename" runat="server" /></td></tr>
        <tr><td>5</td><td><asp:Label ID="LOCAL_SMOKE_1" runat="server" Text="Smoke" /></td><td><asp:Label ID="Label_slot5_item_id" runat="server" /></td><td><asp:Label ID="Label_slot5_item_codename" runat="server" /></td></tr>
        <tr><td>6</td><td></td><td><asp:Label ID="Label_slot6_item_id" runat="server" /></td><td><asp:Label ID="Label_slot6_item_codename" runat="server" /></td></tr>
        <tr><td>7</td><td><asp:Label ID="LOCAL_ARMOR_1" runat="server" Text="Armor" /></td><td><asp:Label ID="Label_slot7_item_id" runat="server" /></td><td><asp:Label ID="Label_slot7_item_codename" runat="server" /></td></tr>
        <tr><td>8</td><td></td><td><asp:Label ID="Label_slot8_item_id" runat="server" /></td><td><asp:Label ID="Label_slot8_item_codename" runat="server" /></td></tr>
        <tr><td>9</td><td></td><td><asp:Label ID="Label_slot9_item_id" runat="server" /></td><td><asp:Label ID="Label_slot9_item_codename" runat="server" /></td></tr>
    </table>
    <h4><asp:Label ID="LOCAL_PRESET_2" runat="server" Text="Preset 2" /></h4>
    <table class="grid">
        <tr><th><asp:Label ID="LOCAL_SLOT_NUM_2" runat="server" Text="Slot" /></th><th><asp:Label ID="LOCAL_SLOT_DESC_2" runat="server" Text="Kind" /></th><th><asp:Label ID="LOCAL_REF_ITEM_ID_2" runat="server" Text="Inventory slot" /></th><th><asp:Label ID="LOCAL_REF_ITEM_CODENAME_2" runat="server" Text="Item" /></th></tr>
        <tr><td>1</td><td><asp:Label ID="LOCAL_MAIN_WEAPON_2" runat="server" Text="Main weapon" /></td><td><asp:Label ID="Label_slot10_item_id" runat="server" /></td><td><asp:Label ID="Label_slot10_item_codename" runat="server" /></td></tr>
        <tr><td>2</td><td><asp:Label ID="LOCAL_SUB_WEAPON_2" runat="server" Text="Sub weapon" /></td><td><asp:Label ID="Label_slot11_item_id" runat="server" /></td><td><asp:Label ID="Label_slot11_item_codename" runat="server" /></td></tr>
        <tr><td>3</td><td><asp:Label ID="LOCAL_MELEE_WEAPON_2" runat="server" Text="Melee weapon" /></td><td><asp:Label ID="Label_slot12_item_id" runat="server" /></td><td><asp:Label ID="Label_slot12_item_codename" runat="server" /></td></tr>
        <tr><td>4</td><td><asp:Label ID="LOCAL_HAND_GRADE_2" runat="server" Text="Grenade" /></td><td><asp:Label ID="Label_slot13_item_id" runat="server" /></td><td><asp:Label ID="Label_slot13_item_codename" runat="server" /></td></tr>
        <tr><td>5</td><td><asp:Label ID="LOCAL_SMOKE_2" runat="server" Text="Smoke" /></td><td><asp:Label ID="Label_slot14_item_id" runat="server" /></td><td><asp:Label ID="Label_slot14_item_codename" runat="server" /></td></tr>
        <tr><td>6</td><td></td><td><asp:Label ID="Label_slot15_item_id" runat="server" /></td><td><asp:Label ID="Label_slot15_item_codename" runat="server" /></td></tr>
        <tr><td>7</td><td><asp:Label ID="LOCAL_ARMOR_2" runat="server" Text="Armor" /></td><td><asp:Label ID="Label_slot16_item_id" runat="server" /></td><td><asp:Label ID="Label_slot16_item_codename" runat="server" /></td></tr>
        <tr><td>8</td><td></td><td><asp:Label ID="Label_slot17_item_id" runat="server" /></td><td><asp:Label ID="Label_slot17_item_codename" runat="server" /></td></tr>
        <tr><td>9</td><td></td><td><asp:Label ID="Label_slot18_item_id" runat="server" /></td><td><asp:Label ID="Label_slot18_item_codename" runat="server" /></td></tr>
    </table>
    <h4><asp:Label ID="LOCAL_PRESET_3" runat="server" Text="Preset 3" /></h4>
    <table class="grid">
        <tr><th><asp:Label ID="LOCAL_SLOT_NUM_3" runat="server" Text="Slot" /></th><th><asp:Label ID="LOCAL_SLOT_DESC_3" runat="server" Text="Kind" /></th><th><asp:Label ID="LOCAL_REF_ITEM_ID_3" runat="server" Text="Inventory slot" /></th><th><asp:Label ID="LOCAL_REF_ITEM_CODENAME_3" runat="server" Text="Item" /></th></tr>
        <tr><td>1</td><td><asp:Label ID="LOCAL_MAIN_WEAPON_3" runat="server" Text="Main weapon" /></td><td><asp:Label ID="Label_slot19_item_id" runat="server" /></td><td><asp:Label ID="Label_slot19_item_codename" runat="server" /></td></tr>
        <tr><td>2</td><td><asp:Label ID="LOCAL_SUB_WEAPON_3" runat="server" Text="Sub weapon" /></td><td><asp:Label ID="Label_slot20_item_id" runat="server" /></td><td><asp:Label ID="Label_slot20_item_codename" runat="server" /></td></tr>
        <tr><td>3</td><td><asp:Label ID="LOCAL_MELEE_WEAPON_3" runat="server" Text="Melee weapon" /></td><td><asp:Label ID="Label_slot21_item_id" runat="server" /></td><td><asp:Label ID="Label_slot21_item_codename" runat="server" /></td></tr>
        <tr><td>4</td><td><asp:Label ID="LOCAL_HAND_GRADE_3" runat="server" Text="Grenade" /></td><td><asp:Label ID="Label_slot22_item_id" runat="server" /></td><td><asp:Label ID="Label_slot22_item_codename" runat="server" /></td></tr>
        <tr><td>5</td><td><asp:Label ID="LOCAL_SMOKE_3" runat="server" Text="Smoke" /></td><td><asp:Label ID="Label_slot23_item_id" runat="server" /></td><td><asp:Label ID="Label_slot23_item_codename" runat="server" /></td></tr>
        <tr><td>6</td><td></td><td><asp:Label ID="Label_slot24_item_id" runat="server" /></td><td><asp:Label ID="Label_slot24_item_codename" runat="server" /></td></tr>
        <tr><td>7</td><td><asp:Label ID="LOCAL_ARMOR_3" runat="server" Text="Armor" /></td><td><asp:Label ID="Label_slot25_item_id" runat="server" /></td><td><asp:Label ID="Label_slot25_item_codename" runat="server" /></td></tr>
        <tr><td>8</td><td></td><td><asp:Label ID="Label_slot26_item_id" runat="server" /></td><td><asp:Label ID="Label_slot26_item_codename" runat="server" /></td></tr>
        <tr><td>9</td><td></td><td><asp:Label ID="Label_slot27_item_id" runat="server" /></td><td><asp:Label ID="Label_slot27_item_codename" runat="server" /></td></tr>
    </table>
    <asp:Button ID="LOCAL_BUTTON_SAVE" runat="server" Text="Save" OnClick="Button_Save_Click" />
    <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    <uc:MessageBox ID="MessageBox_Save" runat="server" Type="select" />
</asp:Content>
