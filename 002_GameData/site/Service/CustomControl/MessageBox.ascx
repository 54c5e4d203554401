<%@ Control Language="C#" AutoEventWireup="true" Inherits="Service.CustomControl.MessageBox" %>
<asp:Button ID="Button_Hide" runat="server" Style="display: none" />
<asp:Panel ID="Panel_MessageBox" runat="server" CssClass="popup">
    <p><asp:Label ID="Label_Message" runat="server" /></p>
    <asp:Button ID="LOCAL_BUTTON_YES" runat="server" Text="Yes" OnClick="Button_Yes_Click" />
    <asp:Button ID="LOCAL_BUTTON_NO" runat="server" Text="No" OnClick="Button_No_Click" />
    <asp:Button ID="LOCAL_BUTTON_OK" runat="server" Text="OK" OnClick="Button_OK_Click" />
</asp:Panel>
<asp:Label ID="Label_Value" runat="server" Visible="false" />
<asp:Label ID="Label_View_Status" runat="server" Visible="false" />
<ajaxToolkit:ModalPopupExtender ID="ModalMessageBox" runat="server" TargetControlID="Button_Hide" PopupControlID="Panel_MessageBox" BackgroundCssClass="modalBackground" />
