<%@ Page Language="C#" AutoEventWireup="false" CodeBehind="Defauld.aspx.cs" Inherits="Lanvenex.Defauld" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>Defauld</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Button ID="btnPasar" runat="server" Text="Pasar" />
        <asp:Button ID="btnProbar" runat="server" Text="Probar" />
    </form>
</body>
</html>
