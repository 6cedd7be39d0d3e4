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
            Sql("CREATE TABLE AppView (ViewId integer PRIMARY KEY, ViewCode nvarchar(50), ViewName nvarchar(50), ViewIdParent int, PerId int, ViewPersonalizable bit, ViewTableSchema nvarchar(50), ViewTableName nvarchar(50), ViewTablePK nvarchar(50), ViewTableIsView bit, ViewSortBy nvarchar(50), ColIdCustomParam int)");
            Sql("CREATE TABLE AppDataSet (DsId int PRIMARY KEY, DsTableSchema nvarchar(50), DsTableName nvarchar(50), DsTablePK nvarchar(50))");
            Sql("CREATE TABLE AppViewBinding (ViewId int, DsId int, ViewBindType nvarchar(20), DsIdRel int, ColIdRel int, ViewBindTable nvarchar(50))");
            Sql("CREATE TABLE AppDataColumn (ColId int PRIMARY KEY, DsId int, ColCode nvarchar(50), ColName nvarchar(50), ColIdParent int)");
            Sql("CREATE TABLE AppViewColumn (ViewColId int PRIMARY KEY, ViewId int, ColId int, ViewColIdParent int, ViewColName nvarchar(50), ViewColOrder int, ViewColVisible bit, ViewColWidth float, ViewColTemplate nvarchar(50))");
            Sql("CREATE TABLE Product (ProdId int PRIMARY KEY, ProdName nvarchar(50), ProdPrice decimal)");
            Sql("INSERT INTO AppView (ViewId, ViewCode, ViewName, ViewPersonalizable, ViewTableName, ViewTablePK, ViewTableIsView) VALUES (1, 'products', 'Products', 0, 'Product', 'ProdId', 0)");
            Sql("INSERT INTO AppDataSet VALUES (5, 'dbo', 'Product', 'ProdId')");
            Sql("INSERT INTO AppViewBinding (ViewId, DsId, ViewBindType) VALUES (1, 5, 'DataSet')");
            Sql("INSERT INTO AppDataColumn VALUES (10, 5, 'ProdName', 'Name', NULL), (11, 5, 'ProdPrice', 'Price', NULL), (12, 5, 'ProdId', 'Id', NULL)");
            Sql("INSERT INTO AppViewColumn (ViewColId, ViewId, ColId, ViewColOrder, ViewColVisible) VALUES (100, 1, 11, 2, 1), (101, 1, 10, 1, 1), (102, 1, 12, 3, 0)");
            Sql("INSERT INTO Product VALUES (1, 'Bolt', 5), (2, 'Anchor', 50), (3, 'Cable', 20), (4, 'Drill', 900)");

            var view = new AppViewContext("products");
            Assert.Equal(new[] { "ProdName", "ProdPrice" }, AppColumn.GetColumnsForView(view.SourceView).Select(c => c.Code));
            Assert.Equal(3, AppColumn.GetColumnsForView(view.SourceView, onlyVisible: false).Count());

            var page = ViewSqlDataProvider.GetData(view, "ds.ProdPrice > @Min", "Product.ProdName", 2, 0,
                new[] { new DbParameter("Min", 10) }, null, false);
            Assert.Equal(new[] { "Anchor", "Cable" }, page.Rows.Cast<System.Data.DataRow>().Select(r => r.GetString("ProdName")));
            Assert.Equal(3, page.Rows[0].GetInt("Total"));

            IEnumerable<string> Names(System.Data.DataTable table, string column = "ProdName") => table.Rows.Cast<System.Data.DataRow>().Select(r => r[column].ToString());
            System.Data.DataTable Page(string filters, string order, int take, int skip, string itemId = "", bool forceIndirect = false)
                => ViewSqlDataProvider.GetData(new AppViewContext("products"), filters, order, take, skip, new[] { new DbParameter("Min", 10) }, null, forceIndirect, itemId: itemId);
            // The next page starts after the last row of this one; no filter reads every row.
            Assert.Equal(new[] { "Drill" }, Names(Page("ds.ProdPrice > @Min", "Product.ProdName", 2, 2)));
            Assert.Equal(new[] { "Anchor", "Bolt", "Cable", "Drill" }, Names(Page(null, "Product.ProdName", 9, 0)));
            // A personalizable view is read through the user's copy, made on first use, of the view and its table.
            Sql("UPDATE AppView SET ViewPersonalizable = 1");
            Assert.Equal(new[] { "Anchor", "Bolt" }, Names(Page(null, "Product.ProdName", 2, 0)));
            Sql("UPDATE AppView SET ViewPersonalizable = 0");

            // Its table bound as the primary one with a Deleted column, the view reads it as ds still: deleted rows are left out,
            // the newest come first unless sorted, and an item is read by its id. SQL Server's catalog names the column (an object's id its name).
            Sql("ATTACH ':memory:' AS sys");
            Sql("CREATE TABLE sys.columns (object_id nvarchar(50), name nvarchar(50))");
            Sql("INSERT INTO sys.columns VALUES ('Product', 'Deleted')");
            Sql("CREATE FUNCTION OBJECT_ID(@Name nvarchar(50)) RETURNS nvarchar(50) AS RETURN (substr(@Name, instr(@Name, '.') + 1))");
            Sql("ALTER TABLE Product ADD Deleted datetime");
            Sql("UPDATE Product SET Deleted = CURRENT_TIMESTAMP WHERE ProdId = 4");
            Sql("UPDATE AppViewBinding SET ViewBindType = 'Primary'");
            Assert.Equal(new[] { "3", "2" }, Names(Page("ds.ProdPrice > @Min", null, 9, 0), "ProdId"));
            Assert.Equal(new[] { "Anchor" }, Names(Page(null, null, 9, 0, "2")));
            // Read through its data sets, a page starts after the last row of the one before too.
            Assert.Equal(new[] { "Cable" }, Names(Page(null, "Product.ProdName", 2, 2, forceIndirect: true)));
        }

        static object Prop(object o, string name) => o.GetType().GetProperty(name).GetValue(o);

        [Fact]
        public void SetRegexpAction_AsJsonForTextBox()
        {
            Sql("CREATE TABLE AppControl (CtlId int PRIMARY KEY, CtlTypeId int, ListId int, CtlRegexp nvarchar(50))");
            Sql("INSERT INTO AppControl VALUES (40, 10, NULL, NULL)"); // a text box

            var json = new SetRegexpAction(new AppAction(ActionType.SetRegexp, 40, new[] { @"^\d{3} ?\d{2}$" })).ToJson();
            Assert.Equal(new object[] { "SetRegexp", 40 }, new[] { Prop(json, "type"), Prop(json, "id") });
            Assert.Equal(new[] { @"^\d{3} ?\d{2}$" }, (IEnumerable<string>)Prop(json, "regexp"));
        }

        [Fact]
        public void Dashboard_WidgetsForPerson()
        {
            Sql("CREATE TABLE PortalDashboard (DashId int PRIMARY KEY, DashName nvarchar(50))");
            Sql("CREATE TABLE PortalDashboardWidget (WidgetId int PRIMARY KEY, WidgetIdParent int, DashId int, UsrId int, WidgetName nvarchar(50), WidgetType nvarchar(20), WidgetIcon nvarchar(20), WidgetSettings nvarchar(200), "
                + "WidgetColumn int, WidgetRow int, WidgetWidth int, WidgetHeight int, WidgetChangeSettings bit, WidgetMove bit, WidgetDelete bit)");
            Sql("INSERT INTO PortalDashboard VALUES (1, 'Home'), (2, 'Sales')");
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
            Sql("CREATE TABLE BusinessHours (BhId integer PRIMARY KEY, BhTypeId int, ObjId int, BhDayOfWeek int, BhHoliday bit, BhDate datetime, BhFrom nvarchar(8), BhTo nvarchar(8), BhActive bit)");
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
        }

        [Fact]
        public void QueryString_Restored()
        {
            Sql("CREATE TABLE AppQueryString (QueryStringId integer PRIMARY KEY AUTOINCREMENT, QueryStringValue nvarchar(500), SysKey nvarchar(40) DEFAULT (hex(randomblob(16))), Inserted datetime DEFAULT CURRENT_TIMESTAMP)");

            string sysKey = QueryStringModel.Save(new Dictionary<string, IEnumerable<string>> { ["state"] = new[] { "1", "2" }, ["q"] = new[] { "abc" } });
            var model = QueryStringModel.Load(sysKey, true);
            Assert.Equal("state=1,2&q=abc", QueryStringModel.GetQueryString(model.Id));
            Assert.Equal(new[] { "1", "2" }, model.Params["state"]);
        }
    }
}
