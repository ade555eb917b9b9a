<%@ WebService Language="C#" Class="Logins" %>
