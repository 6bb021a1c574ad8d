<%@ Page Language="C#" Inherits="evrefen.ArticleList" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server"><title>Article list</title></head>
<body><h1>Article list</h1></body>
</html>
