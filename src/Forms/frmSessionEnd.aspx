<%@ Page Language="C#" Inherits="WebLabMaster.Forms_frmSessionEnd" %>
<%@ Register Assembly="WebLabMaster" Namespace="AISWebCommon.AisControls" TagPrefix="ais" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Session ended</title>
</head>
<body>
    <form id="form1" runat="server">
        <ais:AisLabel ID="lblMsg" runat="server" Text="Your session has ended. Please log in again." />
    </form>
</body>
</html>
