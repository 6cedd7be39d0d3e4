using System;
using System.Data;
using System.DirectoryServices;
using System.IO;
using Lanlero.Core.XmlConfiguration;
using Lanlero.Extension.ActiveDirectory;
using Lanlero.Stubs.Ldap;
using Lanlero.Stubs.LanleroDb;
using Xunit;

namespace Lanlero.Tests
{
    /// <summary>
    /// LDAP login and user import (job 21) on Mono's System.DirectoryServices against Debian's slapd
    /// (stubs/Ldap, seeded from Ldap/users.ldif), reached through the ADConnectionString setting.
    /// </summary>
    [Collection("App.MockDb")]
    public class LdapTests : IDisposable
    {
        private readonly SlapdDirectory _ldap = new SlapdDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Ldap"), "dc=lanlero,dc=test", "cn=admin,dc=lanlero,dc=test", "admin");

        public LdapTests()
        {
            App.MockDb = new SqliteDbFactory();
            var config = TestConfig.Lanlero;
            config.ConnectionStrings["ADConnectionString"] = new ConnectionString("ADConnectionString", _ldap.Url);
        }

        public void Dispose()
        {
            App.MockDb = null;
            _ldap.Dispose();
        }

        [Fact]
        public void LoginByAccountNamePasses()
        {
            Assert.Equal(LoginStatus.LoginSuccessful, new LDAPAuthentication().IsAuthenticated("ann", "Ann-pass1").Data);
        }

        [Fact]
        public void LoginFails()
        {
            var ldap = new LDAPAuthentication();
            var ret = ldap.IsAuthenticated("ann", "wrong");
            Assert.Equal(LoginStatus.Error, ret.Data);
            Assert.True(ret.IsFault);
            // The principal name binds, but the search is by account name only.
            Assert.Equal(LoginStatus.LoginFailed, ldap.IsAuthenticated("ann@lanlero.test", "Ann-pass1").Data);
        }

        private static void CreateUserTables()
        {
            Portal.Nastaveni.Init();
        }

        /// <summary>
        /// Ann is imported as user and staff; Bob's account is disabled and skipped.
        /// </summary>
        [Fact]
        public void UsersImported()
        {
            CreateUserTables();
            var services = new Lanlero.Extension.ActiveDirectory.Services(ActiveDirectoryBase.DefaultConnectionString, "ann", "Ann-pass1");
            var ret = services.SaveUsers();

            Assert.False(ret.IsFault, ret.Message);
            Assert.Equal(1, ret.AffectedRows);
            DataRow user = App.Db.GetDataRow("SELECT * FROM Uzivatel u JOIN Pracovnici p ON p.PracId = u.PracId");
            Assert.Equal(new object[] { "ann", "Ann", "Novak", "ann@lanlero.test", "+420 100 200", "Sales", new DateTime(2024, 3, 5, 9, 41, 0) },
                new[] { user["UsrName"], user["UsrJmeno"], user["PracPrijmeni"], user["UsrWindowsLoginName"], user["PracTelefon"], user["PracOddeleni"], user["PracDatZapsani"] });
            Assert.Equal(1, App.Db.GetDataTable("SELECT * FROM Pracovnici").Rows.Count);
            // The stored sync time leaves no user changed since.
            Assert.Matches(@"^\d{10}0000\.0Z$", Portal.Nastaveni.GetValue("Portal-ActiveDirectory-LastSync"));
            Assert.Empty(services.GetUsers(true));
        }

        /// <summary>
        /// A change made right after a sync (whenChanged in UTC, as AD stamps it) is imported by the
        /// next incremental sync where local time is ahead of UTC.
        /// </summary>
        [Fact]
        public void ChangeAfterSyncImportedByNextSync()
        {
            CreateUserTables();
            string tz = Environment.GetEnvironmentVariable("TZ");
            Environment.SetEnvironmentVariable("TZ", "Europe/Prague");
            TimeZoneInfo.ClearCachedData();
            try
            {
                var services = new Lanlero.Extension.ActiveDirectory.Services(ActiveDirectoryBase.DefaultConnectionString, "ann", "Ann-pass1");
                services.SaveUsers();
                using (var ann = new DirectoryEntry(_ldap.Url.Replace("/dc=", "/cn=ann,dc="), "cn=admin,dc=lanlero,dc=test", "admin"))
                {
                    ann.Properties["telephoneNumber"].Value = "+420 300 400";
                    ann.Properties["whenChanged"].Value = DateTime.UtcNow.ToString("yyyyMMddHHmmss") + "Z";
                    ann.CommitChanges();
                }
                Assert.False(services.SaveUsers().IsFault);
                Assert.Equal("+420 300 400", App.Db.ExecuteScalar("SELECT PracTelefon FROM Pracovnici"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("TZ", tz);
                TimeZoneInfo.ClearCachedData();
            }
        }
    }
}
