<%@ Page Language="C#" CodeFile="CollecteRule.aspx.cs" Inherits="manage_Collection_CollecteRule" %>
<h1>CollecteRule</h1>
