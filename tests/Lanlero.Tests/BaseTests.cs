using System;
using System.Threading;
using Lanlero.Base.AppBase;
using Lanlero.Core.Translating;
using Lanlero.Scripting;
using Lanlero.Stubs.LanleroDb;
using Xunit;

namespace Lanlero.Tests
{
    /// <summary>
    /// Lanlero.Base jobs 14-16, 18, 34, 35 and 39 on the database stand-in (SQLite through App.MockDb).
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
        }

        [Fact]
        public void TranslationFoundByTextAndSourceMeaning()
        {
            Sql("CREATE TABLE Dictionary (DictId integer PRIMARY KEY AUTOINCREMENT, DictIdParent int, LangId nvarchar(5), DictText nvarchar(300), IsStatic bit DEFAULT 0, Updated datetime, DictChecked bit DEFAULT 0, DictAutoTranslate bit DEFAULT 0, DictDesc nvarchar(200), DictAutoTranslated bit)",
                "CREATE TABLE DictionarySource (DictId int, DictSrcName nvarchar(100), DictIdMeaning int)",
                "INSERT INTO Dictionary (DictId, DictIdParent, LangId, DictText) VALUES (1, NULL, 'cs', 'Uložit'), (2, 1, 'en', 'Save'), (3, NULL, 'cs', 'OK'), (4, 3, 'en', 'Confirm')",
                "INSERT INTO DictionarySource VALUES (1, 'Dialog', 3)");
            var dictionaries = new Dictionaries();

            Assert.Equal("Save", dictionaries.GetDictionaryObject("Uložit", TranslateTypes.StaticText, "cs", "Orders", false).GetText("en", "Orders"));
            Assert.Null(dictionaries.GetDictionaryObject("Zrušit", TranslateTypes.StaticText, "cs", "Orders", false));
            Assert.Equal("Confirm", dictionaries.GetDictionaryObject("Uložit", TranslateTypes.StaticText, "cs", "Dialog", false).GetText("en", "Dialog"));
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
            Assert.Equal(1, Dph.GetVatId(21m));
        }

        [Fact]
        public void RelativeDateGoesToStartOfLastMonth()
        {
            Assert.Equal(new DateTime(2026, 11, 1), new RelativeDateTime("-1M").Evaluate(new DateTime(2026, 12, 13, 18, 40, 0)));
            Assert.Equal(new DateTime(2026, 12, 7), new RelativeDateTime("+0w").Evaluate(new DateTime(2026, 12, 13)));
            Assert.Equal(53, DateEx.ISOWeekNumber(new DateTime(2026, 12, 31)));
        }
    }
}
