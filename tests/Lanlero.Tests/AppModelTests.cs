using System;
using System.Collections.Generic;
using System.Linq;
using Lanlero.AppModel;
using Lanlero.Stubs.LanleroDb;
using Xunit;

namespace Lanlero.Tests
{
    /// <summary>
    /// AppModel (job 38) on the Lanlero database stand-in.
    /// </summary>
    [Collection("App.MockDb")]
    public class AppModelTests : IDisposable
    {
        public AppModelTests() => App.MockDb = new SqliteDbFactory();

        public void Dispose() => App.MockDb = null;

        static void Sql(string sql) => App.Db.ExecuteNonQuery(sql);

        [Fact]
        public void View_ColumnsAndDataPage()
        {
            Sql("INSERT INTO AppView (ViewId, ViewCode, ViewName, ViewPersonalizable, ViewTableName, ViewTablePK, ViewTableIsView) VALUES (1, 'products', 'Products', 0, 'Item', 'ItemId', 0)");
            Sql("INSERT INTO AppDataSet (DsId, DsTableSchema, DsTableName, DsTablePK) VALUES (5, 'dbo', 'Item', 'ItemId')");
            Sql("INSERT INTO AppViewBinding (ViewId, DsId, ViewBindType) VALUES (1, 5, 'DataSet')");
            Sql("INSERT INTO AppDataColumn (ColId, DsId, ColCode, ColName, ColIdParent) VALUES (10, 5, 'ItemName', 'Name', NULL), (11, 5, 'ItemPrice', 'Price', NULL), (12, 5, 'ItemId', 'Id', NULL)");
            Sql("INSERT INTO AppViewColumn (ViewColId, ViewId, ColId, ViewColOrder, ViewColVisible) VALUES (100, 1, 11, 2, 1), (101, 1, 10, 1, 1), (102, 1, 12, 3, 0)");
            Sql("INSERT INTO Item (ItemId, ItemName, ItemPrice) VALUES (1, 'Bolt', 5), (2, 'Anchor', 50), (3, 'Cable', 20), (4, 'Drill', 900)");

            var view = new AppViewContext("products");
            Assert.Equal(new[] { "ItemName", "ItemPrice" }, AppColumn.GetColumnsForView(view.SourceView).Select(c => c.Code));
            Assert.Equal(3, AppColumn.GetColumnsForView(view.SourceView, onlyVisible: false).Count());

            var page = ViewSqlDataProvider.GetData(view, "ds.ItemPrice > @Min", "Item.ItemName", 2, 0,
                new[] { new DbParameter("Min", 10) }, null, false);
            Assert.Equal(new[] { "Anchor", "Cable" }, page.Rows.Cast<System.Data.DataRow>().Select(r => r.GetString("ItemName")));
            Assert.Equal(3, page.Rows[0].GetInt("Total"));

            IEnumerable<string> Names(System.Data.DataTable table, string column = "ItemName") => table.Rows.Cast<System.Data.DataRow>().Select(r => r[column].ToString());
            System.Data.DataTable Page(string filters, string order, int take, int skip, string itemId = "", bool forceIndirect = false)
                => ViewSqlDataProvider.GetData(new AppViewContext("products"), filters, order, take, skip, new[] { new DbParameter("Min", 10) }, null, forceIndirect, itemId: itemId);
            // The next page starts after the last row of this one; no filter reads every row.
            Assert.Equal(new[] { "Drill" }, Names(Page("ds.ItemPrice > @Min", "Item.ItemName", 2, 2)));
            Assert.Equal(new[] { "Anchor", "Bolt", "Cable", "Drill" }, Names(Page(null, "Item.ItemName", 9, 0)));
            // A personalizable view is read through the user's copy, made on first use, of the view and its table.
            Sql("UPDATE AppView SET ViewPersonalizable = 1");
            Assert.Equal(new[] { "Anchor", "Bolt" }, Names(Page(null, "Item.ItemName", 2, 0)));
            Sql("UPDATE AppView SET ViewPersonalizable = 0");
            // Bound as the primary one, its table Item, which has no Deleted column, gives an item by its id alone, read directly or through its data sets.
            Sql("UPDATE AppViewBinding SET ViewBindType = 'Primary'");
            Assert.Equal(new[] { "Anchor" }, Names(Page(null, null, 9, 0, "2")));
            Assert.Equal(new[] { "Anchor" }, Names(Page(null, null, 9, 0, "2", true)));

            // Its table Person, which has a Deleted column, the view reads it as ds still: deleted rows
            // are left out, the newest come first unless sorted, and an item is read by its id.
            Sql("UPDATE AppView SET ViewTableName = 'Person', ViewTablePK = 'PerId'");
            Sql("UPDATE AppDataSet SET DsTableName = 'Person', DsTablePK = 'PerId'");
            Sql("UPDATE AppDataColumn SET ColCode = replace(ColCode, 'Item', 'Per')");
            Sql("INSERT INTO Person (PerId, PerName, PerPrice, Deleted) SELECT ItemId, ItemName, ItemPrice, CASE ItemId WHEN 4 THEN CURRENT_TIMESTAMP END FROM Item");
            Assert.Equal(new[] { "3", "2" }, Names(Page("ds.PerPrice > @Min", null, 9, 0), "PerId"));
            Assert.Equal(new[] { "Anchor" }, Names(Page(null, null, 9, 0, "2"), "PerName"));
            // Read through its data sets, a page starts after the last row of the one before too.
            Assert.Equal(new[] { "Cable" }, Names(Page(null, "Person.PerName", 2, 2, forceIndirect: true), "PerName"));
        }

        /// <summary>
        /// The helpdesk overview for user 5, who lacks AllParameters, searched for "dbo.Orders": the
        /// Helpdesk condition leaves out the ticket with a parameter value of the user's; the direct
        /// view over the same (indexed) view lists by the search alone.
        /// </summary>
        [Fact]
        public void HelpdeskView_PageForUserWithoutAllParameters()
        {
            Sql("INSERT INTO AppView (ViewId, ViewCode, ViewName, ViewPersonalizable, ViewTableName, ViewTablePK, ViewTableIsView) VALUES (2, 'Helpdesk', 'Helpdesk', 0, NULL, NULL, 0), (3, 'HdDirect', 'Helpdesk', 0, 'vHelpdeskPrehled', 'HdId', 1)");
            Sql("INSERT INTO AppDataSet (DsId, DsTableSchema, DsTableName, DsTablePK) VALUES (6, 'dbo', 'vHelpdeskPrehled', 'HdId')");
            Sql("INSERT INTO AppViewBinding (ViewId, DsId, ViewBindType) VALUES (2, 6, 'Primary'), (3, 6, 'DataSet')");
            Sql("INSERT INTO AppDataColumn (ColId, DsId, ColCode, ColName) VALUES (20, 6, 'HdId', 'Id'), (21, 6, 'HdTitle', 'Title')");
            Sql("INSERT INTO AppViewColumn (ViewColId, ViewId, ColId, ViewColOrder, ViewColVisible) VALUES (200, 2, 21, 1, 1), (201, 2, 20, 2, 1), (300, 3, 21, 1, 1), (301, 3, 20, 2, 1)");
            App.Db.ExecuteNonQuery("INSERT INTO ProvHelpdesk (HdId, HdTitle, DokRadaId, UsrId) VALUES (1, @Orders, 1, 7), (2, 'Restore Items', 1, 7), (3, @Orders + ' again', 1, 7)",
                new DbParameter("@Orders", "Restore dbo.Orders"));
            Sql("INSERT INTO ParametryHodnoty (ParPolId, ParVybId, HdId) VALUES (4, 9, 3)");
            Sql("INSERT INTO Uzivatel (UsrId, UsrName) VALUES (5, 'ann')");
            Sql("INSERT INTO vUzivatelParametryVyber (UsrId, ParVybId) VALUES (5, 9)");
            Sql("INSERT INTO PermissionAgenda (UsrId, AgendaId, AllowRead) VALUES (5, 1, 1)");
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(OTELUtils).TypeHandle);
            System.Web.HttpContext.Current = new System.Web.HttpContext(new System.Web.HttpRequest("", "http://portal.test/", ""), new System.Web.HttpResponse(null))
                { User = new System.Security.Principal.GenericPrincipal(new UserDetail(5), null) };
            try
            {
                var page = ViewSqlDataProvider.GetData(new AppViewContext("Helpdesk"), "vHelpdeskPrehled.HdTitle LIKE 'Restore dbo.Orders%'", null, 10, 0, new DbParameter[0], null, false);
                Assert.Equal(new[] { 1 }, page.Rows.Cast<System.Data.DataRow>().Select(r => r.GetInt("HdId")));
                var direct = ViewSqlDataProvider.GetData(new AppViewContext("HdDirect"), "ds.HdTitle LIKE 'Restore dbo.Orders%'", "vHelpdeskPrehled.HdId DESC", 10, 0, new DbParameter[0], null, false);
                Assert.Equal(new[] { 3, 1 }, direct.Rows.Cast<System.Data.DataRow>().Select(r => r.GetInt("HdId")));
            }
            finally { System.Web.HttpContext.Current = null; }
        }

        static object Prop(object o, string name) => o.GetType().GetProperty(name).GetValue(o);

        [Fact]
        public void SetRegexpAction_AsJsonForTextBox()
        {
            Sql("INSERT INTO AppControl (CtlId, CtlTypeId, ListId, CtlRegexp) VALUES (40, 10, NULL, NULL)"); // a text box

            var json = new SetRegexpAction(new AppAction(ActionType.SetRegexp, 40, new[] { @"^\d{3} ?\d{2}$" })).ToJson();
            Assert.Equal(new object[] { "SetRegexp", 40 }, new[] { Prop(json, "type"), Prop(json, "id") });
            Assert.Equal(new[] { @"^\d{3} ?\d{2}$" }, (IEnumerable<string>)Prop(json, "regexp"));
        }

        [Fact]
        public void Dashboard_WidgetsForPerson()
        {
            Sql("INSERT INTO PortalDashboard (DashId) VALUES (1), (2)");
            // 1 a template, 2 its global instance on dashboard 1, 3 user 5's copy of 2 (may not move it), 4 user 7's, 5 on another dashboard.
            Sql("INSERT INTO PortalDashboardWidget VALUES (1, NULL, NULL, NULL, 'Tasks', 'list', NULL, NULL, NULL, NULL, NULL, NULL, 1, 1, 1), "
                + "(2, 1, 1, NULL, NULL, 'list', NULL, '{\"n\":3}', 1, 2, 3, 4, 1, 1, 1), (3, 2, 1, 5, NULL, 'list', NULL, '{\"n\":9}', 9, 9, 9, 9, 1, 0, 1), "
                + "(4, NULL, 1, 7, 'Mine', 'chart', NULL, NULL, 1, 1, 1, 1, 1, 1, 1), (5, NULL, 2, NULL, 'Other', 'chart', NULL, NULL, 1, 1, 1, 1, 1, 1, 1)");

            var dash = new AppDashboard(1);
            Assert.Equal(new[] { 2, 3, 4 }, dash.Widgets.Value.Select(w => w.WidgetId));
            // User 5's copy replaces the global instance; another user keeps it.
            Assert.Equal(new[] { 1, 3 }, dash.GetWidgetsForPerson(5).Select(w => w.WidgetId));
            Assert.Equal(new[] { 1, 2, 4 }, dash.GetWidgetsForPerson(7).Select(w => w.WidgetId));

            var own = dash.GetWidgetsForPerson(5).Last().ToDynamic();
            // An unnamed widget takes its parent's name; without the right to move it, the instance's layout.
            Assert.Equal("Tasks", Prop(own, "Name"));
            Assert.Equal(new object[] { 1, 2, 3, 4 }, new[] { "WidgetColumn", "WidgetRow", "WidgetWidth", "WidgetHeight" }.Select(n => Prop(own, n)));
            Assert.False((bool)Prop(own, "Global"));
        }

        [Fact]
        public void BusinessHours_ForDate()
        {
            Sql("INSERT INTO BusinessHours (BhTypeId, ObjId, BhDayOfWeek, BhHoliday, BhFrom, BhTo, BhActive) VALUES (1, 7, 1, 0, '08:00', '16:00', 1), (1, 7, 4, 0, '08:00', '16:00', 1), (1, 7, NULL, 1, '00:00', '00:00', 1)");

            // Monday 14 Dec 2026; both ends of the hours count as closed.
            Assert.True(BusinessHoursHelper.IsOpen(new DateTime(2026, 12, 14, 9, 0, 0), 1, 7));
            Assert.False(BusinessHoursHelper.IsOpen(new DateTime(2026, 12, 14, 16, 0, 0), 1, 7));
            // Thursday 24 Dec is a holiday: the holiday rule keeps it closed.
            Assert.False(BusinessHoursHelper.IsOpen(new DateTime(2026, 12, 24, 9, 0, 0), 1, 7));
            Assert.True(BusinessHoursHelper.IsOpen(new DateTime(2026, 12, 17, 9, 0, 0), 1, 7));
            // Easter Monday 2026 is 6 April; 30 March is a working Monday.
            Assert.False(BusinessHoursHelper.IsOpen(new DateTime(2026, 4, 6, 9, 0, 0), 1, 7));
            Assert.True(BusinessHoursHelper.IsOpen(new DateTime(2026, 3, 30, 9, 0, 0), 1, 7));
            // A partner's hours, asked by the partner alone.
            Sql("INSERT INTO BusinessHours (BhTypeId, PartId, BhDayOfWeek, BhHoliday, BhFrom, BhTo, BhActive) VALUES (1, 9, 2, 0, '08:00', '16:00', 1)");
            Assert.True(BusinessHoursHelper.IsOpen(new DateTime(2026, 12, 15, 9, 0, 0), 1, partId: 9));
            Assert.False(BusinessHoursHelper.IsOpen(new DateTime(2026, 12, 15, 9, 0, 0), 1, 7));
        }

        [Fact]
        public void QueryString_Restored()
        {

            string sysKey = QueryStringModel.Save(new Dictionary<string, IEnumerable<string>> { ["state"] = new[] { "1", "2" }, ["q"] = new[] { "abc" } });
            var model = QueryStringModel.Load(sysKey, true);
            Assert.Equal("state=1,2&q=abc", QueryStringModel.GetQueryString(model.Id));
            Assert.Equal(new[] { "1", "2" }, model.Params["state"]);
        }

        /// <summary>
        /// The direct view made from table Objekty: its data set has a column for each of the table's
        /// columns, its key is read from the table, and it pages the table's rows, newest first.
        /// </summary>
        [Fact]
        public void DirectViewFromTable_PagesTableRows()
        {
            Sql("INSERT INTO Objekty (ObjId, ObjKod) VALUES (1, 'A'), (2, 'B'), (3, 'C')");

            AppView view = AppViewHelper.CreateDirectViewFromTable("Objekty");
            AppDataSet ds = view.DataSets.Value.Single();
            Assert.Equal(("ObjId", "Objekty.ObjId"), (view.TablePK, ds.FullPrimaryKey));
            Assert.Equal(App.Db.GetDataTable("SELECT * FROM Objekty").Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName), ds.GetColumns().Select(c => c.Code));
            var page = ViewSqlDataProvider.GetData(new AppViewContext(view.Code), null, null, 2, 0, new DbParameter[0], null, false);
            Assert.Equal(new[] { 3, 2 }, page.Rows.Cast<System.Data.DataRow>().Select(r => r.GetInt("ObjId")));
            // Bound as a data set over a table, the binding finds that table.
            Sql("UPDATE AppViewBinding SET ViewBindType = 'DataSet', ViewBindTable = 'Objekty'");
            Assert.True(new AppViewBinding(view.ViewId, ds.DsId).BindTableExists.Value);
        }
    }
}
