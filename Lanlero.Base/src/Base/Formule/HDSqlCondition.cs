/*
 * Builds the extra SQL WHERE terms for the "Helpdesk" adapter by appending " AND ..." filters on
 * vHelpdeskPrehled based on the current user's rights and settings.
 */
namespace Lanlero.Base.Formule {
	public class HdSqlCondition : AppViewSqlConditionBase {
		public override string GetAdapterCode() {
			return "Helpdesk";
		}

		public override string GetSqlCondition() {
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.AppendLine();

			// Becomes false once the user is limited to their own records; the parameter, object
			// and document-series filters below then stay out, since the UsrId filter already
			// narrows the rows.
			bool allowed = true;
			if (Rights.Helpdesk.ReadJustMyTickets.IsAllowed()) {
				sb.Append(" AND vHelpdeskPrehled.UsrId=" + App.User.UsrId);
				allowed = false;
			}
			else if (App.User.IsInRole(Rights.HdAccessOnlyOnObject))
				sb.Append(" AND vHelpdeskPrehled.ObjId IS NOT NULL");

			if (!App.User.AllParametry && allowed)
				sb.AppendLine(" AND vHelpdeskPrehled.HdId NOT IN " +
							  "(SELECT HdId FROM ParametryHodnoty WITH (NOLOCK) " +
							  "WHERE HdId IS NOT NULL " +
							  "AND ParVybId IN (SELECT ParVybId FROM vUzivatelParametryVyber WITH (NOLOCK) WHERE UsrId=" + App.User.UsrId + "))");

			var objEx = true;

			// This role turns the object-permission filter off even when access to objects is
			// limited.
			if (App.User.IsInRole("HdDisableCheckObject"))
				objEx = false;

			if (App.User.IsAccessToObjectsLimited && allowed && objEx) 
				sb.AppendLine((" AND (vHelpdeskPrehled.ObjId IN" +
							  " (SELECT ObjId FROM PermissionObject WHERE UsrId={0}) Or" +
							  " {0} In (Select UsrId From PermissionRight Where IsDenny=0 And AkceId In ('SysAdmin','AllObjects')))").FormatWith(App.User.UsrId));

			if (!App.User.AllDocRada && allowed)
				sb.AppendLine(" AND (vHelpdeskPrehled.DokRadaId IN (SELECT AgendaId FROM PermissionAgenda WHERE AllowRead=1 AND UsrId=" + App.User.UsrId + ") OR vHelpdeskPrehled.UsrId = "+App.User.UsrId+")");

			// Applies whatever allowed is, and is skipped only when the deny list is empty or
			// AllAllowed is set.
			if ((App.User.StavIdDenyAccess.Count > 0) && (!App.User.AllAllowed))
				sb.Append(" AND vHelpdeskPrehled.StavId NOT IN (" + App.User.StavIdDenyAccess.ToArray().ToSeparatedString(",", true) + ")");
			return sb.ToString();
		}
	}
}
