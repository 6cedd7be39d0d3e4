/*
 * Holds the settings for an accounting integration. BaseConfiguration carries the identity, the
 * endpoint and the database fields, and AccountingConfiguration adds mapping tables, per-direction
 * import and export switches for centers, projects and partners, and optional sync dates.
 * DbConnectionString turns the database fields into a SQL Server style connection string each time
 * it is read.
 */
using Lanlero.Domain;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lanlero.Integration.Providers
{
    public class AccountingConfiguration : BaseConfiguration
    {
        public Dictionary<int, string> PaymentTypeMappingList { get; set; }
        public List<AgendaMappingModel> AgendaMappingList { get; set; }
        public Dictionary<int, string> VATGroupMappingList { get; set; }
        public string ModuleId { get; set; }
        public bool CenterExport { get; set; }
        public bool CenterExportOnlyInvoiceLink { get; set; }
        public int CenterExportInitType { get; set; }
        public DateTime? CenterExportSyncDate { get; set; }
        public bool CenterImport { get; set; }
        public string CenterImportOnlyTypes { get; set; }
        public DateTime? CenterImportSyncDate { get; set; }
        public bool ProjectExport { get; set; }
        public bool ProjectExportOnlyInvoiceLink { get; set; }
        public DateTime? ProjectExportSyncDate { get; set; }
        public bool ProjectImport { get; set; }
        public string ProjectImportOnlyAgenda { get; set; }
        public DateTime? ProjectImportSyncDate { get; set; }
        public bool PartnerExport { get; set; }
        public DateTime? PartnerExportSyncDate { get; set; }
        public bool PartnerImport { get; set; }
        public DateTime? PartnerImportSyncDate { get; set; }
        public bool ItemsBaseOnVat { get; set; }
        public bool UpdateInvoiceNumber { get; set; }
        public bool UpdateSaldo { get; set; }
        public bool CheckOrganizationActivity { get; set; }
        public DateTime? SaldoSyncDate { get; set; }
        /// <summary>
        /// The three collections start empty, so callers can add mappings at once without null
        /// checks, though a setter can still replace them with null.
        /// </summary>
        public AccountingConfiguration()
        {
            PaymentTypeMappingList = new Dictionary<int, string>();
            AgendaMappingList = new List<AgendaMappingModel>();
            VATGroupMappingList = new Dictionary<int, string>();
        }
    }
    public class BaseConfiguration
    {
        public int IntegrationId { get; set; }
        public string EntityRegNumber { get; set; }
        public int EntityId { get; set; }

        public Guid IntegrationRecId { get; set; }

        public string IntegrationUrl { get; set; }
        public string IntegrationApiKey { get; set; }

        public string DbServerName { get; set; }
        public string Authorization { get; set; }
        public string DbUserName { get; set; }
        public string DbUserPass { get; set; }
        public string DbName { get; set; }
        /// <summary>
        /// Nothing is cached, so a change to any database field shows up on the next read.
        /// </summary>
        public string DbConnectionString
        {
            get
            {
                // The test is a case-sensitive substring match, and a null Authorization counts as
                // no match. For example, Authorization "SQL", DbServerName "srv", DbName "acc",
                // DbUserName "u" and DbUserPass "p" give "Data Source=srv;Initial Catalog=acc;User
                // ID=u;Password=p", while any value without "SQL" gives
                // "Server=srv;Database=acc;Trusted_Connection=True".
                if (Authorization?.Contains("SQL") ?? false)
                    return "Data Source=" + DbServerName + ";Initial Catalog=" + DbName + ";User ID=" + DbUserName + ";Password=" + DbUserPass;
                else
                    return "Server=" + DbServerName + ";Database=" + DbName + ";Trusted_Connection=True";
            }
        }
    }
}
