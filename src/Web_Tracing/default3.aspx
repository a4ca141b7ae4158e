<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="default3.aspx.cs" Inherits="WebTracing.deafult3" %>
<html>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
