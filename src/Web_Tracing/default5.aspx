<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="default5.aspx.cs" Inherits="WebTracing.default5" %>
<html>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
