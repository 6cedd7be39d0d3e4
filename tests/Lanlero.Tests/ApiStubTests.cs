using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Lanlero.Api;
using Lanlero.Domain;
using Lanlero.DTO;
using Lanlero.Integration.Services;
using Lanlero.Stubs.LanleroApi;
using Xunit;

namespace Lanlero.Tests;

public class ApiStubTests
{
    [Fact]
    public async Task ServicesReadCreateAndUpdateThroughTheApi()
    {
        int port = TestConfig.FreePort();
        using var server = new LanleroApiServer(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
        server.Start();
        string url = server.BaseUrl, key = "helios-demo-key";

        var integrations = new IntegrationService(url, key);
        IntegrationDTO integration = await integrations.GetIntegrationAsync();
        Assert.Equal("Lanlero.Integration.HeliosOrange", integration.ProviderType);
        // The value is stored as a string and read back unchanged as a key/value pair.
        await integrations.SaveIntegrationSettingsAsync(integration.Id, "CenterImportDate", "2026-12-13T10:00:00");
        Assert.Contains(await integrations.GetIntegrationSettingsAsync(integration.Id), s => s.Key == "CenterImportDate" && s.Value == "2026-12-13T10:00:00");

        var centers = new CenterService(url, key);
        CenterDTO center = await centers.CreateCenter(new CenterDTO { Code = "300", Name = "Vyroba" });
        // The first argument, true, marks the value as one to apply.
        await centers.UpdateCenter(center.Uid, new CenterUpdateDTO { Name = new UpdateValueItem<string>(true, "Výroba") });
        await integrations.SaveIntegrationLinksAsync(new List<IntegrationLinkDTO> { new IntegrationLinkDTO(integration.Id, center.Uid, "33") });
        // The date limits the list to centers changed in the last minute. Single needs the new
        // center to be the only one in that window.
        center = (await centers.GetCenterListAsync(integration.Id, true, false, DateTime.Now.AddMinutes(-1))).Single();
        Assert.Equal(("300", "Výroba", "33"), (center.Code, center.Name, center.IntLinkExtId));

        var projects = new ProjectIntegrationService(url, key);
        ProjectDTO project = await projects.CreateProject(new ProjectDTO { Code = "ZAK-003", Name = "Hala" });
        await projects.UpdateProject(project.Uid, new ProjectUpdateDTO { Active = new UpdateValueItem<bool>(true, false) });
        // Once the project is set inactive, it no longer appears in the list the test asks for.
        Assert.DoesNotContain(await projects.GetProjectListAsync(integration.Id, true), p => p.Uid == project.Uid);

        var partners = new PartnerService(url, key);
        PartnerDTO partner = await partners.CreatePartner(new PartnerDTO { Code = "P003", Name = "Nový", RegNumber = "99887766" });
        PartnerDTO updated = await partners.UpdatePartner(partner.Uid, new PartnerUpdateDTO { City = new UpdateValueItem<string>(true, "Plzeň") });
        // An empty ErrorList means the update was accepted with no validation messages.
        Assert.Equal(("Plzeň", 0), (updated.Address.City, updated.ErrorList.Count));

        var accounts = new BankAccountService(url, key);
        BankAccountDTO account = await accounts.CreateAccount(new BankAccountDTO { PartId = partner.Id, AccountNumber = "19-2000145399", BankCode = "0800", IsApproved = false });
        await accounts.UpdateAccount(account.Uid, new BankAccountUpdateDTO { IsApproved = new UpdateValueItem<bool>(true, true) });
        Assert.Equal(partner.Uid, (await accounts.GetAccountListAsync(integration.Id, partId: partner.Id)).Single().RecIdPartner);

        var invoices = new InvoiceService(url, key);
        // Single needs the data to hold exactly one issued invoice waiting for this integration.
        InvoiceIntegrationDTO invoice = (await invoices.GetListAsync(AppModuleId.InvoiceIssued, integration.Id)).Single();
        Assert.Equal("7", invoice.CenterExtId);
        await invoices.UpdateInvoiceAsync(invoice.RecId, new InvoiceUpdateDTO { ExternalId = new UpdateValueItem<int?>(true, 9002) }, AppModuleId.InvoiceIssued);
        await new WorkflowService(url, key).AddStateAsync(new WorkflowNewStateDTO { Uid = invoice.RecId, StateId = int.Parse(invoice.StateIdSuccess) });
        Assert.Empty(await invoices.GetListAsync(AppModuleId.InvoiceIssued, integration.Id));
        // The status is matched by the ExternalId 9002 set above. A saldo of 0 with the full price
        // paid gives no messages.
        var status = new PaymentStatusIntegrationListDTO { PaymentStatusList = { new PaymentStatusIntegrationDTO { IntegrationId = integration.Id, Id = 9002, Saldo = 0, PaymentAmount = invoice.Price } } };
        Assert.Empty((await invoices.UpdatePaymentStatusAsync(AppModuleId.InvoiceIssued, status)).Messages);

        // With an unknown key, the single-item call gives null, while the list call throws.
        Assert.Null(await new IntegrationService(url, "unknown").GetIntegrationAsync());
        var ex = await Assert.ThrowsAsync<Exception>(() => new IntegrationService(url, "unknown").GetIntegrationListAsync());
        Assert.Equal("Unauthorized - Unauthorized", ex.Message);
    }
}
