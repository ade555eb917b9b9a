<%@ Page Language="C#" Inherits="test11" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>test11</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
