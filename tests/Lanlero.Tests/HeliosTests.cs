/*
 * Tests the two-way sync with Helios. A LanleroApiServer on a free port serves data.json with one
 * extra invoice added, and HeliosDbFactory is installed as App.MockDb as the Helios database. The
 * service or provider is built while App.MockDb is set, and the finally block clears it right
 * away; the tests still query the returned factory afterwards. The class joins the "App.MockDb"
 * collection, so xUnit does not run it alongside other tests that change that static.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Lanlero.Domain;
using Lanlero.Integration.Providers;
using Lanlero.Integration.Services;
using Lanlero.Stubs.HeliosDb;
using Lanlero.Stubs.LanleroApi;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Lanlero.Tests;

[Collection("App.MockDb")]
public class HeliosTests
{
    /// <summary>
    /// The factory is returned so a test can query it after App.MockDb is cleared.
    /// </summary>
    private static HeliosDbFactory UseHeliosDb()
    {
        var db = new HeliosDbFactory();
        App.MockDb = db;
        return db;
    }

    [Fact]
    public async Task SyncMovesCentersProjectsPartnersAndInvoicesBothWays()
    {
        // A free port keeps the server from clashing with other listeners.
        int port = TestConfig.FreePort();
        // A second issued invoice of the same partner, without a bank account.
        var data = JObject.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json")));
        // The copy gets a new id, RecId and variable symbol, and a null bank account.
        var invoice = (JObject)data["Invoices"][1].DeepClone();
        (invoice["Id"], invoice["RecId"], invoice["VariableSymbol"], invoice["BankAccNumber"]) = (4, Guid.NewGuid(), "20260102", null);
        ((JArray)data["Invoices"]).Add(invoice);
        string dataFile = Path.GetTempFileName();
        File.WriteAllText(dataFile, data.ToString());
        using var server = new LanleroApiServer(port, dataFile);
        // The temporary data file is deleted once the server is built, before Start is called.
        File.Delete(dataFile);
        server.Start();
        string url = server.BaseUrl, key = "helios-demo-key";
        // The payment mapping names the Helios TabFormaUhrady id.
        await new IntegrationService(url, key).SaveIntegrationSettingsAsync(2, "PaymentMapping", "{\"1\":\"1\"}");
        // Accounts without IBAN: one of partner 2 here, one of a Helios firm that is not imported (Stav 1).
        await new BankAccountService(url, key).CreateAccount(new Lanlero.DTO.BankAccountDTO { PartId = 2, AccountNumber = "2501234567", BankCode = "2010", IsApproved = true });

        HeliosDbFactory db = UseHeliosDb();
        // The firm has Stav 1, so it is not imported, and its account must not reach any Lanlero
        // partner.
        db.ExecuteNonQuery("INSERT INTO TabCisOrg (Id, CisloOrg, Nazev, Stav) VALUES (1050, 1600, 'Neaktivní a.s.', 1)");
        db.ExecuteNonQuery("INSERT INTO TabBankSpojeni (ID, IDOrg, IDUstavu, Blokovano, CisloUctu, Mena, DatPorizeni) VALUES (3, 1050, 2, 0, '777777777', 'CZK', '2026-12-01 10:00:00')");
        // Beside the whole saldo of 9001 (known to Lanlero), one with a fraction, 2419.60 + 0.40 - 1000, of 9002 (unknown).
        db.ExecuteNonQuery("INSERT INTO TabDokladyZbozi (ID, DruhPohybuZbo, CisloOrg, ZadanaCastkaZaoVal, SumaUhrad, SumaVal, DatUhrady) VALUES (9002, 18, 1500, 0.40, 1000, 2419.60, '2026-12-05 00:00:00')");
        // The payment row is booked, since VPriprave is 0, so it counts toward the saldo of
        // invoice 9002.
        db.ExecuteNonQuery("INSERT INTO TabUhrady (IDFak, DatPorizeni, CastkaPoBance, VPriprave) VALUES (9002, '2026-12-05 00:00:00', 1000, 0)");
        HeliosService service;
        // The constructor needs App.MockDb, so it runs inside the try before the finally block
        // clears it.
        try { service = new HeliosService(new HeliosConfiguration { IntegrationId = 2, IntegrationUrl = url, IntegrationApiKey = key, DbServerName = "helios", DbName = "Helios001" }); }
        finally { App.MockDb = null; }
        var messages = new System.Collections.Generic.List<string>();
        // A change made while the centre import runs (here over a second) falls after the saved sync date.
        DateTime changed = default;
        // The handler records every message, and on the centre import step it notes the time and
        // sleeps 1100 ms so that time falls after the stored CenterImportDate, as checked at the
        // end.
        service.OnMessage += (_, e) => { messages.Add(e.Message); if (e.Message == "Import středisek") { changed = DateTime.Now; System.Threading.Thread.Sleep(1100); } };
        await service.SyncAsync();

        // Each check pairs one direction: centres, projects and partners imported into Lanlero,
        // and others written into Helios tables.
        Assert.Contains(await new CenterService(url, key).GetCenterListAsync(2, false, false, null), c => c.Code == "400" && c.IntLinkExtId == "8");
        Assert.Equal("Obchod", db.GetDataRow("Select Nazev From TabStrom Where Cislo='200'")["Nazev"]);
        Assert.Contains(await new ProjectIntegrationService(url, key).GetProjectListAsync(2, false), p => p.Code == "ZAK-010");
        Assert.NotNull(db.GetDataRow("Select Id From TabZakazka Where CisloZakazky='ZAK-001'"));
        Assert.Contains(await new PartnerService(url, key).GetPartnerListAsync(2, false), p => p.Name == "Strojírny Dvořák s.r.o." && p.Address.City == "Plzeň");
        Assert.Equal("Brno", db.GetDataRow("Select Misto From TabCisOrg Where ICO='87654321'")["Misto"]);
        // The exported partner is linked by its Helios row id, as imported ones are.
        Assert.Equal(db.GetDataRow("Select Id From TabCisOrg Where ICO='87654321'")["Id"].ToString(),
            (await new PartnerService(url, key).GetPartnerListAsync(2, false)).Single(p => p.RegNumber == "87654321").IntLinkExtId);
        // Partner 2 gets the imported account plus the one created through the API, sorted for
        // comparison.
        Assert.Equal(new[] { "19-123457", "2501234567" }, (await new BankAccountService(url, key).GetAccountListAsync(2, partId: 2)).Select(a => a.AccountNumber).OrderBy(n => n));
        Assert.Equal("FV42", db.GetDataRow("Select RadaDokladu || PoradoveCislo N From TabDokladyZbozi Where DodFak='20260101'")["N"]);
        // The invoice copied without a bank account leaves IDBankSpoj NULL in Helios.
        Assert.Equal(DBNull.Value, db.GetDataRow("Select IDBankSpoj From TabDokladyZbozi Where DodFak='20260102'")?["IDBankSpoj"]);
        Assert.Empty(await new InvoiceService(url, key).GetListAsync(AppModuleId.InvoiceIssued, 2));
        // Invoice 9002 exists in Helios but is unknown to Lanlero, so the sync reports it as a
        // message.
        Assert.Contains("Invoice with external id 9002 not found", messages);
        var settings = await new IntegrationService(url, key).GetIntegrationSettingsAsync(2);
        // The saldo sync moves the stored SaldoSyncDate forward.
        Assert.NotEqual("2026-11-01T00:00:00", settings.Single(s => s.Key == "SaldoSyncDate").Value);
        Assert.True(DateTime.Parse(settings.Single(s => s.Key == "CenterImportDate").Value) < changed);
    }

    [Fact]
    public async Task SavedPartnerReturnsItsCodeAndId()
    {
        HeliosProvider provider;
        HeliosDbFactory db = UseHeliosDb();
        try { provider = new HeliosProvider(new HeliosConfiguration()); }
        finally { App.MockDb = null; }

        // Code 1500 is taken, so the new partner gets the next free one.
        var partner = await provider.SavePartnerAsync(new Integration.Providers.PartnerModel { Code = 1500, Name = "Nová s.r.o.", Inserted = DateTime.Now });

        // The test expects the new partner to get code 1502 and returns the Id of the inserted
        // TabCisOrg row.
        Assert.Equal((1502, Convert.ToInt32(db.GetDataRow("Select Id From TabCisOrg Where CisloOrg=1502")["Id"])), (partner.Code, partner.Id));
    }

    [Fact]
    public async Task SaldoCountsOnlyBookedPayments()
    {
        HeliosProvider provider;
        UseHeliosDb();
        try { provider = new HeliosProvider(new HeliosConfiguration()); }
        finally { App.MockDb = null; }

        // Only payment status for issued invoices is requested; exactly one record is expected.
        PaymentStatusModel status = (await provider.GetPaymentStatusAsync(new DateTime(2026, 11, 1), AppModuleId.InvoiceIssued)).Single();

        // The method name and the expected amounts show that only booked payments enter SumaUhrad
        // and the saldo of invoice 9001.
        Assert.Equal((9001, 2000m, 420m), (status.Id, status.SumaUhrad, status.Saldo));
    }
}
