<%@ Page Language="C#" CodeFile="CollecteDetecte.aspx.cs" Inherits="manage_Collection_CollecteDetecte" %>
<h1>CollecteDetecte</h1>
