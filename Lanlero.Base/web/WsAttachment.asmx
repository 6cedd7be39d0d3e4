<%@ WebService Language="C#" Class="Lanlero.Web.WebServices.WsAttachment, Lanlero.Base" %>
