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
            Sql("CREATE TABLE AppView (ViewId int PRIMARY KEY, ViewCode nvarchar(50), ViewName nvarchar(50), ViewIdParent int, PerId int, ViewPersonalizable bit, ViewTableSchema nvarchar(50), ViewTableName nvarchar(50), ViewTablePK nvarchar(50), ViewTableIsView bit, ViewSortBy nvarchar(50), ColIdCustomParam int)");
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
