<%@ Page Language="C#" %>
<%@ Import Namespace="ObdeTor.Resources.Localization" %>
<%@ Import Namespace="time.track.portal.logic" %>
<script runat="server">
    // Signs the user in with the login and password of a row of Users, then opens the portal's first page (Web.config).
    protected void ButtonLogin_Click(object sender, EventArgs e)
    {
        if (TimeTrackLogic.Logic.Login(TextBoxUser.Text, TextBoxPassword.Text))
            Response.Redirect(FormsAuthentication.DefaultUrl);
        else
            LabelError.Text = Resx.InvalidUserNameOrPassword;
    }
</script>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Login</title>
</head>
<body>
    <form id="form1" runat="server">
        <%= Resx.User %>: <asp:TextBox ID="TextBoxUser" runat="server" />
        <%= Resx.Password %>: <asp:TextBox ID="TextBoxPassword" runat="server" TextMode="Password" />
        <asp:Button ID="ButtonLogin" runat="server" Text="Login" OnClick="ButtonLogin_Click" />
        <asp:Label ID="LabelError" runat="server" />
    </form>
</body>
</html>
