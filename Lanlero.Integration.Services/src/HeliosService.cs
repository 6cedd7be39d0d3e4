/*
 * Runs one synchronization pass for a Helios accounting integration on top of the shared
 * accounting service. SyncAsync returns early if the integration is inactive and stops if no
 * database connection string is set. It then loads the stored settings into the config and runs
 * the center, project, partner and saldo groups. Each group runs only when its flags allow it, and
 * each saves its own sync dates. The pass ends with an invoice export that is not controlled by
 * any flag. DownloadConfigData has to run first, because it sets the flags, dates and mappings
 * that every later step reads.
 */
using System;
using System.Threading.Tasks;
using Lanlero.Base;
using Lanlero.Domain;
using Lanlero.Integration.Providers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lanlero.Integration.Services
{
    public class HeliosService : AccountingService
    {
        /// <summary>
        /// Holds connection data from the constructor plus the settings that DownloadConfigData
        /// overwrites on each pass.
        /// </summary>
        private HeliosConfiguration _config { get; set; }

        /// <summary>
        /// The base service gets an IntegrationModel built from the id, URL and API key, and a
        /// HeliosProvider constructed with this same config instance.
        /// </summary>
        public HeliosService(HeliosConfiguration config)
            : base(new IntegrationModel(config.IntegrationId, config.IntegrationUrl, config.IntegrationApiKey), new HeliosProvider(config))
        {
            _config = config;
        }

        public async Task SyncAsync()
        {
            // An inactive integration returns without reading settings or saving any dates.
            bool isActive = await IsActive();
            if (!isActive)
                return;

            // DownloadConfigData does not set DbConnectionString, so this checks the value
            // supplied with the constructor config. The Czech message is shown to the user as it
            // stands.
            if (_config.DbConnectionString.IsNullOrEmpty())
                throw new ConfigurationException("Integrace nemá nastaven přístup do databáze Helios.");

            // Must come before the flag checks below, because every flag, sync date and mapping
            // they read is loaded here.
            await DownloadConfigData();
            
            // The timestamp is taken before both center steps run, so changes made while they run
            // fall after it, and is saved only for the enabled directions. A step that throws
            // skips the save, so its previous date stays and the next run covers the same window again.
            DateTime date = DateTime.Now;
            // Within each group, import runs before export, and each receives the last saved date
            // for its own direction.
            if (_config.CenterImport)
                await CenterImportAsync(_config.CenterImportOnlyTypes, _config.CenterImportSyncDate);
            if (_config.CenterExport)
                await CenterExportAsync(_config.CenterExportOnlyInvoiceLink, _config.CenterExportSyncDate, _config.CenterExportInitType);
            if (_config.CenterImport)
                await SaveSyncDateAsync(_config.IntegrationId, IntegrationKey.CenterImportDate, date);
            if (_config.CenterExport)
                await SaveSyncDateAsync(_config.IntegrationId, IntegrationKey.CenterExportDate, date);

            // Each group takes a fresh timestamp before its own steps, so project dates are later
            // than center dates from the same run.
            date = DateTime.Now;
            if (_config.ProjectImport)
                await ProjectImportAsync(_config.ProjectImportOnlyAgenda, _config.ProjectImportSyncDate);
            if (_config.ProjectExport)
                await ProjectExportAsync(_config.ProjectExportOnlyInvoiceLink, _config.ProjectExportSyncDate);
            if (_config.ProjectImport)
                await SaveSyncDateAsync(_config.IntegrationId, IntegrationKey.ProjectImportDate, date);
            if (_config.ProjectExport)
                await SaveSyncDateAsync(_config.IntegrationId, IntegrationKey.ProjectExportDate, date);

            date = DateTime.Now;
            // Partner steps take only their sync date, with no filter options.
            if (_config.PartnerImport)
                await PartnerImportAsync(_config.PartnerImportSyncDate);

            if (_config.PartnerExport)
                await PartnerExportAsync(_config.PartnerExportSyncDate);
            if (_config.PartnerImport)
                await SaveSyncDateAsync(_config.IntegrationId, IntegrationKey.PartnerImportDate, date);
            if (_config.PartnerExport)
                await SaveSyncDateAsync(_config.IntegrationId, IntegrationKey.PartnerExportDate, date);

            // As in the other groups, the saldo timestamp is taken before the sync runs, so
            // changes made while it runs fall after the saved date and are picked up next time.
            date = DateTime.Now;
            // The saldo step also takes ModuleId and IntegrationId, both loaded by
            // DownloadConfigData.
            if (_config.UpdateSaldo)
                await SaldoSyncAsync(_config.ModuleId, _config.IntegrationId, _config.SaldoSyncDate);
            if (_config.UpdateSaldo)
                await SaveSyncDateAsync(_config.IntegrationId, IntegrationKey.SaldoSyncDate, date);

            // Runs on every active pass regardless of flags and records no sync date here. The
            // null argument is passed as it stands.
            await ExportInvoiceAsync(_config.ModuleId, _config.AgendaMappingList, _config.PaymentTypeMappingList, null, _config.UpdateInvoiceNumber);
        }

        private async Task DownloadConfigData()
        {
            // Settings are fetched by integration id and then read key by key below.
            var settings = await GetIntegrationSettingsAsync(_config.IntegrationId);

            _config.ModuleId = GetValue<string>(settings, IntegrationKey.ModuleId);
            _config.CenterExport = GetValue<bool>(settings, IntegrationKey.CenterExport);
            _config.CenterExportOnlyInvoiceLink = GetValue<bool>(settings, IntegrationKey.CenterExportOnlyInvoiceLink);
            // Options specific to this integration come from the IntegrationKey.HeliosOrange keys.
            // General flags and sync dates use the common keys.
            _config.CenterExportInitType = GetValue<int>(settings, IntegrationKey.HeliosOrange.CenterExportInitType);
            // Dates are read as DateTime?, so the steps receive nullable last-sync values.
            _config.CenterExportSyncDate = GetValue<DateTime?>(settings, IntegrationKey.CenterExportDate);
            _config.CenterImport = GetValue<bool>(settings, IntegrationKey.CenterImport);
            _config.CenterImportOnlyTypes = GetValue<string>(settings, IntegrationKey.HeliosOrange.CenterImportType);
            _config.CenterImportSyncDate = GetValue<DateTime?>(settings, IntegrationKey.CenterImportDate);
            _config.ProjectExport = GetValue<bool>(settings, IntegrationKey.ProjectExport);
            _config.ProjectExportOnlyInvoiceLink = GetValue<bool>(settings, IntegrationKey.ProjectExportOnlyInvoiceLink);
            _config.ProjectExportSyncDate = GetValue<DateTime?>(settings, IntegrationKey.ProjectExportDate);
            _config.ProjectImport = GetValue<bool>(settings, IntegrationKey.ProjectImport);
            _config.ProjectImportOnlyAgenda = GetValue<string>(settings, IntegrationKey.HeliosOrange.ProjectImportAgenda);
            _config.ProjectImportSyncDate = GetValue<DateTime?>(settings, IntegrationKey.ProjectImportDate);
            _config.PartnerExport = GetValue<bool>(settings, IntegrationKey.PartnerExport);
            _config.PartnerExportSyncDate = GetValue<DateTime?>(settings, IntegrationKey.PartnerExportDate);
            _config.PartnerImport = GetValue<bool>(settings, IntegrationKey.PartnerImport);
            _config.PartnerImportSyncDate = GetValue<DateTime?>(settings, IntegrationKey.PartnerImportDate);
            _config.UpdateSaldo = GetValue<bool>(settings, IntegrationKey.HeliosOrange.UpdateSaldo);
            _config.CheckOrganizationActivity = GetValue<bool>(settings, IntegrationKey.HeliosOrange.CheckOrganizationActivity);
            _config.SaldoSyncDate = GetValue<DateTime?>(settings, IntegrationKey.SaldoSyncDate);
            _config.ItemsBaseOnVat = GetValue<bool>(settings, IntegrationKey.HeliosOrange.ItemsBaseOnVat);
            _config.UpdateInvoiceNumber = GetValue<bool>(settings, IntegrationKey.HeliosOrange.UpdateInvoiceNumber);

            string paymentMapping = GetValue<string>(settings, IntegrationKey.PaymentMapping);
            // An empty or missing mapping leaves the current list unchanged. The JSON is an object
            // with integer keys, so {"1":"X"} gives key 1 mapped to "X".
            if (!paymentMapping.IsNullOrEmpty())
                _config.PaymentTypeMappingList = JsonConvert.DeserializeObject<Dictionary<int, string>>(paymentMapping);

            string agendaMapping = GetValue<string>(settings, IntegrationKey.AgendaMapping);
            // The agenda mapping is a JSON array of AgendaMappingModel and is passed directly to
            // ExportInvoiceAsync.
            if (!agendaMapping.IsNullOrEmpty())
                _config.AgendaMappingList = JsonConvert.DeserializeObject<List<AgendaMappingModel>>(agendaMapping);
        }
       
    }
}
