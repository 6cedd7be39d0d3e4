using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Lanlero.Base.DbModels;

namespace Lanlero.AppModel
{
    /// <summary>
	/// Represents Dashboard
	/// </summary>
	public class AppDashboard : AppModel
    {
        #region Row properties

        public DataRow Row { get; set; }
        /// <summary>
        /// The dashboard ID optgained from row.
        /// [Mapped: DashId]
        /// </summary>
        public int DashId { get { return Row.GetInt("DashId"); } }
        #endregion Row properties
        #region Calculated properties
        /// <summary>
        /// All instances of AppDashboardWidget whose DashId is equal to instance's this.DashId
        /// </summary>
        public Lazy<IEnumerable<AppDashboardWidget>> Widgets;
        #endregion Calculated properties

        /// <summary>
        /// Loads the dashboard by its ID.
        /// </summary>
        /// <param name="dashId">The Dashboard ID.</param>
        public AppDashboard(int dashId)
        {
            Row = DbFactory.Instance.GetDataRowById("PortalDashboard", "DashId", dashId);
            Init();
        }

        public AppDashboard(DataRow row)
        {
            this.Row = row;
            Init();
        }
        void Init()
        {
            // The query runs when Widgets is first read. Because the Select is deferred, each
            // enumeration creates new widget instances.
            Widgets = new Lazy<IEnumerable<AppDashboardWidget>>(() => DbFactory.Instance.GetDataRows("SELECT * FROM PortalDashboardWidget WHERE DashId=@DashId", new DbParameter("DashId", DashId)).Select(row => new AppDashboardWidget(row)));
        }
        /// <summary>
        /// Returns all widgets for a personal owner.
        /// Global widgets of the dashboard are included unless the owner already has a personal copy of them.
        /// </summary>
        /// <param name="usrId">The owner personal UsrID.</param>
        /// <returns>The list of personal portal Widgets.</returns>
        public IEnumerable<AppDashboardWidget> GetWidgetsForPerson(int usrId)
        {
            // The result includes rows of this dashboard or with no dashboard at all. From these
            // it keeps the user's own rows plus global rows. A global row is skipped only when it
            // is bound to a dashboard, has a parent, and the user already owns a dashboard-bound
            // row whose parent is that row.
            return DbFactory.Instance.GetDataRows(@"  SELECT w.*
						FROM PortalDashboardWidget w
						WHERE (w.DashId=@DashId OR w.DashId IS NULL) AND (w.UsrId=@UsrId
						   OR (w.UsrId IS NULL AND NOT ((w.DashId IS NOT NULL AND w.WidgetIdParent IS NOT NULL) AND EXISTS (
									SELECT 1
									FROM PortalDashboardWidget wSub
									WHERE wSub.DashId IS NOT NULL AND wSub.WidgetIdParent=w.WidgetId AND wSub.UsrId=@UsrId))))
					", new DbParameter("DashId", this.DashId), new DbParameter("UsrId", usrId)).Select(row => new AppDashboardWidget(row));
        }
    }
}
