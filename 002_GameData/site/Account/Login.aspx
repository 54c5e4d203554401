<%@ Page Language="C#" AutoEventWireup="true" Inherits="Account_Login" %>
<%@ Register TagPrefix="uc" TagName="MessageBox" Src="~/Service/CustomControl/MessageBox.ascx" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <title>GM Tool - Log in</title>
    <style type="text/css">
        body { font-family: sans-serif; font-size: 13px; }
        .login { width: 280px; margin: 80px auto; border: 1px solid #999; padding: 16px; }
        .login td { padding: 3px; }
        .popup { background: #fff; border: 1px solid #666; padding: 12px; }
        .modalBackground { background: #000; opacity: 0.4; }
    </style>
</head>
<body>
    <form id="Form1" runat="server">
        <asp:ScriptManager ID="ScriptManager" runat="server" />
        <div class="login">
            <h3>GM Tool</h3>
            <table>
                <tr><td>ID</td><td><asp:TextBox ID="TextBox_ID" runat="server" /></td></tr>
                <tr><td>Password</td><td><asp:TextBox ID="TextBox_PW" runat="server" TextMode="Password" /></td></tr>
                <tr><td></td><td><asp:Button ID="Button_Login" runat="server" Text="Log in" OnClick="Button_Login_Click" /></td></tr>
            </table>
        </div>
        <uc:MessageBox ID="MessageBox_Notice" runat="server" Type="notice" />
    </form>
</body>
</html>
