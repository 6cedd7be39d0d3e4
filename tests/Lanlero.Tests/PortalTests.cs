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
            // SetValue is left out: its (int) cast of COUNT(*) needs SQL Server's int, the stand-in gives long.
            Portal.Nastaveni.Init();
            Assert.Equal(42, Portal.Nastaveni.PartId);
            Assert.Equal("x", Portal.Nastaveni.GetValue("Item-{0}", 3));
            Assert.Equal(7, Portal.Nastaveni.GetValueInt("Limit", 7));
            Assert.True(Portal.Nastaveni.Obchod_ObchodniPripady_Povoleno);
            Assert.Equal("", Portal.Nastaveni.Klient);
        }
    }
}
