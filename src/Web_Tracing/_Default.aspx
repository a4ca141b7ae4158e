<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="_Default.aspx.cs" Inherits="WebTracing._Default" %>
<html>
<body>
    <form id="form1" runat="server">
        <asp:Button ID="Button1" runat="server" Text="Button1" OnClick="Button1_Click" />
        <asp:Button ID="Button2" runat="server" Text="Button2" OnClick="Button2_Click" />
        <asp:Button ID="Button3" runat="server" Text="Button3" OnClick="Button3_Click" />
    </form>
</body>
</html>
