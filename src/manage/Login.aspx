<%@ Page Language="C#" CodeFile="Login.aspx.cs" Inherits="manage_Login" %>
<form runat="server"><asp:Login ID="Login1" runat="server" OnAuthenticate="Login1_Authenticate"/></form>
