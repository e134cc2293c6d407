<%@ Application Language="C#" CodeBehind="Global.asax.cs" Inherits="Lanvenex.Global_asax" %>
