/*
 * Exercises portal settings, profiles, list lookup, dimensions, control actions, SQL condition
 * adapters and tree adapters against an SQLite database that each test fills with plain INSERT
 * statements. xUnit makes a new class instance per test, so the constructor installs a new
 * SqliteDbFactory as App.MockDb before every test and Dispose clears it afterwards. The
 * "App.MockDb" collection keeps these tests from running in parallel with others that swap the
 * same static. Each test seeds its rows before calling the initialiser or service that reads them,
 * and only then asserts.
 */
using System;
using System.Linq;
using Lanlero.AppModel;
using Lanlero.Base.Formule;
using Lanlero.Internal.Portal;
using Lanlero.Stubs.LanleroDb;
using Xunit;

namespace Lanlero.Tests
{
    /// <summary>
    /// Portal and UI plumbing (job 37) on the Lanlero database stand-in.
    /// </summary>
    [Collection("App.MockDb")]
    public class PortalTests : IDisposable
    {
        public PortalTests() => App.MockDb = new SqliteDbFactory();

        /// <summary>
        /// Clearing the static keeps this factory from reaching tests outside this class.
        /// </summary>
        public void Dispose() => App.MockDb = null;

        /// <summary>
        /// The helper discards any result, so it serves only for seeding statements.
        /// </summary>
        static void Sql(string sql) => App.Db.ExecuteNonQuery(sql);

        [Fact]
        public void Nastaveni_SetAndRead()
        {
            // ' PartId ' has spaces around it and 'Limit' holds a non-number. The asserts expect
            // the key to be found despite the spaces and the bad number to give way to the
            // default.
            Sql("INSERT INTO PortalNastaveni (PnKey, PnValue) VALUES (' PartId ', '42'), ('Item-3', 'x'), ('Limit', 'abc'), ('Obchod-ObchodniPripady-Povoleno', '1')");
            Portal.Nastaveni.Init();
            Assert.Equal(42, Portal.Nastaveni.PartId);
            // The key is a pattern formatted with the argument, so 'Item-{0}' with 3 looks up
            // 'Item-3'.
            Assert.Equal("x", Portal.Nastaveni.GetValue("Item-{0}", 3));
            // 'abc' does not parse, so the default 7 comes back.
            Assert.Equal(7, Portal.Nastaveni.GetValueInt("Limit", 7));
            Assert.True(Portal.Nastaveni.Obchod_ObchodniPripady_Povoleno);
            // Klient has no row yet, and the expected result is an empty string, not null.
            Assert.Equal("", Portal.Nastaveni.Klient);

            // An existing key is updated, a new one inserted; a reload reads both back.
            Portal.Nastaveni.SetValue("Limit", 12);
            Portal.Nastaveni.SetValue("Klient", "Acme");
            // Reloading shows that both writes reached the table rather than staying only in
            // memory.
            Portal.Nastaveni.Init();
            Assert.Equal(12, Portal.Nastaveni.GetValueInt("Limit", 7));
            Assert.Equal("Acme", Portal.Nastaveni.Klient);
        }

        [Fact]
        public void Profile_ReadWithLeftPanelSetting()
        {
            // Profile 2 has its own desk URL. Profile 3 has none and names link 8, which leads
            // through PortalLinks to portal file 4 and its page 'service.aspx'.
            Sql("INSERT INTO PortalProfiles (ProfileId, ProfileName, ProfileDeskUrlDefault, LinkIdDeskDefault) VALUES (2, 'Sales', '/desk/sales', NULL), (3, 'Service', NULL, 8)");
            Sql("INSERT INTO PortalLinks (LinkId, LinkType, LinkUrl, LinkMultivar, PortalSouborId) VALUES (8, 0, NULL, NULL, 4)");
            Sql("INSERT INTO PortalSoubory (PortalSouborId, PortalPageName) VALUES (4, 'service.aspx')");
            // Setting row 9 belongs to user 5 under profile 2 and stores LeftPanelOn as '0'. The
            // fixed SetId lets the test read the update back.
            Sql("INSERT INTO PortalSettings (SetId, ProfileId, UsrId, SetKey, SetParam, SetValue1) VALUES (9, 2, 5, 'PortalProfile', 'LeftPanelOn', '0')");
            Settings.Init();

            var profile = new PortalProfile(5, 2);
            Assert.Equal("/desk/sales", profile.GetDeskDefaultUrl());
            Assert.False(profile.LeftPanelOn);
            // The setter writes through to the table: the next line reads '1' back with raw SQL.
            profile.LeftPanelOn = true;
            Assert.Equal("1", App.Db.ExecuteScalar("SELECT SetValue1 FROM PortalSettings WHERE SetId=9"));
            // With no desk URL the profile's default link gives the page of its portal file.
            Assert.Equal("service.aspx", new PortalProfile(6, 3).GetDeskDefaultUrl());
        }

        [Fact]
        public void AppList_ByCodeAndByTableName()
        {
            Sql("INSERT INTO PortalSoubory (PortalSouborId, PortalFileName) VALUES (4, 'stroj.aspx'), (5, 'stroje.aspx')");
            // Lists 1 to 3 share table PtStroj, and only list 3 has that table as its code. Lists
            // 4 and 5 share PtDilX, neither has it as code, and only 5 has a detail page. This
            // sets up both lookup rules checked below.
            Sql("INSERT INTO AppList (ListId, ListCode, ListName, ListTableName, ListPageDetail, ListPageList, ListNumbering) VALUES (1, 'StrojSeznam', 'Stroje', 'PtStroj', 'stroj.aspx', 'stroje.aspx', 0), (2, 'StrojJiny', 'Jiny', 'PtStroj', 'stroj.aspx', NULL, 0), "
                + "(3, 'PtStroj', 'Stroj', 'PtStroj', NULL, NULL, 1), (4, 'PtDil', 'Dil', 'PtDilX', NULL, NULL, 0), (5, 'DilDetail', 'Dil', 'PtDilX', 'stroj.aspx', NULL, 0)");

            // The page names become portal file ids: 'stroj.aspx' gives 4 and 'stroje.aspx' gives
            // 5.
            var list = AppListService.GetListByCode("StrojSeznam");
            Assert.Equal(new int?[] { 4, 5 }, new[] { list.PortalSouborIdDetail, list.PortalSouborIdList });
            // By table: the list coded as the table first, else the one with a detail page.
            Assert.True(AppListService.GetListByTableName("PtStroj").ListNumbering);
            // No PtDilX list has the code 'PtDilX', so list 5, which has a detail page, wins over
            // list 4.
            Assert.Equal(5, AppListService.GetListByTableName("PtDilX").ListId);
            Assert.Null(AppListService.GetListByCode("PtNic"));
        }

        [Fact]
        public void Dimension_NamesValuesAndRecordData()
        {
            // Parameters 1 and 2 are dimensions 1 and 2, while parameter 3 has no dimension
            // number.
            Sql("INSERT INTO ParametryPolozky (ParPolId, ParPolNazev, ParPolDimension) VALUES (1, 'Stredisko', 1), (2, 'Zakazka', 2), (3, 'Barva', NULL)");
            Sql("INSERT INTO ParametryVyber (ParVybId, ParVybKod, ParVybNazev) VALUES (10, 'S1', 'Praha'), (11, 'Z1', 'Alfa'), (12, 'B1', 'Cervena')");
            Sql("INSERT INTO ParametryPolozkyVyber VALUES (1, 10), (2, 11), (3, 12)");
            var recId = Guid.NewGuid();
            // Record recId points at dimension data row 7.
            App.Db.ExecuteNonQuery("INSERT INTO DimensionLink VALUES (@RecId, 7)", new DbParameter("@RecId", recId, false));
            Sql("INSERT INTO DimensionData VALUES (7, 'Praha', 'Alfa', NULL, NULL, NULL)");

            Base.DimensionService.RefreshCache();
            Assert.Equal("Zakazka", Base.DimensionService.GetDimensionName(2));
            // No parameter has dimension 3, so a generated name is returned instead of null.
            Assert.Equal("Dimenze 3", Base.DimensionService.GetDimensionName(3));
            // With 3 unmapped on both sides, the fallback -1 is expected.
            Assert.Equal(-1, Base.DimensionService.GetDimensionId(3));
            // Only values of dimension parameters are cached.
            Assert.Equal("Alfa", Base.DimensionService.GetDimensionValueById(11));
            // Value 12 belongs to parameter 3, which has no dimension.
            Assert.Null(Base.DimensionService.GetDimensionValueById(12));

            var data = new Base.DimensionService().GetDimensionDataAsync(recId).Result;
            // The data is reached through DimensionLink: RecIdRef is the record's own id, and Dim1
            // and Dim2 come from row 7.
            Assert.Equal(new[] { recId.ToString(), "Praha", "Alfa" }, new[] { data.RecIdRef.ToString(), data.Dim1, data.Dim2 });
        }

        [Fact]
        public void ControlAction_NegatedAndAsJson()
        {
            // The target value ' 0 ' has spaces, and AppAction is expected to trim it to '0'.
            Sql("INSERT INTO AppControlAction (ActionId, ActionType, CtlIdTarget, ActionTargetValue) VALUES (1, 'SetVisible', 30, ' 0 ')");
            var action = new AppAction(App.Db.GetDataTable("SELECT * FROM AppControlAction").Rows[0]);
            Assert.Equal(new[] { "0" }, action.TargetValue);

            var visible = new SetVisibleAction(action);
            // Negation flips the target value '0' into 'True'.
            Assert.Equal(new[] { "True" }, visible.Negate().TargetValue);
            // ToJson returns an anonymous object, so 'value' is read by reflection, and '0' maps
            // to false.
            var json = visible.ToJson();
            Assert.Equal(false, json.GetType().GetProperty("value").GetValue(json));
            // Hiding a control drops what was selected in it.
            dynamic sel = new System.Dynamic.ExpandoObject();
            // The selection's id 30 equals CtlIdTarget, so it belongs to the control being hidden.
            sel.id = 30;
            sel.values = new[] { "a" };
            var selected = new object[] { sel };
            Assert.Equal(new[] { "a" }, visible.ActionConsequences(selected).Single().TargetValue);
        }

        [Fact]
        public void SqlConditionAdapter_ByCode()
        {
            var adapters = AppViewSqlConditionAdapters.Instance();
            // Outside a request the product adapter reads no url params, so it adds no filter.
            Assert.IsType<ProductSqlCondition>(adapters.GetAdapter("Product"));
            // Without a request the product adapter still returns a line break. Appending it to a
            // query changes nothing.
            Assert.Equal(Environment.NewLine, adapters.GetAdapter("Product").GetSqlCondition());
            // An unknown code yields an adapter with an empty condition, not an error.
            Assert.Equal("", adapters.GetAdapter("nothing").GetSqlCondition());

            // In a request asking for active products without a vendor or of vendor 7, each condition runs on the table it names.
            Sql("INSERT INTO ObchProdukty (ProdId, ProdAktivni) VALUES (1, 1), (2, 0), (3, 1), (4, 1)");
            // Active products are 1, 3 and 4, and products with no vendor or vendor 7 are 1, 2 and
            // 3. Only 1 and 3 meet both conditions.
            Sql("INSERT INTO vProduct (ProdId, PartIdVendor) VALUES (1, NULL), (2, NULL), (3, 7), (4, 8)");
            // Object 2 is inactive, so active=1 leaves only object 1.
            Sql("INSERT INTO Object (ObjId, ObjActive) VALUES (1, 1), (2, 0)");
            // The adapters read url parameters from this request, and the finally block resets the
            // static context.
            System.Web.HttpContext.Current = new System.Web.HttpContext(new System.Web.HttpRequest("", "http://portal.test/", "active=1&NullPartIdVendor=7"), new System.Web.HttpResponse(null));
            try
            {
                // The adapter's condition is appended after an always-true WHERE, and each row's
                // Id column is collected.
                int[] Ids(string sql, string code) => App.Db.GetDataTable(sql + adapters.GetAdapter(code).GetSqlCondition()).Rows.Cast<System.Data.DataRow>().Select(r => r.GetInt("Id")).ToArray();
                // The lowercase code 'product' reaches the same adapter as 'Product'.
                Assert.Equal(new[] { 1, 3 }, Ids("SELECT ProdId AS Id FROM vProduct WHERE 1=1", "product"));
                Assert.Equal(new[] { 1 }, Ids("SELECT ObjId AS Id FROM Object WHERE 1=1", "property"));
            }
            finally { System.Web.HttpContext.Current = null; }
        }

        /// <summary>
        /// A tree source handed in by the library's caller: ListItems rows under their parents.
        /// </summary>
        public class ListItemTreeAdapter : Base.Tree.ITreeSourceAdapter
        {
            /// <summary>
            /// The test looks this adapter up as 'listItemTree', which differs from this name only
            /// in case.
            /// </summary>
            public string GetAdapterName() => "ListItemTree";

            /// <summary>
            /// Only ParentId is used, and a new TreeParamList leaves it null, which selects the
            /// root rows.
            /// </summary>
            public object GetItemList(Base.Tree.ITreeParams paramList) => Children(paramList.ParentId);

            /// <summary>
            /// This reads every ListItems row on each call and keeps those whose parent equals
            /// parentId, where null matches null for roots. It then recurses on each kept item's id
            /// to fill its Children.
            /// </summary>
            System.Collections.Generic.IEnumerable<Base.Tree.ITreeItem> Children(int? parentId) => App.Db.GetDataTable("SELECT ItemId, ItemName, ItemIdParent FROM ListItems").Rows.Cast<System.Data.DataRow>()
                .Where(r => r.GetIntN("ItemIdParent") == parentId)
                .Select(r => new Base.Tree.TreeItem { Id = r.GetInt("ItemId"), Name = r.GetString("ItemName"), ParentId = parentId, Children = Children(r.GetInt("ItemId")).ToList() }).ToList();

            /// <summary>
            /// The tests call none of these members.
            /// </summary>
            public System.Collections.Generic.IEnumerable<int> GetItemTreePath(int itemId) => throw new NotSupportedException();
            public System.Collections.Generic.IEnumerable<Base.Tree.ITreeItem> Search(string query, int? page = null, int? count = null) => throw new NotSupportedException();
            public bool Deactivate(int itemId) => throw new NotSupportedException();
            public bool ChangeActivity(int itemId) => throw new NotSupportedException();
            public bool Delete(int itemId) => throw new NotSupportedException();
        }

        [Fact]
        public void Tree_BuiltThroughAdapterFoundByName()
        {
            Sql("INSERT INTO ListItems (ItemId, ItemName, ItemIdParent) VALUES (1, 'Root', NULL), (2, 'A', 1), (3, 'B', 1), (4, 'A1', 2)");
            var adapters = Base.Tree.TreeAdapters.Instance();

            // GetItemList returns object, so its result is cast back to tree items. Single asserts
            // exactly one root.
            var root = Assert.Single((System.Collections.Generic.IEnumerable<Base.Tree.ITreeItem>)adapters.GetAdapter("listItemTree").GetItemList(new Base.Tree.TreeParamList()));
            Assert.Equal(new[] { "A", "B" }, root.Children.Select(x => x.Name));
            Assert.Equal("A1", root.Children.First().Children.Single().Name);
            // Unlike the SQL adapters, an unknown tree adapter name throws.
            Assert.Throws<ConfigurationException>(() => adapters.GetAdapter("nothing"));
        }

        [Fact]
        public void Dimension_UpdateValuesOfRecordsWithParameter()
        {
            // Partner 3 holds value 11, 'Alfa', for parameter 2, which is dimension 2.
            Sql("INSERT INTO ParametryPolozky (ParPolId, ParPolDimension) VALUES (2, 2); INSERT INTO ParametryVyber (ParVybId, ParVybNazev) VALUES (11, 'Alfa'); INSERT INTO ParametryHodnoty (ParPolId, ParVybId, PartId) VALUES (2, 11, 3)");
            // Only partner 3's record links to row 7. Row 8 belongs to a record with no partner
            // and must stay unchanged.
            App.Db.ExecuteNonQuery("INSERT INTO Partner (PartId, RecId) VALUES (3, @RecId); INSERT INTO DimensionLink VALUES (@RecId, 7), (@Other, 8)", new DbParameter("@RecId", Guid.NewGuid()), new DbParameter("@Other", Guid.NewGuid()));
            Sql("INSERT INTO DimensionData VALUES (7, 'Praha', 'Beta', NULL, NULL, NULL), (8, 'Brno', 'Beta', NULL, NULL, NULL)");

            // The expected effect is that row 7's Dim2 changes from 'Beta' to 'Alfa', while Dim1
            // and row 8 stay as they were.
            Base.DimensionService.UpdateDimensionValues(11);

            // Only the partner's dimension 2 takes the value's name.
            var rows = App.Db.GetDataTable("SELECT Dim1, Dim2 FROM DimensionData ORDER BY DimId").Rows;
            Assert.Equal(new object[] { "Praha", "Alfa", "Brno", "Beta" }, new[] { rows[0][0], rows[0][1], rows[1][0], rows[1][1] });
        }
    }
}
