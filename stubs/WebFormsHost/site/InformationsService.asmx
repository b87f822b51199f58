<%@ WebService Language="C#" Class="WebFormsHost.InformationsService, WebFormsHost" %>
