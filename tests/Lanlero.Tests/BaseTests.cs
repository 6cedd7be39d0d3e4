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
            Sql("CREATE TABLE CisMerneJednotky (MjId integer PRIMARY KEY AUTOINCREMENT, MjKod nvarchar(10), MjKodExt nvarchar(10), MjAktivni bit DEFAULT 1, UnitIsInternalCostApplicable bit DEFAULT 0)",
                "INSERT INTO CisMerneJednotky (MjKod) VALUES ('ks')");
            var units = new MerneJednotky();

            Assert.Equal(1, units.PrevedKodNaId("ks"));
            Assert.Equal(2, units.PrevedKodNaId("kg"));
            Assert.Equal(2, units.PrevedKodNaId("kg"));
        }

        [Fact]
        public void ObjectListFilteredByGridColumn()
        {
            Sql("CREATE TABLE Objekty (ObjId int, ObjIdMaster int, ObjTypId nvarchar(10), ObjNazev nvarchar(100), ObjPoradi int)",
                "CREATE TABLE ObjektyTyp (ObjTypId nvarchar(10), ObjTypNazev nvarchar(50))",
                "INSERT INTO Objekty VALUES (1, NULL, NULL, 'Kotelna', 1), (2, NULL, NULL, 'Sklad', 2)");

            var list = new Objekty().NactiSeznamObjektu(new ExDataFilterCollection { new ExDataFilter { ColumnName = "ObjNazev", Value = "kot" } }, -1, null);

            Assert.Equal(new object[] { 1 }, list.Rows.Cast<DataRow>().Select(r => r["ObjId"]));
        }

        [Fact]
        public void SettingReadFromTableTypedThroughItsKey()
        {
            Sql("CREATE TABLE AppSettings (SettId integer PRIMARY KEY AUTOINCREMENT, SettIdParent int, SettTypeId int, SettKey nvarchar(50), SettKeyParam1 nvarchar(50), SettKeyParam2 nvarchar(50), SettKeyParam3 nvarchar(50), SettValue nvarchar(4000), UsrId int, ProfileId int, PortalSouborId int, AgendaId int, LinkId int, SiteId int, ViewId int, Created datetime DEFAULT CURRENT_TIMESTAMP, CreatedBy int, Changed datetime, ChangedBy int, Deleted datetime, DeletedBy int, GroupId int)",
                "INSERT INTO AppSettings (SettKey, SettValue, AgendaId) VALUES ('ProjectAvailabilityCheckEnabled', 'True', NULL), ('ItemsVAT.Enabled', 'true', 3), ('CONFIG_SQL_DURATION', '250', NULL)");
            AppSettings.Instance.UpdateCache();

            Assert.True(SettingsKey.Project.Global.AvailabilityCheckEnabled.GetValue());
            Assert.True(SettingsKey.InvoiceTemplate.ItemsVATEnabled.GetValue(3));
            Assert.False(SettingsKey.InvoiceTemplate.ItemsVATEnabled.GetValue(4));
            Assert.Equal(250, App.Settings.GetInt(SettingsKey.Application.Config.SqlDuration.Name));
        }

        [Fact]
        public void PlainPasswordAcceptedThenStoredAsHash()
        {
            Sql("CREATE TABLE Uzivatel (UsrId int PRIMARY KEY, UsrPassword nvarchar(200), UsrPassExpire datetime, UsrPassChange bit DEFAULT 0, UsrPassResetToken nvarchar(100), SiteIdDefault int)",
                "CREATE TABLE PortalSites (SiteId int PRIMARY KEY, SitePasswordPattern nvarchar(100))",
                "CREATE TABLE UserPortalSites (SiteId int, UsrId int)",
                "INSERT INTO Uzivatel (UsrId, UsrPassword) VALUES (5, 'secret7')");

            Assert.Equal(PasswordManager.PasswordValidity.Invalid, PasswordManager.CheckPassword("wrong77", 5));
            Assert.Equal(PasswordManager.PasswordValidity.Valid, PasswordManager.CheckPassword("secret7", 5));
            Assert.NotEqual("secret7", App.Db.ExecuteScalar("SELECT UsrPassword FROM Uzivatel WHERE UsrId=5"));
            Assert.Equal(PasswordManager.PasswordValidity.Valid, PasswordManager.CheckPassword("secret7", 5));
            Assert.Equal(PasswordManager.PasswordValidity.Invalid, PasswordManager.CheckPassword("wrong77", 5));
            // An unknown user is Invalid; a site without a row is checked against the default pattern.
            Assert.Equal(PasswordManager.PasswordValidity.Invalid, PasswordManager.CheckPassword("secret7", 9));
            Assert.True(PasswordManager.CheckPasswordComplexity("secret7", 3));
        }

        [Fact]
        public void TranslationFoundByTextAndSourceMeaning()
        {
            Sql("CREATE TABLE Dictionary (DictId integer PRIMARY KEY AUTOINCREMENT, DictIdParent int, LangId nvarchar(5), DictText nvarchar(300), IsStatic bit DEFAULT 0, Updated datetime, DictChecked bit, DictAutoTranslate bit DEFAULT 0, DictDesc nvarchar(200), DictAutoTranslated bit)",
                "CREATE TABLE DictionarySource (DictId int, DictSrcName nvarchar(100), DictIdMeaning int)",
                "INSERT INTO Dictionary (DictId, DictIdParent, LangId, DictText) VALUES (1, NULL, 'cs', 'Uložit'), (2, 1, 'en', 'Save'), (3, NULL, 'cs', 'OK'), (4, 3, 'en', 'Confirm')",
                "INSERT INTO DictionarySource VALUES (1, 'Dialog', 3)");
            var dictionaries = new Dictionaries();

            Assert.Equal("Save", dictionaries.GetDictionaryObject("Uložit", TranslateTypes.StaticText, "cs", "Orders", false).GetText("en", "Orders"));
            Assert.Null(dictionaries.GetDictionaryObject("Zrušit", TranslateTypes.StaticText, "cs", "Orders", false));
            Assert.Equal("Confirm", dictionaries.GetDictionaryObject("Uložit", TranslateTypes.StaticText, "cs", "Dialog", false).GetText("en", "Dialog"));
            var list = new DictionaryService().GetDictionaryList(new ListParams<DictionaryParams> { Params = { LangA = "cs", LangB = "en" } });
            Assert.Equal(new[] { "OK=Confirm", "Uložit=Save" }, list.Select(x => x.ExpA + "=" + x.ExpB));
        }

        [Fact]
        public void TranslatorFallsBackToAlternativeLanguageAndRecordsSource()
        {
            Sql("CREATE TABLE Dictionary (DictId integer PRIMARY KEY AUTOINCREMENT, DictIdParent int, LangId nvarchar(5), DictText nvarchar(300), IsStatic bit DEFAULT 0, Updated datetime)",
                "CREATE TABLE DictionarySource (DictId int, DictSrcName nvarchar(100), DictIdMeaning int)",
                "CREATE TABLE Lang (LangId nvarchar(5) PRIMARY KEY, LangName nvarchar(50), LangIdAlternative nvarchar(5))",
                "INSERT INTO Lang VALUES ('sk', 'Slovenčina', 'en')",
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
            Sql("CREATE TABLE CisDph (DphId int PRIMARY KEY, DphKod nvarchar(10), DphNazev nvarchar(50), DphSazba decimal(5,2), DphAktivni bit, DphPoradi int)",
                "INSERT INTO CisDph VALUES (1, 'Z', 'Zakladni', 21, 1, 1)");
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
        }

        [Fact]
        public void RelativeDateGoesToStartOfLastMonth()
        {
            Assert.Equal(new DateTime(2026, 11, 1), new RelativeDateTime("-1M").Evaluate(new DateTime(2026, 12, 13, 18, 40, 0)));
            Assert.Equal(new DateTime(2026, 12, 7), new RelativeDateTime("+0w").Evaluate(new DateTime(2026, 12, 13)));
            Assert.Equal(53, DateEx.ISOWeekNumber(new DateTime(2026, 12, 31)));
        }

        [Fact]
        public void UserRightsLoadedGrantedDeniedAndThroughGroupAndDelegate()
        {
            const string g = "'00000000-0000-0000-0000-00000000000";
            Sql("CREATE FUNCTION dbo.fn_GetDelegateIdListByUsrId(@UsrId int) RETURNS TABLE AS RETURN (Select UsrIdDelegate From UserDelegate Where UsrId=@UsrId)",
                "CREATE FUNCTION dbo.fn_GetGroupIdListByUsrId(@UsrId int, @Delegated bit) RETURNS TABLE AS RETURN (Select GroupId, Cast(0 As bit) IsDelegated From UserGroupInheritance Where UsrId=@UsrId"
                    + " Union All Select GroupId, 1 From UserGroupInheritance Where @Delegated=1 And UsrId In (Select UsrIdDelegate From fn_GetDelegateIdListByUsrId(@UsrId)))",
                "CREATE FUNCTION dbo.fn_GetDelGroupId(@DelId int, @UsrId int) RETURNS int AS BEGIN RETURN (Select DelGroupId From DelegationGroup"
                    + " Where RecIdSource=(Select RecId From [User] Where UsrId=@DelId) And RecIdTarget=(Select RecId From [User] Where UsrId=@UsrId)) END",
                "CREATE TABLE Uzivatel (UsrId int, UsrDmsStav nvarchar(50), SiteIdDefault int)", "CREATE TABLE [User] (UsrId int, PerId int, RecId uniqueidentifier)",
                "CREATE TABLE Person (PerId int)", "CREATE TABLE vUser (UsrId int, SubjId uniqueidentifier, PerId int, IsActive bit)",
                "CREATE TABLE Pracovnici (PracId int, PerId int, PracAktivni bit)", "CREATE TABLE Contact (ContGroupId nvarchar(10), IsDeleted bit, RecIdRef uniqueidentifier)",
                "CREATE TABLE [Group] (GroupId int, SubjId uniqueidentifier, RecId uniqueidentifier, IsActive bit)", "CREATE TABLE UserGroupInheritance (UsrId int, GroupId int, GroupCode nvarchar(20))",
                "CREATE TABLE PermissionRight (UsrId int, AkceId nvarchar(50), IsDenny bit)", "CREATE TABLE RoleAkce (RoleKod nvarchar(20), AkceId nvarchar(50), PermissionPartner int)",
                "CREATE TABLE vUserPartnerAllowed (UsrId int, AkceId nvarchar(50), PartId int)", "CREATE TABLE [Role] (RoleId int, RoleKod nvarchar(20), RoleDmsStav nvarchar(50))",
                "CREATE TABLE UserDelegate (UsrId int, UsrIdDelegate int)", "CREATE TABLE DelegationGroup (DelGroupId int, RecIdSource uniqueidentifier, RecIdTarget uniqueidentifier)",
                "CREATE TABLE DelegationGroupLink (DelGroupId int, RecIdRef uniqueidentifier)", "CREATE TABLE PermissionAgenda (UsrId int, AgendaId int)",
                "CREATE TABLE PermissionCenter (UsrId int, CenterId int)", "CREATE TABLE PermissionObject (UsrId int, ObjId int, UsrIdDelegatedFrom int)",
                "CREATE TABLE PermissionPartner (UsrId int, PartId int, UsrIdDelegatedFrom int)", "CREATE TABLE PermissionRecordType (UsrId int, UsrIdDelegatedFrom int)",
                "CREATE TABLE PortalSites (SiteId int)", "CREATE TABLE UserPortalSites (SiteId int, UsrId int)",
                "INSERT INTO Uzivatel VALUES (5, '1', NULL), (6, '3,4', NULL)", "INSERT INTO [User] VALUES (5, 50, " + g + "5'), (6, 60, " + g + "6')",
                "INSERT INTO PermissionRight VALUES (5, 'DocEdit', 0), (5, 'DocDelete', 1)",
                "INSERT INTO [Group] VALUES (7, NULL, " + g + "7', 1), (8, NULL, " + g + "8', 1)", "INSERT INTO [Role] VALUES (7, 'MGR', '2'), (8, 'DEL', '3')",
                "INSERT INTO UserGroupInheritance VALUES (5, 7, 'MGR')", "INSERT INTO RoleAkce VALUES ('MGR', 'Approve', 2)",
                // User 6 has delegated to user 5, whose delegation group (role 8) lets state 3 of user 6 through, not 4.
                "INSERT INTO UserDelegate VALUES (5, 6)", "INSERT INTO DelegationGroup VALUES (1, " + g + "6', " + g + "5')", "INSERT INTO DelegationGroupLink VALUES (1, " + g + "8')");

            var user = new UserDetail(5);

            Assert.True(user.HasRights(Rights.FromName("DocEdit")));
            Assert.False(user.HasRights(Rights.FromName("DocDelete")));
            Assert.True(user.Rights[Rights.FromName("Approve")].IsAllowedByPartner(1));
            Assert.True(user.IsInGroup("MGR"));
            Assert.Equal("1,2,3", user.DmsStavIdList);
        }
    }
}
