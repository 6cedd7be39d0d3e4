using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using Lanlero.Base.AppBase;
using Lanlero.Core.Translating;
using Lanlero.Scripting;
using Lanlero.Stubs.LanleroDb;
using Xunit;

namespace Lanlero.Tests
{
    /// <summary>
    /// Lanlero.Base jobs 11, 14-16, 18, 34, 35 and 39 on the database stand-in (SQLite through App.MockDb).
    /// Job 17 (Log) is covered by BaseStartTests.
    /// </summary>
    [Collection("App.MockDb")]
    public class BaseTests : IDisposable
    {
        public BaseTests() => App.MockDb = new SqliteDbFactory();

        public void Dispose() => App.MockDb = null;

        private static void Sql(params string[] statements)
        {
            foreach (var sql in statements) App.Db.ExecuteNonQuery(sql);
        }

        [Fact]
        public void UnitCodeFoundOrAddedAsNewUnit()
        {
            Sql("INSERT INTO CisMerneJednotky (MjKod) VALUES ('ks')");
            var units = new MerneJednotky();

            Assert.Equal(1, units.PrevedKodNaId("ks"));
            Assert.Equal(2, units.PrevedKodNaId("kg"));
            Assert.Equal(2, units.PrevedKodNaId("kg"));
        }

        [Fact]
        public void ParameterItemWithoutOrderPlacedAfterLast()
        {
            Sql("INSERT INTO ParametryPolozky (ParPolNazev, ParPolPoradi) VALUES ('Barva', 20)");

            var ret = new Parametry.ParametryPolozky().VlozPolozku("Velikost", null, "combo", null, null, false, true, false, null, false, false, null);

            Assert.False(ret.IsFault, ret.Message);
            Assert.Equal(25L, App.Db.ExecuteScalar("SELECT ParPolPoradi FROM ParametryPolozky WHERE ParPolNazev='Velikost'"));
        }

        [Fact]
        public void ObjectListFilteredByGridColumn()
        {
            Sql("INSERT INTO Objekty (ObjId, ObjIdMaster, ObjTypId, ObjNazev, ObjPoradi) VALUES (1, NULL, NULL, 'Kotelna', 1), (2, NULL, NULL, 'Sklad', 2)");

            var list = new Objekty().NactiSeznamObjektu(new ExDataFilterCollection { new ExDataFilter { ColumnName = "ObjNazev", Value = "kot" } }, -1, null);

            Assert.Equal(new object[] { 1 }, list.Rows.Cast<DataRow>().Select(r => r["ObjId"]));
        }

        [Fact]
        public void SettingReadFromTableTypedThroughItsKey()
        {
            Sql("INSERT INTO AppSettings (SettKey, SettValue, AgendaId) VALUES ('ProjectAvailabilityCheckEnabled', 'True', NULL), ('ItemsVAT.Enabled', 'true', 3), ('CONFIG_SQL_DURATION', '250', NULL)");
            AppSettings.Instance.UpdateCache();

            Assert.True(SettingsKey.Project.Global.AvailabilityCheckEnabled.GetValue());
            Assert.True(SettingsKey.InvoiceTemplate.ItemsVATEnabled.GetValue(3));
            Assert.False(SettingsKey.InvoiceTemplate.ItemsVATEnabled.GetValue(4));
            Assert.Equal(250, App.Settings.GetInt(SettingsKey.Application.Config.SqlDuration.Name));

            // A value set without an agenda is a row of its own; an agenda's row of the key stays.
            Sql("INSERT INTO AppSettings (SettKey, SettValue, AgendaId) VALUES ('AccessToEmployeesCenterProjects', 'True', 3)");
            SettingsKey.Project.Global.AccessToEmployeesCenterProjects.SetValue(false);
            Assert.Equal("False,True", App.Db.ExecuteScalar("SELECT group_concat(SettValue) FROM (SELECT SettValue FROM AppSettings WHERE SettKey='AccessToEmployeesCenterProjects' ORDER BY AgendaId)"));
        }

        [Fact]
        public void PlainPasswordAcceptedThenStoredAsHash()
        {
            Sql("INSERT INTO Uzivatel (UsrId, UsrPassword) VALUES (5, 'secret7')");

            Assert.Equal(PasswordManager.PasswordValidity.Invalid, PasswordManager.CheckPassword("wrong77", 5));
            Assert.Equal(PasswordManager.PasswordValidity.Valid, PasswordManager.CheckPassword("secret7", 5));
            Assert.NotEqual("secret7", App.Db.ExecuteScalar("SELECT UsrPassword FROM Uzivatel WHERE UsrId=5"));
            Assert.Equal(PasswordManager.PasswordValidity.Valid, PasswordManager.CheckPassword("secret7", 5));
            Assert.Equal(PasswordManager.PasswordValidity.Invalid, PasswordManager.CheckPassword("wrong77", 5));
            // An unknown user is Invalid, an empty password too; a site without a row is checked against the default pattern.
            Assert.Equal(PasswordManager.PasswordValidity.Invalid, PasswordManager.CheckPassword("secret7", 9));
            Assert.Equal(PasswordManager.PasswordValidity.Invalid, PasswordManager.CheckPassword("", 9));
            Assert.True(PasswordManager.CheckPasswordComplexity("secret7", 3));
        }

        [Fact]
        public void TranslationFoundByTextAndSourceMeaning()
        {
            Sql("INSERT INTO Dictionary (DictId, DictIdParent, LangId, DictText) VALUES (1, NULL, 'cs', 'Uložit'), (2, 1, 'en', 'Save'), (3, NULL, 'cs', 'OK'), (4, 3, 'en', 'Confirm')",
                "INSERT INTO DictionarySource (DictId, DictSrcName, DictIdMeaning) VALUES (1, 'Dialog', 3)");
            var dictionaries = new Dictionaries();

            Assert.Equal("Save", dictionaries.GetDictionaryObject("Uložit", TranslateTypes.StaticText, "cs", "Orders", false).GetText("en", "Orders"));
            Assert.Null(dictionaries.GetDictionaryObject("Zrušit", TranslateTypes.StaticText, "cs", "Orders", false));
            Assert.Equal("Confirm", dictionaries.GetDictionaryObject("Uložit", TranslateTypes.StaticText, "cs", "Dialog", false).GetText("en", "Dialog"));
            var list = new DictionaryService().GetDictionaryList(new ListParams<DictionaryParams> { Params = { LangA = "cs", LangB = "en" } });
            Assert.Equal(new[] { "OK=Confirm", "Uložit=Save" }, list.Select(x => x.ExpA + "=" + x.ExpB));
        }

        /// <summary>
        /// A page of the dictionary: an entry without English text (its translation's columns
        /// NULL in the first row) before a checked one.
        /// </summary>
        [Fact]
        public void DictionaryListPagedWithEntryNotTranslated()
        {
            Sql("INSERT INTO Dictionary (DictId, DictIdParent, LangId, DictText, DictChecked) VALUES (1, NULL, 'cs', 'Uložit', 1), (2, 1, 'en', 'Save', 1), (3, NULL, 'cs', 'OK', 0)");

            var page = new DictionaryService().GetDictionaryList(new ListParams<DictionaryParams> { PageIndex = 1, PageSize = 10, Params = { LangA = "cs", LangB = "en" } });

            Assert.Equal(new[] { "OK= False", "Uložit=Save True" }, page.Select(x => x.ExpA + "=" + x.ExpB + " " + x.DictChecked));
            Assert.Equal(2, page.TotalRows);
        }

        [Fact]
        public void TranslatorFallsBackToAlternativeLanguageAndRecordsSource()
        {
            Sql("INSERT INTO Lang (LangId, LangName, LangIdAlternative) VALUES ('sk', 'Slovenčina', 'en')",
                "INSERT INTO Dictionary (DictId, DictIdParent, LangId, DictText) VALUES (1, NULL, 'cs', 'Uložit'), (2, 1, 'en', 'Save')");
            // The switch is read once from the configuration, where the tests keep it off.
            var enabled = typeof(App.Configuration).GetField("_enableTranslator", BindingFlags.NonPublic | BindingFlags.Static);
            enabled.SetValue(null, (bool?)true);
            try
            {
                Translator.ClearCache();
                Assert.Equal("Save", new Translator().Get("Uložit", "sk", source: "Orders"));
                Assert.Equal("Orders", App.Db.ExecuteScalar("SELECT DictSrcName FROM DictionarySource"));
                // Outside a request the language is cs, the language of the source texts.
                Assert.Equal("Uložit", Translator.Get("Uložit"));
            }
            finally
            {
                enabled.SetValue(null, null);
                Translator.ClearCache();
            }
        }

        [Fact]
        public void CacheEntryExpiresAfterTimeout()
        {
            var cache = new Cache<int>();
            cache.AddOrUpdate("a", 1, 1);
            cache.AddOrUpdate("b", 2);

            Assert.Equal(1, cache["a"]);
            Thread.Sleep(1100);
            Assert.False(cache.TryGet("a", out _));
            Assert.Equal(new[] { "b" }, cache.Keys);
        }

        [Fact]
        public void ScriptEvaluatesWithRegisteredObject()
        {
            var scripts = new ScriptManager(new ScriptObject("price", 40));

            Assert.Equal(42d, scripts.Evaluate("price + 2"));
        }

        [Fact]
        public void MoneyArithmeticKeepsCurrencyAndVatRateRead()
        {
            Sql("INSERT INTO CisDph (DphId, DphKod, DphNazev, DphSazba, DphAktivni, DphPoradi) VALUES (1, 'Z', 'Zakladni', 21, 1, 1)");
            var czk = new Currency(CurrencyCode.CZK);
            var rate = new Dph().NactiSazbuDph(1);

            var gross = (new Money(100m, czk) + new Money(50m, czk)) * (1 + rate / 100);

            Assert.Equal(181.5m, gross.Amount);
            Assert.Equal(czk, gross.Currency);
            Assert.Equal(new Money(500m, czk), 2000d - new Money(1500m, czk));
            Assert.Equal(1, Dph.GetVatId(21m));
        }

        [Fact]
        public void ConversionReadsCzechNumbersAndDatesAndFallsBackToDefault()
        {
            Assert.Equal(1234.5m, MyConvert.Str2Dec("1 234,5"));
            Assert.Equal(new DateTime(2026, 12, 3), MyConvert.ToDateTime("3.12.2026"));
            Assert.Equal(7, MyConvert.ChangeType("", typeof(int?), 7));
            Assert.Equal(12, MyConvert.ChangeType("12", typeof(int?)));
            Assert.Equal(DayOfWeek.Friday, MyConvert.ChangeType("friday", typeof(DayOfWeek?)));
        }

        [Fact]
        public void EmailLinkShowsStoredNameAsText()
        {
            Assert.Equal("<a href=\"mailto:Jan Novak &lt;novak@firma.cz&gt;\">Jan Novak &lt;novak@firma.cz&gt;</a>", MyConvert.EmailToLink("Jan Novak <novak@firma.cz>"));
        }

        [Fact]
        public void StringBetweenReturnsTextBetweenMarkers()
        {
            Assert.Equal("42", MyConvert.StringBetween("id=[42];", "[", "]"));
            Assert.Equal("Sklad B", MyConvert.StringBetween("<b>Sklad B</b>", "<b>", "</b>"));
        }

        [Fact]
        public void UserVarOutsideRequestKeepsLastOrderId()
        {
            UserVar.Current.ObjedId = 5;
            UserVar.Current.ObjedId = 7;

            Assert.Equal(7, UserVar.Current.ObjedId);
        }

        [Fact]
        public void RelativeDateGoesToStartOfLastMonth()
        {
            Assert.Equal(new DateTime(2026, 11, 1), new RelativeDateTime("-1M").Evaluate(new DateTime(2026, 12, 13, 18, 40, 0)));
            Assert.Equal(new DateTime(2026, 12, 7), new RelativeDateTime("+0w").Evaluate(new DateTime(2026, 12, 13)));
            Assert.Equal(53, DateEx.ISOWeekNumber(new DateTime(2026, 12, 31)));
            Assert.Equal(52, DateEx.ISOWeekNumber(new DateTime(2022, 1, 1)));
            Assert.Equal("2025-1-2", DateEx.DisplayISODate(new DateTime(2024, 12, 31)));
            Assert.Equal("2021-52-6", DateEx.DisplayISODate(new DateTime(2022, 1, 1)));
        }

        [Fact]
        public void UserRightsLoadedGrantedDeniedAndThroughGroupAndDelegate()
        {
            const string g = "'00000000-0000-0000-0000-00000000000";
            Sql("INSERT INTO Uzivatel (UsrId, UsrDmsStav) VALUES (5, '1'), (6, '3,4')", "INSERT INTO [User] (UsrId, PerId, RecId) VALUES (5, 50, " + g + "5'), (6, 60, " + g + "6')",
                "INSERT INTO PermissionRight (UsrId, AkceId, IsDenny) VALUES (5, 'DocEdit', 0), (5, 'DocDelete', 1)",
                "INSERT INTO [Group] (GroupId, SubjId, RecId, IsActive) VALUES (7, NULL, " + g + "7', 1), (8, NULL, " + g + "8', 1)", "INSERT INTO [Role] (RoleId, RoleKod, RoleDmsStav) VALUES (7, 'MGR', '2'), (8, 'DEL', '3')",
                "INSERT INTO UserGroupInheritance (UsrId, GroupId, GroupCode) VALUES (5, 7, 'MGR')", "INSERT INTO RoleAkce (RoleKod, AkceId, PermissionPartner) VALUES ('MGR', 'Approve', 2)",
                // User 6 has delegated to user 5, whose delegation group (role 8) lets state 3 of user 6 through, not 4.
                "INSERT INTO UserDelegate (UsrId, UsrIdDelegate) VALUES (5, 6)", "INSERT INTO DelegationGroup (DelGroupId, RecIdSource, RecIdTarget) VALUES (1, " + g + "6', " + g + "5')", "INSERT INTO DelegationGroupLink (DelGroupId, RecIdRef) VALUES (1, " + g + "8')");

            var user = new UserDetail(5);

            Assert.True(user.HasRights(Rights.FromName("DocEdit")));
            Assert.False(user.HasRights(Rights.FromName("DocDelete")));
            Assert.True(user.Rights[Rights.FromName("Approve")].IsAllowedByPartner(1));
            Assert.True(user.IsInGroup("MGR"));
            Assert.Equal("1,2,3", user.DmsStavIdList);
            Assert.False(new UserDetail(9).IsInGroup("MGR"));
        }

        [Fact]
        public void UserSettingWithoutTextSavedApartFromItsTextVariants()
        {
            Sql("INSERT INTO UzivatelNastaveni (UsrId, UsrNastKod, UsrNastText, UsrNastHodnota) VALUES (5, 'Grid', '', '10'), (5, 'Grid', 'Orders', '20')");

            new UserDetail(5).Settings.SaveValue("Grid", "30");

            Assert.Equal("30,20", App.Db.ExecuteScalar("SELECT group_concat(UsrNastHodnota) FROM (SELECT UsrNastHodnota FROM UzivatelNastaveni ORDER BY Id)"));
        }
    }
}
