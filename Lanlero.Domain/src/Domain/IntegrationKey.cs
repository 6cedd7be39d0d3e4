/*
 * Wraps each setting name in a fixed IntegrationKey object, so code refers to fields instead of
 * loose strings; the implicit conversion and ToString both return the wrapped text. Top-level
 * fields hold bare names, and twelve nested classes group further keys. Seven of those classes
 * prefix every text with a dotted group name, while ExchangeKey, NextCloudKey, RossumKey,
 * PohodaKey and HeliosOrange store bare texts, so a few of their texts coincide. The class does
 * not override Equals, so two keys match only by reference; to match by text, compare the
 * converted strings.
 */
namespace Lanlero.Domain
{
    /// <summary>
    /// Sealed with a private constructor, so new keys can be added only as fields of this class;
    /// the nested classes may still call the constructor because a nested type can reach the
    /// private members of the type that contains it.
    /// </summary>
    public sealed class IntegrationKey
    {
        /// <summary>
        /// Private in both accessors, so outside code sees the text only through ToString or the
        /// conversion; nothing shown writes it after the constructor.
        /// </summary>
        private string Id { get; set; }

        /// <summary>
        /// Stores the text exactly as passed, with no trimming, case change or check; every field
        /// passes a literal, so each key's text is that literal.
        /// </summary>
        private IntegrationKey(string keyName)
        {
            Id = keyName;
        }

        /// <summary>
        /// Returns the same text as the implicit conversion, so interpolation and concatenation,
        /// which call ToString, give the stored name, e.g. "ESO9.API_URL" for Eso9Key.ApiUrl.
        /// </summary>
        public override string ToString()
        {
            return Id;
        }

        /// <summary>
        /// Lets a key go wherever a string is expected without a cast. A null key throws
        /// NullReferenceException here instead of becoming a null string, because Id is read from
        /// the null reference.
        /// </summary>
        public static implicit operator string(IntegrationKey integrationKey)
        {
            return integrationKey.Id;
        }

        //---main-----
        public static readonly IntegrationKey ModuleId = new IntegrationKey("ModuleId");
        /// <summary>
        /// Every top-level text equals its field name, like ModuleId above, with no group prefix;
        /// none of them repeats a text used by the unprefixed nested classes below.
        /// </summary>
        public static readonly IntegrationKey PaymentMapping = new IntegrationKey("PaymentMapping");
        public static readonly IntegrationKey AgendaMapping = new IntegrationKey("AgendaMapping");
        public static readonly IntegrationKey VATGroupMapping = new IntegrationKey("VATGroupMapping");

        /// <summary>
        /// The Db keys and Authorization are plain names too; the objects hold only these names,
        /// not any server, user or password value.
        /// </summary>
        public static readonly IntegrationKey DbServerName = new IntegrationKey("DbServerName");
        public static readonly IntegrationKey Authorization = new IntegrationKey("Authorization");
        public static readonly IntegrationKey DbUserName = new IntegrationKey("DbUserName");
        public static readonly IntegrationKey DbUserPass = new IntegrationKey("DbUserPass");
        public static readonly IntegrationKey DbName = new IntegrationKey("DbName");

        /// <summary>
        /// Center and Project each have five keys with matching suffixes: Export,
        /// ExportOnlyInvoiceLink, ExportDate, Import and ImportDate; the Partner run below has the
        /// same set minus ExportOnlyInvoiceLink.
        /// </summary>
        public static readonly IntegrationKey CenterExport = new IntegrationKey("CenterExport");
        public static readonly IntegrationKey CenterExportOnlyInvoiceLink = new IntegrationKey("CenterExportOnlyInvoiceLink");
        public static readonly IntegrationKey CenterExportDate = new IntegrationKey("CenterExportDate");
        public static readonly IntegrationKey CenterImport = new IntegrationKey("CenterImport");
        public static readonly IntegrationKey CenterImportDate = new IntegrationKey("CenterImportDate");

        public static readonly IntegrationKey ProjectExport = new IntegrationKey("ProjectExport");
        public static readonly IntegrationKey ProjectExportOnlyInvoiceLink = new IntegrationKey("ProjectExportOnlyInvoiceLink");
        public static readonly IntegrationKey ProjectExportDate = new IntegrationKey("ProjectExportDate");
        public static readonly IntegrationKey ProjectImport = new IntegrationKey("ProjectImport");
        public static readonly IntegrationKey ProjectImportDate = new IntegrationKey("ProjectImportDate");

        public static readonly IntegrationKey PartnerExport = new IntegrationKey("PartnerExport");
        public static readonly IntegrationKey PartnerImport = new IntegrationKey("PartnerImport");
        public static readonly IntegrationKey PartnerExportDate = new IntegrationKey("PartnerExportDate");
        public static readonly IntegrationKey PartnerImportDate = new IntegrationKey("PartnerImportDate");

        /// <summary>
        /// SaldoSyncDate, SortByWf and InvoiceExportSorting stand alone, each with no related key
        /// at this level.
        /// </summary>
        public static readonly IntegrationKey SaldoSyncDate = new IntegrationKey("SaldoSyncDate");

        public static readonly IntegrationKey SortByWf = new IntegrationKey("SortByWf");

        public static readonly IntegrationKey InvoiceExportSorting = new IntegrationKey("InvoiceExportSorting");

        //---ESO9--------
        public class Eso9Key
        {
            /// <summary>
            /// Every text here starts with "ESO9.", in upper case unlike the class name; ApiUrl,
            /// ApiKey and ApiHash store upper-case underscored suffixes (API_URL, API_KEY,
            /// API_HASH), so their texts cannot be built from the field names.
            /// </summary>
            public static readonly IntegrationKey SyncType = new IntegrationKey("ESO9.SyncType");
            public static readonly IntegrationKey ApiUrl = new IntegrationKey("ESO9.API_URL");
            public static readonly IntegrationKey ApiKey = new IntegrationKey("ESO9.API_KEY");
            public static readonly IntegrationKey ApiHash = new IntegrationKey("ESO9.API_HASH");
            /// <summary>
            /// The four StateId keys and Template recur with the same suffixes in JiraKey and
            /// SAPKey, and SyncType, IsActive and LastSync recur in JiraKey; only the prefix keeps
            /// these texts apart.
            /// </summary>
            public static readonly IntegrationKey StateIdToExport = new IntegrationKey("ESO9.StateIdToExport");
            public static readonly IntegrationKey StateIdExported = new IntegrationKey("ESO9.StateIdExported");
            public static readonly IntegrationKey StateIdSuccess = new IntegrationKey("ESO9.StateIdSuccess");
            public static readonly IntegrationKey StateIdError = new IntegrationKey("ESO9.StateIdError");
            public static readonly IntegrationKey Template = new IntegrationKey("ESO9.Template");
            public static readonly IntegrationKey IsActive = new IntegrationKey("ESO9.IsActive");
            public static readonly IntegrationKey LastSync = new IntegrationKey("ESO9.LastSync");
        }

        public class QuaratixOKBaseKey
        {
            /// <summary>
            /// The prefix is the full class name, "QuaratixOKBaseKey.", including the Key ending
            /// that the other prefixed classes leave out of their texts.
            /// </summary>
            public static readonly IntegrationKey OKBaseUrl = new IntegrationKey("QuaratixOKBaseKey.OKBaseUrl");
            public static readonly IntegrationKey APIKey = new IntegrationKey("QuaratixOKBaseKey.APIKey");
            /// <summary>
            /// The five route keys share the ApiRoute ending in both field name and text.
            /// </summary>
            public static readonly IntegrationKey EmployeeApiRoute = new IntegrationKey("QuaratixOKBaseKey.EmployeeApiRoute");
            public static readonly IntegrationKey EmployeeContractApiRoute = new IntegrationKey("QuaratixOKBaseKey.EmployeeContractApiRoute");
            public static readonly IntegrationKey OrgApiRoute = new IntegrationKey("QuaratixOKBaseKey.OrgApiRoute");
            public static readonly IntegrationKey CenterApiRoute = new IntegrationKey("QuaratixOKBaseKey.CenterApiRoute");
            public static readonly IntegrationKey UserDelegateApiRoute = new IntegrationKey("QuaratixOKBaseKey.UserDelegateApiRoute");
        }
        public class AbraGenKey
        {
            /// <summary>
            /// Texts start with "AbraGen.", dropping the Key ending of the class name;
            /// DebugLogEnabled and ResponseTimeout recur with the same suffixes in JiraKey.
            /// </summary>
            public static readonly IntegrationKey DebugLogEnabled = new IntegrationKey("AbraGen.DebugLogEnabled");
            /// <summary>
            /// The property name and the stored name differ; the stored text "AbraGen.ZalvafenUrl"
            /// is the one looked up.
            /// </summary>
            public static readonly IntegrationKey AbraGenApiUrl = new IntegrationKey("AbraGen.ZalvafenUrl");
            public static readonly IntegrationKey UserName = new IntegrationKey("AbraGen.UserName");
            public static readonly IntegrationKey Password = new IntegrationKey("AbraGen.Password");
            public static readonly IntegrationKey ResponseTimeout = new IntegrationKey("AbraGen.ResponseTimeout");
            /// <summary>
            /// PrilTypId here is "AbraGen.PrilTypId", distinct from the bare "PrilTypId" in
            /// RossumKey.
            /// </summary>
            public static readonly IntegrationKey PrilTypId = new IntegrationKey("AbraGen.PrilTypId");

            /// <summary>
            /// TypeReceivedDepositInvoice and TypeVatReceivedDepositInvoice differ only by "Vat",
            /// so check the full name when choosing one of these four Type keys.
            /// </summary>
            public static readonly IntegrationKey TypeReceivedInvoice = new IntegrationKey("AbraGen.TypeReceivedInvoice");
            public static readonly IntegrationKey TypeReceivedDepositInvoice = new IntegrationKey("AbraGen.TypeReceivedDepositInvoice");
            public static readonly IntegrationKey TypeVatReceivedDepositInvoice = new IntegrationKey("AbraGen.TypeVatReceivedDepositInvoice");
            public static readonly IntegrationKey TypeReceivedCreditNote = new IntegrationKey("AbraGen.TypeReceivedCreditNote");
            public static readonly IntegrationKey DocumentQueuesMapping = new IntegrationKey("AbraGen.DocumentQueuesMapping");
            public static readonly IntegrationKey TradeTypesMapping = new IntegrationKey("AbraGen.TradeTypesMapping");
            public static readonly IntegrationKey ExportInvoicesToAbra = new IntegrationKey("AbraGen.ExportInvoicesToAbra");
            public static readonly IntegrationKey ImportPaidAmountFromAbra = new IntegrationKey("AbraGen.ImportPaidAmountFromAbra");
            /// <summary>
            /// The second InvoiceScans key repeats "Document" in both its field name and its text,
            /// "InvoiceScansDocumentDocumentQueueCode", so name and text still agree.
            /// </summary>
            public static readonly IntegrationKey InvoiceScansDocumentCategoryCode = new IntegrationKey("AbraGen.InvoiceScansDocumentCategoryCode");
            public static readonly IntegrationKey InvoiceScansDocumentDocumentQueueCode = new IntegrationKey("AbraGen.InvoiceScansDocumentDocumentQueueCode");

            /// <summary>
            /// Center, Partner and partner bank accounts each have a MappingMode key; Center and
            /// Partner pair it with a SyncMode key, while bank accounts pair it with
            /// SyncPartnerBankAccounts.
            /// </summary>
            public static readonly IntegrationKey CenterSyncMode = new IntegrationKey("AbraGen.CenterSyncMode");
            public static readonly IntegrationKey CenterMappingMode = new IntegrationKey("AbraGen.CenterMappingMode");

            public static readonly IntegrationKey PartnerSyncMode = new IntegrationKey("AbraGen.PartnerSyncMode");
            public static readonly IntegrationKey PartnerMappingMode = new IntegrationKey("AbraGen.PartnerMappingMode");

            /// <summary>
            /// Field name and text differ here: the field says SyncPartnerBankAccounts, the text
            /// says "AbraGen.SyncPartnersBankAccounts" with Partners plural, and the text is what
            /// the conversion yields.
            /// </summary>
            public static readonly IntegrationKey SyncPartnerBankAccounts = new IntegrationKey("AbraGen.SyncPartnersBankAccounts");
            public static readonly IntegrationKey PartnerBankAccountsMappingMode = new IntegrationKey("AbraGen.PartnerBankAccountsMappingMode");

            public static readonly IntegrationKey DefaultPartnerCountryId = new IntegrationKey("AbraGen.DefaultPartnerCountryId");
        }
        //---JIRA---
        public class JiraKey
        {
            /// <summary>
            /// Every text in this class starts with "Jira."; the keys come in an unmarked run, then
            /// runs marked old, new and Tempo.
            /// </summary>
            public static readonly IntegrationKey DebugLogEnabled = new IntegrationKey("Jira.DebugLogEnabled");
            public static readonly IntegrationKey Server = new IntegrationKey("Jira.Server");
            public static readonly IntegrationKey PersonalAccessToken = new IntegrationKey("Jira.PersonalAccessToken");
            public static readonly IntegrationKey ResponseTimeout = new IntegrationKey("Jira.ResponseTimeout");
            public static readonly IntegrationKey OverrideCertificateValidation = new IntegrationKey("Jira.OverrideCertificateValidation");
            public static readonly IntegrationKey TrustServer = new IntegrationKey("Jira.TrustServer");

            //---old
            public static readonly IntegrationKey Settings = new IntegrationKey("Jira.Settings");
            /// <summary>
            /// IsEnabled in the old run and IsActive in the new run are separate texts,
            /// "Jira.IsEnabled" and "Jira.IsActive", so they are two different keys.
            /// </summary>
            public static readonly IntegrationKey IsEnabled = new IntegrationKey("Jira.IsEnabled");

            /// <summary>
            /// "Jira.ModuleId" is distinct from the top-level "ModuleId" and from "SAP.ModuleId".
            /// </summary>
            public static readonly IntegrationKey ModuleId = new IntegrationKey("Jira.ModuleId");
            /// <summary>
            /// AgendaIds and UkonTypIds are plural here, while ZalvafenKey has the singular
            /// AgendaId and UkonTypId.
            /// </summary>
            public static readonly IntegrationKey AgendaIds = new IntegrationKey("Jira.AgendaIds");
            public static readonly IntegrationKey UkonTypIds = new IntegrationKey("Jira.UkonTypIds");
            /// <summary>
            /// The StavId keys put a dot before their last part, e.g. "Jira.StavId.Trigger",
            /// whereas the new run's StateId keys do not, e.g. "Jira.StateIdSuccess"; the two
            /// families never share a text.
            /// </summary>
            public static readonly IntegrationKey StavIdTrigger = new IntegrationKey("Jira.StavId.Trigger");
            public static readonly IntegrationKey StavIdError = new IntegrationKey("Jira.StavId.Error");
            public static readonly IntegrationKey StavIdSuccess = new IntegrationKey("Jira.StavId.Success");
            public static readonly IntegrationKey ReturnToPreviousState = new IntegrationKey("Jira.ReturnToPreviousState");
            /// <summary>
            /// LastSyncedId and LastSyncedUid differ by one letter in both field name and text.
            /// </summary>
            public static readonly IntegrationKey LastSyncedId = new IntegrationKey("Jira.LastSyncedId");
            public static readonly IntegrationKey LastSyncedUid = new IntegrationKey("Jira.LastSyncedUid");
            public static readonly IntegrationKey RequestApi = new IntegrationKey("Jira.RequestApi");
            public static readonly IntegrationKey RequestTemplate = new IntegrationKey("Jira.RequestTemplate");
            public static readonly IntegrationKey PrilohaTypId = new IntegrationKey("Jira.PrilohaTypId");
            /// <summary>
            /// Field and text differ: AttachmentSentFirst stores "Jira.AttachmentSendFirst", with
            /// Send rather than Sent.
            /// </summary>
            public static readonly IntegrationKey AttachmentSentFirst = new IntegrationKey("Jira.AttachmentSendFirst");
            public static readonly IntegrationKey AttachmentRequestApi = new IntegrationKey("Jira.AttachmentRequestApi");
            public static readonly IntegrationKey TicketInfoApi = new IntegrationKey("Jira.TicketInfoApi");
            public static readonly IntegrationKey RequestType = new IntegrationKey("Jira.RequestType");
            public static readonly IntegrationKey SendAttachments = new IntegrationKey("Jira.SendAttachments");
            public static readonly IntegrationKey MandatoryParameters = new IntegrationKey("Jira.MandatoryParameters");

            //---new
            public static readonly IntegrationKey SyncType = new IntegrationKey("Jira.SyncType");
            /// <summary>
            /// As in Eso9Key, the API keys of the new run store upper-case underscored suffixes,
            /// e.g. ApiUserName is "Jira.API_USERNAME".
            /// </summary>
            public static readonly IntegrationKey ApiUrl = new IntegrationKey("Jira.API_URL");
            public static readonly IntegrationKey ApiUserName = new IntegrationKey("Jira.API_USERNAME");
            public static readonly IntegrationKey ApiToken = new IntegrationKey("Jira.API_TOKEN");
            public static readonly IntegrationKey StateIdToExport = new IntegrationKey("Jira.StateIdToExport");
            public static readonly IntegrationKey StateIdExported = new IntegrationKey("Jira.StateIdExported");
            public static readonly IntegrationKey StateIdSuccess = new IntegrationKey("Jira.StateIdSuccess");
            public static readonly IntegrationKey StateIdError = new IntegrationKey("Jira.StateIdError");
            public static readonly IntegrationKey Template = new IntegrationKey("Jira.Template");
            public static readonly IntegrationKey IsActive = new IntegrationKey("Jira.IsActive");
            public static readonly IntegrationKey LastSync = new IntegrationKey("Jira.LastSync");

            //---Tempo
            public static readonly IntegrationKey TempoToken = new IntegrationKey("Jira.Tempo.Token");
            /// <summary>
            /// Tempo texts add a level, "Jira.Tempo.", and the three Secret keys add another,
            /// giving e.g. "Jira.Tempo.Secret.EventCreated"; TempoToken above them is
            /// "Jira.Tempo.Token".
            /// </summary>
            public static readonly IntegrationKey TempoSecretEventCreated = new IntegrationKey("Jira.Tempo.Secret.EventCreated");
            public static readonly IntegrationKey TempoSecretEventUpdated = new IntegrationKey("Jira.Tempo.Secret.EventUpdated");
            public static readonly IntegrationKey TempoSecretEventDeleted = new IntegrationKey("Jira.Tempo.Secret.EventDeleted");
        }
        //---ZALVAFEN1---
        public class ZalvafenKey
        {
            /// <summary>
            /// The Zalvafen keys follow the same shape as the AbraGen connection keys, under their
            /// own prefix.
            /// </summary>
            public static readonly IntegrationKey DebugLogEnabled = new IntegrationKey("Zalvafen.DebugLogEnabled");
            /// <summary>
            /// The text is "Zalvafen.ZalvafenUrl"; AbraGenKey.AbraGenApiUrl ends in the same
            /// suffix, and only the prefix tells the two apart.
            /// </summary>
            public static readonly IntegrationKey ZalvafenUrl = new IntegrationKey("Zalvafen.ZalvafenUrl");
            public static readonly IntegrationKey UserName = new IntegrationKey("Zalvafen.UserName");
            public static readonly IntegrationKey Password = new IntegrationKey("Zalvafen.Password");
            public static readonly IntegrationKey ResponseTimeout = new IntegrationKey("Zalvafen.ResponseTimeout");
            public static readonly IntegrationKey AgendaId = new IntegrationKey("Zalvafen.AgendaId");
            public static readonly IntegrationKey PrilohaTypId = new IntegrationKey("Zalvafen.PrilohaTypId");
            public static readonly IntegrationKey LastSyncedDokStavId = new IntegrationKey("Zalvafen.LastSyncedDokStavId");
            public static readonly IntegrationKey UkonTypId = new IntegrationKey("Zalvafen.UkonTypId");

            //Mapping
            public static readonly IntegrationKey MappingTechnologyByName = new IntegrationKey("Zalvafen.MappingTechnologyByName");
            public static readonly IntegrationKey MappingParentTechnologyId = new IntegrationKey("Zalvafen.MappingParentTechnologyId");

            /// <summary>
            /// Like every key in this class, each of these fifteen, from
            /// RealizationDurationParPolId through PdpParPolId, stores "Zalvafen." plus its field
            /// name; all of them end in ParPolId.
            /// </summary>
            public static readonly IntegrationKey RealizationDurationParPolId = new IntegrationKey("Zalvafen.RealizationDurationParPolId");
            public static readonly IntegrationKey CostAllocationParPolId = new IntegrationKey("Zalvafen.CostAllocationParPolId");
            public static readonly IntegrationKey GlAccountParPolId = new IntegrationKey("Zalvafen.GlAccountParPolId");
            public static readonly IntegrationKey JobParPolId = new IntegrationKey("Zalvafen.JobParPolId");
            public static readonly IntegrationKey EstimatedPriceParPolId = new IntegrationKey("Zalvafen.EstimatedPriceParPolId");
            public static readonly IntegrationKey FmPriceParPolId = new IntegrationKey("Zalvafen.FmPriceParPolId");
            public static readonly IntegrationKey SuborderPriceParPolId = new IntegrationKey("Zalvafen.SuborderPriceParPolId");
            public static readonly IntegrationKey CostMarginPriceParPolId = new IntegrationKey("Zalvafen.CostMarginPriceParPolId");
            public static readonly IntegrationKey OfferPriceInParPolId = new IntegrationKey("Zalvafen.OfferPriceInParPolId");
            public static readonly IntegrationKey InvoicePriceParPolId = new IntegrationKey("Zalvafen.InvoicePriceParPolId");
            public static readonly IntegrationKey SeparateInvoiceParPolId = new IntegrationKey("Zalvafen.SeparateInvoiceParPolId");
            public static readonly IntegrationKey InvoicedParPolId = new IntegrationKey("Zalvafen.InvoicedParPolId");
            public static readonly IntegrationKey InvoiceNumberParPolId = new IntegrationKey("Zalvafen.InvoiceNumberParPolId");
            public static readonly IntegrationKey VatRateValueParPolId = new IntegrationKey("Zalvafen.VatRateValueParPolId");
            public static readonly IntegrationKey PdpParPolId = new IntegrationKey("Zalvafen.PdpParPolId");
        }
        //---SAP---
        public class SAPKey
        {
            /// <summary>
            /// Every text here is "SAP." followed by the field name, so each text can be built from
            /// its field.
            /// </summary>
            public static readonly IntegrationKey StateIdToExport = new IntegrationKey("SAP.StateIdToExport");
            public static readonly IntegrationKey StateIdExported = new IntegrationKey("SAP.StateIdExported");
            public static readonly IntegrationKey StateIdSuccess = new IntegrationKey("SAP.StateIdSuccess");
            public static readonly IntegrationKey StateIdError = new IntegrationKey("SAP.StateIdError");
            public static readonly IntegrationKey Template = new IntegrationKey("SAP.Template");
            public static readonly IntegrationKey DataSource = new IntegrationKey("SAP.DataSource");
            public static readonly IntegrationKey XmlPath = new IntegrationKey("SAP.XmlPath");
            public static readonly IntegrationKey XmlEmail = new IntegrationKey("SAP.XmlEmail");

            //---old
            public static readonly IntegrationKey Settings = new IntegrationKey("SAP.Settings");
            /// <summary>
            /// "SAP.ModuleId" and "SAP.Server" are separate from the top-level ModuleId and from
            /// JiraKey.Server.
            /// </summary>
            public static readonly IntegrationKey ModuleId = new IntegrationKey("SAP.ModuleId");
            public static readonly IntegrationKey Server = new IntegrationKey("SAP.Server");
            /// <summary>
            /// ExportFolder and ImportFolder form a pair, as do DocType and DocTypeValue below.
            /// </summary>
            public static readonly IntegrationKey ExportFolder = new IntegrationKey("SAP.ExportFolder");
            public static readonly IntegrationKey ImportFolder = new IntegrationKey("SAP.ImportFolder");
            public static readonly IntegrationKey UserName = new IntegrationKey("SAP.UserName");
            public static readonly IntegrationKey PrivateKey = new IntegrationKey("SAP.PrivateKey");
            public static readonly IntegrationKey DocType = new IntegrationKey("SAP.DocType");
            public static readonly IntegrationKey DocTypeValue = new IntegrationKey("SAP.DocTypeValue");

            /// <summary>
            /// DocNumber sits apart after a blank line but keeps the same prefix as the rest.
            /// </summary>
            public static readonly IntegrationKey DocNumber = new IntegrationKey("SAP.DocNumber");
        }

        /// <summary>
        /// No prefix: UsrName and Password store the same texts as RossumKey.UsrName and
        /// RossumKey.Password, and Password also equals NextCloudKey.Password, so once converted to
        /// strings these keys cannot be told apart.
        /// </summary>
        public class ExchangeKey
        {
            public static readonly IntegrationKey UsrName = new IntegrationKey("UsrName");
            public static readonly IntegrationKey Password = new IntegrationKey("Password");
            /// <summary>
            /// The three Event texts occur only in this class; EventStateOwn and EventStateInvite
            /// share the EventState start.
            /// </summary>
            public static readonly IntegrationKey EventType = new IntegrationKey("EventType");
            public static readonly IntegrationKey EventStateOwn = new IntegrationKey("EventStateOwn");
            public static readonly IntegrationKey EventStateInvite = new IntegrationKey("EventStateInvite");
        }
        //---DOCUX---
        public class DocuXKey
        {
            /// <summary>
            /// Every text starts with "DocuX." plus the field name. InputDirectory, OutputDirectory
            /// and KeepPdf each have an Ftp counterpart (FtpInputDirectory, FtpOutputDirectory,
            /// FtpKeepPdf), and these are separate keys.
            /// </summary>
            public static readonly IntegrationKey InputDirectory = new IntegrationKey("DocuX.InputDirectory");
            public static readonly IntegrationKey OutputDirectory = new IntegrationKey("DocuX.OutputDirectory");
            public static readonly IntegrationKey KeepPdf = new IntegrationKey("DocuX.KeepPdf");
            /// <summary>
            /// FtpAddress, FtpPort, FtpSsl, FtpUserName and FtpPassword have no non-Ftp
            /// counterpart; FtpLog below stands alone too.
            /// </summary>
            public static readonly IntegrationKey FtpAddress = new IntegrationKey("DocuX.FtpAddress");
            public static readonly IntegrationKey FtpPort = new IntegrationKey("DocuX.FtpPort");
            public static readonly IntegrationKey FtpSsl = new IntegrationKey("DocuX.FtpSsl");
            public static readonly IntegrationKey FtpUserName = new IntegrationKey("DocuX.FtpUserName");
            public static readonly IntegrationKey FtpPassword = new IntegrationKey("DocuX.FtpPassword");
            public static readonly IntegrationKey FtpInputDirectory = new IntegrationKey("DocuX.FtpInputDirectory");
            public static readonly IntegrationKey FtpOutputDirectory = new IntegrationKey("DocuX.FtpOutputDirectory");
            public static readonly IntegrationKey FtpKeepPdf = new IntegrationKey("DocuX.FtpKeepPdf");
            public static readonly IntegrationKey FtpLog = new IntegrationKey("DocuX.FtpLog");
            public static readonly IntegrationKey AgendaId = new IntegrationKey("DocuX.AgendaId");
            /// <summary>
            /// Two PrilTypId keys, ending in Pdf and Xml, where AbraGenKey and RossumKey have one
            /// each.
            /// </summary>
            public static readonly IntegrationKey PrilTypIdPdf = new IntegrationKey("DocuX.PrilTypIdPdf");
            public static readonly IntegrationKey PrilTypIdXml = new IntegrationKey("DocuX.PrilTypIdXml");
            public static readonly IntegrationKey NumberingByName = new IntegrationKey("DocuX.NumberingByName");
            public static readonly IntegrationKey DataSourcePriority = new IntegrationKey("DocuX.DataSourcePriority");
            public static readonly IntegrationKey CreatePartner = new IntegrationKey("DocuX.CreatePartner");
            public static readonly IntegrationKey CheckEntityPartner = new IntegrationKey("DocuX.CheckEntityPartner");
            public static readonly IntegrationKey CreateItems = new IntegrationKey("DocuX.CreateItems");
            public static readonly IntegrationKey BankAccountNotCreate = new IntegrationKey("DocuX.BankAccountNotCreate");
            /// <summary>
            /// StatesIdToExport uses a plural States, unlike the StateId keys after it and the
            /// StateIdToExport keys of other classes; this class has no StateIdToExport text.
            /// </summary>
            public static readonly IntegrationKey StatesIdToExport = new IntegrationKey("DocuX.StatesIdToExport");
            public static readonly IntegrationKey StateIdExported = new IntegrationKey("DocuX.StateIdExported");
            public static readonly IntegrationKey StateIdImported = new IntegrationKey("DocuX.StateIdImported");
            public static readonly IntegrationKey StateIdError = new IntegrationKey("DocuX.StateIdError");
            public static readonly IntegrationKey XPathMapping = new IntegrationKey("DocuX.XPathMapping");
        }
        //---NEXTCLOUD
        public class NextCloudKey
        {
            /// <summary>
            /// No prefix: the four texts are just the field names, and Password equals the texts of
            /// ExchangeKey.Password and RossumKey.Password.
            /// </summary>
            public static readonly IntegrationKey Url = new IntegrationKey("Url");
            public static readonly IntegrationKey Account = new IntegrationKey("Account");
            public static readonly IntegrationKey Password = new IntegrationKey("Password");
            /// <summary>
            /// Template here is the bare "Template", distinct from "ESO9.Template", "Jira.Template"
            /// and "SAP.Template".
            /// </summary>
            public static readonly IntegrationKey Template = new IntegrationKey("Template");
        }
        //---ROSSUM
        public class RossumKey
        {
            /// <summary>
            /// No prefix: UsrName and Password repeat ExchangeKey's texts, and StateIdToExport is
            /// the bare text, distinct from the prefixed StateIdToExport keys in other classes.
            /// </summary>
            public static readonly IntegrationKey RossumUrl = new IntegrationKey("RossumUrl");
            public static readonly IntegrationKey UsrName = new IntegrationKey("UsrName");
            public static readonly IntegrationKey Password = new IntegrationKey("Password");
            public static readonly IntegrationKey AgendaId = new IntegrationKey("AgendaId");
            public static readonly IntegrationKey PrilTypId = new IntegrationKey("PrilTypId");
            /// <summary>
            /// Export and import mirror each other: RossumExport goes with StateIdToExport and
            /// StateIdAfterExport, and RossumImport with StateIdToImport and StateIdAfterImport;
            /// LastImport has no export counterpart.
            /// </summary>
            public static readonly IntegrationKey RossumExport = new IntegrationKey("RossumExport");
            public static readonly IntegrationKey StateIdToExport = new IntegrationKey("StateIdToExport");
            public static readonly IntegrationKey StateIdAfterExport = new IntegrationKey("StateIdAfterExport");
            public static readonly IntegrationKey RossumImport = new IntegrationKey("RossumImport");
            public static readonly IntegrationKey StateIdToImport = new IntegrationKey("StateIdToImport");
            public static readonly IntegrationKey StateIdAfterImport = new IntegrationKey("StateIdAfterImport");
            public static readonly IntegrationKey LastImport = new IntegrationKey("LastImport");
            /// <summary>
            /// From here on the texts are lower case with underscores and no longer equal the field
            /// names, e.g. TypeTaxInvoice is "tax_invoice" and TypeOther is "other".
            /// </summary>
            public static readonly IntegrationKey TypeTaxInvoice = new IntegrationKey("tax_invoice");
            public static readonly IntegrationKey TypeCreditNote = new IntegrationKey("credit_note");
            public static readonly IntegrationKey TypeProforma = new IntegrationKey("proforma");
            public static readonly IntegrationKey TypeDebitNote = new IntegrationKey("debit_note");
            public static readonly IntegrationKey TypeReceipt = new IntegrationKey("receipt");
            public static readonly IntegrationKey TypeOther = new IntegrationKey("other");
        }
        //---POHODA
        public class PohodaKey
        {
            /// <summary>
            /// No prefix; each text equals its field name, four of them starting with Pohoda and
            /// the last two without.
            /// </summary>
            public static readonly IntegrationKey PohodaPath = new IntegrationKey("PohodaPath");
            public static readonly IntegrationKey PohodaTempDirectory = new IntegrationKey("PohodaTempDirectory");
            public static readonly IntegrationKey PohodaAttachDirectory = new IntegrationKey("PohodaAttachDirectory");
            public static readonly IntegrationKey PohodaAttachType = new IntegrationKey("PohodaAttachType");
            public static readonly IntegrationKey CheckDuplicity = new IntegrationKey("CheckDuplicity");
            public static readonly IntegrationKey UseItsInvoiceNumber = new IntegrationKey("UseItsInvoiceNumber");

        }
        //---HELIOS ORANGE
        public class HeliosOrange
        {
            /// <summary>
            /// Unlike the other eleven nested classes, this name lacks a Key ending, and the texts
            /// are bare field names; CenterExportInitType and CenterImportType are separate from
            /// the top-level CenterExport and CenterImport.
            /// </summary>
            public static readonly IntegrationKey CenterExportInitType = new IntegrationKey("CenterExportInitType");
            public static readonly IntegrationKey CenterImportType = new IntegrationKey("CenterImportType");
            public static readonly IntegrationKey ProjectImportAgenda = new IntegrationKey("ProjectImportAgenda");
            public static readonly IntegrationKey ItemsBaseOnVat = new IntegrationKey("ItemsBaseOnVat");
            public static readonly IntegrationKey UpdateInvoiceNumber = new IntegrationKey("UpdateInvoiceNumber");
            /// <summary>
            /// UpdateSaldo is separate from the top-level SaldoSyncDate, and UpdateInvoiceNumber is
            /// separate from PohodaKey.UseItsInvoiceNumber.
            /// </summary>
            public static readonly IntegrationKey UpdateSaldo = new IntegrationKey("UpdateSaldo");
            public static readonly IntegrationKey CheckOrganizationActivity = new IntegrationKey("CheckOrganizationActivity");
        }
    }

}
