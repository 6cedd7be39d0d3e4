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

        public void Dispose() => App.MockDb = null;

        static void Sql(string sql) => App.Db.ExecuteNonQuery(sql);

        [Fact]
        public void Nastaveni_SetAndRead()
        {
            Sql("CREATE TABLE PortalNastaveni (PnKey nvarchar(50), PnValue nvarchar(200))");
            Sql("INSERT INTO PortalNastaveni VALUES (' PartId ', '42'), ('Item-3', 'x'), ('Limit', 'abc'), ('Obchod-ObchodniPripady-Povoleno', '1')");
            Portal.Nastaveni.Init();
            Assert.Equal(42, Portal.Nastaveni.PartId);
            Assert.Equal("x", Portal.Nastaveni.GetValue("Item-{0}", 3));
            Assert.Equal(7, Portal.Nastaveni.GetValueInt("Limit", 7));
            Assert.True(Portal.Nastaveni.Obchod_ObchodniPripady_Povoleno);
            Assert.Equal("", Portal.Nastaveni.Klient);

            // An existing key is updated, a new one inserted; a reload reads both back.
            Portal.Nastaveni.SetValue("Limit", 12);
            Portal.Nastaveni.SetValue("Klient", "Acme");
            Portal.Nastaveni.Init();
            Assert.Equal(12, Portal.Nastaveni.GetValueInt("Limit", 7));
            Assert.Equal("Acme", Portal.Nastaveni.Klient);
        }

        [Fact]
        public void Profile_ReadWithLeftPanelSetting()
        {
            Sql("CREATE TABLE PortalProfiles (ProfileId int PRIMARY KEY, ProfileName nvarchar(50), ProfileDeskUrlDefault nvarchar(200), LinkIdDeskDefault int)");
            Sql("CREATE TABLE PortalLinks (LinkId int PRIMARY KEY, LinkType int, LinkUrl nvarchar(200), LinkMultivar nvarchar(50), PortalSouborId int)");
            Sql("CREATE TABLE PortalSoubory (PortalSouborId int PRIMARY KEY, PortalPageName nvarchar(50))");
            Sql("CREATE TABLE PortalSettings (SetId integer PRIMARY KEY, ProfileId int, PortalSouborId int, DokRadaId int, UsrId int, SiteId int, LinkId int, SetKey nvarchar(50), SetParam nvarchar(50), SetValue1 nvarchar(50), SetValue2 nvarchar(50), SetValue3 nvarchar(50), SetValue4 nvarchar(50), SysKey nvarchar(40))");
            Sql("INSERT INTO PortalProfiles VALUES (2, 'Sales', '/desk/sales', NULL), (3, 'Service', NULL, 8)");
            Sql("INSERT INTO PortalLinks VALUES (8, 0, NULL, NULL, 4)");
            Sql("INSERT INTO PortalSoubory VALUES (4, 'service.aspx')");
            Sql("INSERT INTO PortalSettings (SetId, ProfileId, UsrId, SetKey, SetParam, SetValue1) VALUES (9, 2, 5, 'PortalProfile', 'LeftPanelOn', '0')");
            Settings.Init();

            var profile = new PortalProfile(5, 2);
            Assert.Equal("/desk/sales", profile.GetDeskDefaultUrl());
            Assert.False(profile.LeftPanelOn);
            profile.LeftPanelOn = true;
            Assert.Equal("1", App.Db.ExecuteScalar("SELECT SetValue1 FROM PortalSettings WHERE SetId=9"));
            // With no desk URL the profile's default link gives the page of its portal file.
            Assert.Equal("service.aspx", new PortalProfile(6, 3).GetDeskDefaultUrl());
        }

        [Fact]
        public void ControlAction_NegatedAndAsJson()
        {
            Sql("CREATE TABLE AppControlAction (ActionId int PRIMARY KEY, ActionType nvarchar(20), CtlIdTarget int, ActionTargetValue nvarchar(50))");
            Sql("INSERT INTO AppControlAction VALUES (1, 'SetVisible', 30, ' 0 ')");
            var action = new AppAction(App.Db.GetDataTable("SELECT * FROM AppControlAction").Rows[0]);
            Assert.Equal(new[] { "0" }, action.TargetValue);

            var visible = new SetVisibleAction(action);
            Assert.Equal(new[] { "True" }, visible.Negate().TargetValue);
            var json = visible.ToJson();
            Assert.Equal(false, json.GetType().GetProperty("value").GetValue(json));
            // Hiding a control drops what was selected in it.
            dynamic sel = new System.Dynamic.ExpandoObject();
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
            Assert.Equal(Environment.NewLine, adapters.GetAdapter("Product").GetSqlCondition());
            Assert.Equal("", adapters.GetAdapter("nothing").GetSqlCondition());
        }
    }
}
