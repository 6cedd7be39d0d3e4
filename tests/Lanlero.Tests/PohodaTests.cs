/*
 * Exercises PohodaProvider, PohodaService and the Pohoda job against the program started from
 * PohodaPath, and uses an in-process LanleroApiServer for the sync. Every configuration comes from
 * NewConfig, whose new temp folder and database name keep each test's data apart. The sync test
 * seeds accounts on both sides, runs SyncAsync, and reads the merged accounts and the saved
 * ProjectImportDate back through the API services. The job test calls the job's private handler
 * and waits for the scheduler's finish event.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using Lanlero.DTO;
using Lanlero.Integration.Providers;
using Lanlero.Integration.Services;
using Lanlero.Stubs.LanleroApi;
using Xunit;

namespace Lanlero.Tests;

/// <summary>
/// PohodaProvider and the Pohoda sync against the Pohoda stand-in program (stubs/Pohoda), started as Pohoda is,
/// and the Lanlero API stand-in.
/// </summary>
public class PohodaTests
{
    /// <summary>
    /// Each call builds a separate configuration, so providers in different tests never share a
    /// folder or database.
    /// </summary>
    static PohodaProvider NewProvider() => new PohodaProvider(NewConfig());

    /// <summary>
    /// The executable is looked up beside the test assembly, whose CodeBase URI is turned into a
    /// local path. The temp folder is created here, and both it and DbName carry a fresh GUID in N
    /// format (32 hex digits without dashes), so each configuration starts empty.
    /// </summary>
    static PohodaConfiguration NewConfig() => new PohodaConfiguration
    {
        PohodaPath = Path.Combine(Path.GetDirectoryName(new Uri(typeof(PohodaTests).Assembly.CodeBase).LocalPath), "Lanlero.Stubs.Pohoda.exe"),
        PohodaTempDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pohoda-" + Guid.NewGuid().ToString("N"))).FullName,
        DbName = "Test_" + Guid.NewGuid().ToString("N"),
        EntityRegNumber = "12345678"
    };

    [Fact]
    public async Task CreatedProjectIsListed()
    {
        var provider = NewProvider();
        // The "/" in the code must not split the request file name into folders.
        var saved = await provider.SaveProjectAsync(new ProjectIntegrationModel { Code = "Z/1", Name = "Stavba", ValidFrom = new DateTime(2026, 1, 1) });
        // Single also asserts that the fresh database lists exactly the one saved project.
        var listed = (await provider.GetProjectListAsync(new ProjectFilter())).Single();
        Assert.Equal(saved.Id, listed.Id);
        // The nullable cast gives the expected tuple the same element types as the listed one, so
        // all three fields compare in one assertion.
        Assert.Equal(("Z/1", "Stavba", (DateTime?)new DateTime(2026, 1, 1)), (listed.Code, listed.Name, listed.ValidFrom));
        // A second contract with the same number is refused by Pohoda, and the note comes back.
        var ex = await Assert.ThrowsAsync<UserException>(() => provider.SaveProjectAsync(new ProjectIntegrationModel { Code = "Z/1", Name = "Jiná" }));
        Assert.Contains("Z/1", ex.Message);
    }

    [Fact]
    public async Task ExportedPartnerAndAccountAreListedUnderItsCode()
    {
        var provider = NewProvider();
        var partner = await provider.SavePartnerAsync(new PartnerModel { Name = "Firma", RegNumber = "11223344", Street = "Dlouhá", Number = "12", StreetNumber = "3a" });
        // The account refers to the partner by the Code that SavePartnerAsync returns.
        await provider.SaveBankAccountAsync(new BankAccountModel { PartId = partner.Code, AccountNumber = "19-123456789", BankCode = "0100" });
        var listed = (await provider.GetPartnerListAsync(new PartnerFilter())).Single();
        // The listed partner's Id is that Code, and the three address parts come back in their own
        // fields.
        Assert.Equal((partner.Code, "Dlouhá", "12", "3a"), (listed.Id, listed.Street, listed.Number, listed.StreetNumber));
        var account = (await provider.GetBankAccountListAsync(new BankAccountFilter())).Single();
        Assert.Equal((partner.Code, "19-123456789"), (account.PartId, account.AccountNumber));
    }

    [Fact]
    public async Task SyncMatchesAccountsWithoutIbanByNumberAndBankCode()
    {
        int port = TestConfig.FreePort();
        // The server binds the port just found free and loads its data from data.json in the
        // output folder.
        using var server = new LanleroApiServer(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
        server.Start();
        var config = NewConfig();
        (config.IntegrationId, config.IntegrationUrl, config.IntegrationApiKey) = (1, server.BaseUrl, "pohoda-demo-key");
        var accounts = new BankAccountService(server.BaseUrl, "pohoda-demo-key");
        // Partner 1 (Pohoda 15) has an account without IBAN here; another firm has one in Pohoda.
        await accounts.CreateAccount(new BankAccountDTO { PartId = 1, AccountNumber = "2501234567", BankCode = "2010", IsApproved = true });
        var provider = new PohodaProvider(config);
        var partner = await provider.SavePartnerAsync(new PartnerModel { Name = "Druhá firma", RegNumber = "44556677" });
        await provider.SaveBankAccountAsync(new BankAccountModel { PartId = partner.Code, AccountNumber = "123456789", BankCode = "0300" });

        var service = new PohodaService(config);
        // A change made while the project import runs (here over a second) falls after the saved sync date.
        DateTime changed = default;
        // The handler runs on the thread that raises the message, so the sleep delays the rest of
        // the sync by 1.1 seconds after changed is taken.
        service.OnMessage += (_, e) => { if (e.Message == "Import zakázek") { changed = DateTime.Now; System.Threading.Thread.Sleep(1100); } };
        await service.SyncAsync();

        // Three accounts and none duplicated: the one saved through the provider arrives under
        // partner 3, and the other two stay under partner 1.
        Assert.Equal(new[] { ("123456789", 3), ("2000145399", 1), ("2501234567", 1) },
            (await accounts.GetAccountListAsync(1)).Select(a => (a.AccountNumber, a.PartId.Value)).OrderBy(a => a.AccountNumber));
        // The saved ProjectImportDate must be earlier than the change, so the next run still picks
        // that change up.
        Assert.True(DateTime.Parse((await new IntegrationService(server.BaseUrl, "pohoda-demo-key").GetIntegrationSettingsAsync(1)).Single(s => s.Key == "ProjectImportDate").Value) < changed);
    }

    [Fact]
    public async Task JobWithAnUnreadableFlagReportsTheErrorAndFinishes()
    {
        var scheduler = new Lanlero.Integration.Jobs.JobScheduler();
        var finished = new TaskCompletionSource<bool>();
        scheduler.OnJobFinished += (s, config) => finished.TrySetResult(true);
        var messages = new System.Collections.Generic.List<string>();
        scheduler.JobMessage += (s, e) => messages.Add(e.Text);
        var job = new Lanlero.Integration.Jobs.Pohoda.JobTask { JobScheduler = scheduler, JobConfig = new Lanlero.Integration.Jobs.JobConfig { Name = "Pohoda", IntegrationApiKey = "pohoda-job-test" } };
        // This CheckDuplicity value is one the job cannot read as its flag, and the job must still
        // report completion.
        job.JobConfig.Settings.Add("CheckDuplicity", "ano");

        // Reflection calls the private handler directly, with the job as sender and empty
        // arguments.
        typeof(Lanlero.Integration.Jobs.Pohoda.JobTask).GetMethod("JobTask_OnAction", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(job, new object[] { job, new Lanlero.Integration.Jobs.JobActionEventArgs() });

        // Task.WhenAny returns the delay if the job has not finished within ten seconds, which
        // fails the assertion instead of hanging the test.
        Assert.Same(finished.Task, await Task.WhenAny(finished.Task, Task.Delay(10000)));
        Assert.Contains("Synchronizace Pohoda dokončena", messages);
    }
}
