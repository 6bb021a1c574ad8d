<%@ Page Language="C#" Inherits="evrefen.Company" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server"><title>Company profile</title></head>
<body><h1>Company profile</h1></body>
</html>
