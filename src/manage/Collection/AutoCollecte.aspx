<%@ Page Language="C#" CodeFile="AutoCollecte.aspx.cs" Inherits="manage_Collection_AutoCollecte" %>
<h1>AutoCollecte</h1>
