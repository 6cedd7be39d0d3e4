/*
 * Saves one page-visit log row with the session id, page name, value and user ids.
 */
namespace Lanlero.Core
{
    public class MsSqlLogger
    {
        public static void LogPageVisit(int pageId, string pageName, string value = "")
        {
            var logPageVisit = new Entities.LogPageVisit();
            logPageVisit.LogSessionId = App.Utils.Web.SessionID;
            // When UsrIdOriginal is -1 the current user is logged with LogAs -1; otherwise
            // original 5 and current 9 store UsrId 5 and UsrIdLogAs 9.
            logPageVisit.UsrId = App.User.UsrIdOriginal == -1 ? App.User.UsrId : App.User.UsrIdOriginal;
            logPageVisit.UsrIdLogAs = App.User.UsrIdOriginal == -1 ? -1 : App.User.UsrId;
            logPageVisit.LogPageName = pageName;
            logPageVisit.LogPageValue = value;
            // A page id of zero or less leaves PortalSouborId unset.
            if (pageId > 0) logPageVisit.PortalSouborId = pageId;
            logPageVisit.Save(false);
        }
    }
}
