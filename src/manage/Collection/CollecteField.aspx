<%@ Page Language="C#" CodeFile="CollecteField.aspx.cs" Inherits="manage_Collection_CollecteField" %>
<h1>CollecteField</h1>
