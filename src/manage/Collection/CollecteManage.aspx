<%@ Page Language="C#" CodeFile="CollecteManage.aspx.cs" Inherits="manage_Collection_CollecteManage" %>
<h1>CollecteManage</h1>
