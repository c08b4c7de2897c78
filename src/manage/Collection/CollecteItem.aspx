<%@ Page Language="C#" CodeFile="CollecteItem.aspx.cs" Inherits="manage_Collection_CollecteItem" %>
<h1>CollecteItem</h1>
