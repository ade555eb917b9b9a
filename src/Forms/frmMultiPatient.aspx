<%@ Page Language="C#" Inherits="Forms_frmMultiPatient" %>
<%@ Register Src="~/UserControls/ucMultiplePatient.ascx" TagName="ucMultiplePatient" TagPrefix="uc1" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Multiple patients</title>
</head>
<body>
    <form id="form1" runat="server">
        <uc1:ucMultiplePatient ID="UcMultiplePatient1" runat="server" />
    </form>
</body>
</html>
