/*
 * Runs one synchronization pass between the remote API and a Pohoda installation, using the base
 * class for API access and a PohodaProvider built from the same configuration. SyncAsync checks
 * that the integration is active and validates the locally supplied settings. It then refreshes
 * the rest of the configuration from stored settings and imports or exports centers, projects and
 * partners as enabled. Every pass ends by exporting invoices. The configuration object is shared
 * state: DownloadConfigData writes into it and every later step reads from it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Lanlero.Domain;
using Lanlero.Integration.Providers;
using Newtonsoft.Json;

namespace Lanlero.Integration.Services;

public class PohodaService : AccountingService
{
    private PohodaConfiguration _config { get; set; }

    public PohodaService(PohodaConfiguration config) : base(new(config.IntegrationId, config.IntegrationUrl, config.IntegrationApiKey), new PohodaProvider(config))
    {
        _config = config;
    }

    public async Task SyncAsync()
    {
        bool isActive = await IsActive();
        // An inactive integration ends the pass quietly, without validating or syncing anything.
        if (!isActive) return;
        List<string> errorList = new List<string>();
        if (_config.DbName.IsNullOrEmpty()) errorList.Add("Integrace nemá vyplněný název databáze Pohoda");
        if (_config.PohodaPath.IsNullOrEmpty()) errorList.Add("Integrace nemá zadanou cestu k soubouru Pohoda.exe");
        if (_config.PohodaTempDirectory.IsNullOrEmpty()) errorList.Add("Integrace nemá vyplněný adresář pro dočasné soubory");
        // Every missing setting is reported together, one per line, before any data is touched.
        // DownloadConfigData does not set these three values, so they must come from the
        // configuration given to the constructor.
        if (errorList.Count > 0) throw new ConfigurationException(errorList.JoinToString(Environment.NewLine, ""));
        await DownloadConfigData();
        // The timestamp is taken before the import runs, so records changed during the run have
        // times later than the stored date and are picked up next time.
        DateTime date = DateTime.Now;
        if (_config.CenterImport) await CenterImportAsync(_config.CenterImportOnlyTypes, _config.CenterImportSyncDate);
        // The date is saved only after the import returns. If the import throws, the exception
        // leaves SyncAsync and the previous date stays, so the same range is tried again.
        if (_config.CenterImport) await SaveSyncDateAsync(_config.IntegrationId, IntegrationKey.CenterImportDate, date);
        // Project import and export share one timestamp taken before either runs.
        date = DateTime.Now;
        if (_config.ProjectImport) await ProjectImportAsync(_config.ProjectImportOnlyAgenda, _config.ProjectImportSyncDate);
        if (_config.ProjectExport) await ProjectExportAsync(_config.ProjectExportOnlyInvoiceLink, _config.ProjectExportSyncDate);
        // Both project dates are saved only after both steps finish, so a failing export also
        // keeps the import date from advancing.
        if (_config.ProjectImport) await SaveSyncDateAsync(_config.IntegrationId, IntegrationKey.ProjectImportDate, date);
        if (_config.ProjectExport) await SaveSyncDateAsync(_config.IntegrationId, IntegrationKey.ProjectExportDate, date);
        date = DateTime.Now;
        if (_config.PartnerImport) await PartnerImportAsync(_config.PartnerImportSyncDate);
        if (_config.PartnerExport) await PartnerExportAsync(_config.PartnerExportSyncDate);
        if (_config.PartnerImport) await SaveSyncDateAsync(_config.IntegrationId, IntegrationKey.PartnerImportDate, date);
        if (_config.PartnerExport) await SaveSyncDateAsync(_config.IntegrationId, IntegrationKey.PartnerExportDate, date);
        // Invoice export is not gated by any flag and runs on every active pass once the earlier
        // steps succeed.
        await ExportInvoiceAsync(_config.ModuleId, _config.AgendaMappingList, _config.PaymentTypeMappingList, _config.VATGroupMappingList, false);
    }

    private async Task DownloadConfigData()
    {
        var settings = await GetIntegrationSettingsAsync(_config.IntegrationId);
        // Flags and dates are always overwritten with what GetValue returns, while the three
        // mappings below change only when their stored text is non-empty.
        _config.ModuleId = GetValue<string>(settings, IntegrationKey.ModuleId);
        _config.CenterImport = GetValue<bool>(settings, IntegrationKey.CenterImport);
        _config.CenterImportSyncDate = GetValue<DateTime?>(settings, IntegrationKey.CenterImportDate);
        _config.ProjectExport = GetValue<bool>(settings, IntegrationKey.ProjectExport);
        _config.ProjectExportOnlyInvoiceLink = GetValue<bool>(settings, IntegrationKey.ProjectExportOnlyInvoiceLink);
        _config.ProjectExportSyncDate = GetValue<DateTime?>(settings, IntegrationKey.ProjectExportDate);
        _config.ProjectImport = GetValue<bool>(settings, IntegrationKey.ProjectImport);
        _config.ProjectImportSyncDate = GetValue<DateTime?>(settings, IntegrationKey.ProjectImportDate);
        _config.PartnerExport = GetValue<bool>(settings, IntegrationKey.PartnerExport);
        _config.PartnerExportSyncDate = GetValue<DateTime?>(settings, IntegrationKey.PartnerExportDate);
        _config.PartnerImport = GetValue<bool>(settings, IntegrationKey.PartnerImport);
        _config.PartnerImportSyncDate = GetValue<DateTime?>(settings, IntegrationKey.PartnerImportDate);
        var paymentMapping = GetValue<string>(settings, IntegrationKey.PaymentMapping);
        // JSON object keys are parsed as integers, so a stored {"2":"X"} yields key 2 mapped to
        // "X". Malformed text throws and aborts the pass.
        if (!paymentMapping.IsNullOrEmpty()) _config.PaymentTypeMappingList = JsonConvert.DeserializeObject<Dictionary<int, string>>(paymentMapping);
        var agendaMapping = GetValue<string>(settings, IntegrationKey.AgendaMapping);
        if (!agendaMapping.IsNullOrEmpty()) _config.AgendaMappingList = JsonConvert.DeserializeObject<List<AgendaMappingModel>>(agendaMapping);
        var vatGroupMapping = GetValue<string>(settings, IntegrationKey.VATGroupMapping);
        if (!vatGroupMapping.IsNullOrEmpty()) _config.VATGroupMappingList = JsonConvert.DeserializeObject<Dictionary<int, string>>(vatGroupMapping);
    }
}
