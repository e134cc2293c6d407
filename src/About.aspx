<%@ Page Title="About" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="false" CodeBehind="About.aspx.cs" Inherits="Lanvenex.About" %>

<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2><%: Title %></h2>
</asp:Content>
