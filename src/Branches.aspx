<%@ Page Language="C#" Inherits="evrefen.Branches" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server"><title>Branches</title></head>
<body><h1>Branches</h1></body>
</html>
