using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Lanlero.Integration.Providers;
using Xunit;

namespace Lanlero.Tests;

/// <summary>
/// PohodaProvider against the Pohoda stand-in program (stubs/Pohoda), started as Pohoda is.
/// </summary>
public class PohodaTests
{
    static PohodaProvider NewProvider() => new PohodaProvider(new PohodaConfiguration
    {
        PohodaPath = Path.Combine(Path.GetDirectoryName(new Uri(typeof(PohodaTests).Assembly.CodeBase).LocalPath), "Lanlero.Stubs.Pohoda.exe"),
        PohodaTempDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pohoda-" + Guid.NewGuid().ToString("N"))).FullName,
        DbName = "Test_" + Guid.NewGuid().ToString("N"),
        EntityRegNumber = "12345678"
    });

    [Fact]
    public async Task CreatedProjectIsListed()
    {
        var provider = NewProvider();
        // The "/" in the code must not split the request file name into folders.
        var saved = await provider.SaveProjectAsync(new ProjectIntegrationModel { Code = "Z/1", Name = "Stavba", ValidFrom = new DateTime(2026, 1, 1) });
        var listed = (await provider.GetProjectListAsync(new ProjectFilter())).Single();
        Assert.Equal(saved.Id, listed.Id);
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
        await provider.SaveBankAccountAsync(new BankAccountModel { PartId = partner.Code, AccountNumber = "19-123456789", BankCode = "0100" });
        var listed = (await provider.GetPartnerListAsync(new PartnerFilter())).Single();
        Assert.Equal((partner.Code, "Dlouhá", "12", "3a"), (listed.Id, listed.Street, listed.Number, listed.StreetNumber));
        var account = (await provider.GetBankAccountListAsync(new BankAccountFilter())).Single();
        Assert.Equal((partner.Code, "19-123456789"), (account.PartId, account.AccountNumber));
    }
}
