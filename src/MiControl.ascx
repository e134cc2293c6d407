<%@ Control Language="C#" AutoEventWireup="false" CodeBehind="MiControl.ascx.cs" Inherits="Lanvenex.MiControl" %>
<asp:Button ID="Button1" runat="server" Text="Button" />
<asp:CheckBox ID="CheckBox2" runat="server" />
