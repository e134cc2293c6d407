<%@ Page Language="C#" AutoEventWireup="false" CodeBehind="FrmPagina2.aspx.cs" Inherits="Lanvenex.FrmPagina2" %>
<%@ Register TagPrefix="uc" TagName="MiControl" Src="~/MiControl.ascx" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>FrmPagina2</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Button ID="btnPagina1" runat="server" Text="Pagina 1" />
        <uc:MiControl ID="MiControl1" runat="server" />
    </form>
</body>
</html>
