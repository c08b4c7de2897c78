<%@ Page Language="C#" CodeFile="Guide.aspx.cs" Inherits="manage_Collection_Guide" %>
<h1>Guide</h1>
