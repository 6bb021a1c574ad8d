<%@ Page Language="C#" Inherits="evrefen.Vidio" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server"><title>Videos</title></head>
<body><h1>Videos</h1></body>
</html>
