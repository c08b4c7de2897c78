<%@ Page Language="C#" CodeFile="CollecteProgress.aspx.cs" Inherits="manage_Collection_CollecteProgress" %>
<h1>CollecteProgress</h1>
