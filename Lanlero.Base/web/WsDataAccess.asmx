<%@ WebService Language="C#" Class="Lanlero.Web.WebServices.WsDataAccess, Lanlero.Base" %>
