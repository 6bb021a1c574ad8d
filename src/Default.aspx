<%@ Page Language="C#" Inherits="evrefen.Default" %>
<!DOCTYPE html>
<html>
<head><title>evrefen</title></head>
<body>
  <h1>evrefen</h1>
  <p><%= str %></p>
  <ul>
    <li><a href="Branches.aspx">Branches</a></li>
    <li><a href="Curriculum.aspx">Curriculum</a></li>
    <li><a href="Vidio.aspx">Videos</a></li>
    <li><a href="Company.aspx">Company</a></li>
    <li><a href="ArticleDetail.aspx">Article detail</a></li>
    <li><a href="ArticleList.aspx">Article list</a></li>
  </ul>
</body>
</html>
