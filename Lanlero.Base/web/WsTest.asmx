<%@ WebService Language="C#" Class="Lanlero.Web.WebServices.WsTest, Lanlero.Base" %>
