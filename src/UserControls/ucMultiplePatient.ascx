<%@ Control Language="C#" Inherits="WebLabMaster.UserControls_ucMultiplePatient" %>
<div class="ucMultiplePatient">Multiple patients</div>
