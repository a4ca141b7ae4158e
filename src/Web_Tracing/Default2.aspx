<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default2.aspx.cs" Inherits="WebTracing.Deafult2" %>
<html>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
