<%@ Page Language="C#" Inherits="evrefen.Curriculum" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server"><title>Curriculum</title></head>
<body><h1>Curriculum</h1></body>
</html>
