<%@ Page Language="C#" Inherits="evrefen.ArticleDetail" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server"><title>Article detail</title></head>
<body><h1>Article detail</h1></body>
</html>
