using System;
using System.Linq;
using System.Web;
using Lanlero.Base.Services;
using Lanlero.Core;
using Lanlero.Data;
using Lanlero.Entities;
using Lanlero.Stubs.LanleroDb;
using Xunit;

namespace Lanlero.Tests
{
    /// <summary>
    /// Change watching (job 18) and the portal site service (job 37) on the database stand-in.
    /// </summary>
    [Collection("App.MockDb")]
    public class WatchmanTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so no test sees another test's rows.
        /// </summary>
        public WatchmanTests() => App.MockDb = new SqliteDbFactory();

        public void Dispose() => App.MockDb = null;

        static void Sql(string sql) => App.Db.ExecuteNonQuery(sql);

        [Fact]
        public void ObservedTable_ReloadedAfterChangeAndCheck()
        {
            Sql("INSERT INTO PortalThemes (ThemeId, ThemeCode, ThemeName) VALUES (1, 'light', 'Light')");
            var repo = new ObservedMemoryRepository<PortalThemes>();
            Assert.Single(repo.GetAll());

            Sql("INSERT INTO PortalThemes (ThemeId, ThemeCode, ThemeName) VALUES (2, 'dark', 'Dark')");
            // The row inserted above is only expected in the repository after this check runs.
            DatabaseWatchman.Instance.Check();
            Assert.Equal(new[] { "light", "dark" }, repo.GetAll().Select(t => t.ThemeCode));
        }

        [Fact]
        public void PortalSite_FoundByAnyHostOfItsList()
        {
            Sql("INSERT INTO PortalThemes (ThemeId, ThemeCode) VALUES (3, 'blue')");
            // Site 2 lists two hosts separated by "; ", so "b.test" matches its first entry and
            // localhost matches its second. Theme 3 then gives it "blue".
            Sql("INSERT INTO PortalSites (SiteId, SiteUrl, ThemeId) VALUES (1, 'a.test', NULL), (2, 'b.test; localhost', 3)");
            Assert.Equal(2, PortalSiteService.Instance.GetSite("b.test").SiteId);
            Assert.Null(PortalSiteService.Instance.GetSite("c.test"));
            // The current site comes from the request's host; "localdev" is read as "localhost".
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localdev/desk", ""), new HttpResponse(null));
            // HttpContext.Current is process-wide, so the finally block resets it for later tests.
            try { Assert.Equal("blue", PortalSiteService.Current.ThemeCode); }
            finally { HttpContext.Current = null; }
        }
    }
}
