/*
 * Exchanges invoices, projects, centres, partners and bank accounts with an external accounting
 * program through XML files and a command-line import run. Each operation follows one sequence.
 * ManageSyncFiles picks the request and response paths, moves earlier files to a backup folder and
 * writes the ini file. The request XML is then written, often between CreateDataPack and
 * CloseDataPack, and ExportXml runs the configured executable until it exits. WaitForFileReady
 * polls for the response, and ReadResult checks its state before a specific reader maps nodes to
 * models. Every call shares one temp folder and one ini file name, and each run moves the previous
 * run's files aside.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using Lanlero.DTO;

namespace Lanlero.Integration.Providers;

/// <summary>
/// Implements IAccountingSystemProvider. The only instance state is the configuration; the lock
/// guarding the ini file is static and so shared by every instance.
/// </summary>
public class PohodaProvider : IAccountingSystemProvider
{
    /// <summary>
    /// Supplies the executable path, temp and attachment folders, registration number, database
    /// name, credentials and invoice options that every request reads.
    /// </summary>
    private PohodaConfiguration _config;

    public string ProviderName => "Pohoda";

    /// <summary>
    /// Calls WorkWithFiles on each read, so reading this property can create the configured
    /// attachment folder as a side effect.
    /// </summary>
    public bool DownloadAttachments => WorkWithFiles();

    public PohodaProvider(PohodaConfiguration config)
    {
        _config = config;
    }

    /// <summary>
    /// The request and response file names come from model.Id. The result carries the importer's
    /// id, its number and any warning note.
    /// </summary>
    public async Task<CreateResultModel> CreateInvoiceAsync(InvoiceModel model)
    {
        // Hands an incomplete task back to the caller first. Everything after it runs
        // synchronously, including the blocking process wait and the response polling.
        await Task.Yield();
        // Create XML
        ManageSyncFiles("InvId_" + model.Id + ".xml", out var xmlPath,
            out var arguments, out var xmlResponsePath);

        // The XML must be complete and closed before ExportXml starts, because the importer reads
        // it from the path named in the ini file.
        CreateInvoiceXml(xmlPath, model);

        ExportXml(_config.PohodaPath, arguments);

        // Throws a UserException if no readable response appears within the default timeout.
        WaitForFileReady(xmlResponsePath);

        // ReadInvoiceResult throws on any error state in the response, so reaching the return
        // means the import was accepted.
        return ReadInvoiceResult(xmlResponsePath);
    }

    public async Task<IEnumerable<ProjectIntegrationModel>> GetProjectListAsync(ProjectFilter filter)
    {
        await Task.Yield();
        // The timestamp has one-second resolution. It appears both in the file name and in the
        // data pack ids below.
        var dateString = DateTime.Now.ToString("yyyyddMMHHmmss");

        ManageSyncFiles("Project_export_" + dateString + ".xml", out var xmlPath,
            out var arguments, out var xmlResponsePath);
        
        // Create XML
        var xml = new XmlTextWriter(xmlPath, Encoding.UTF8);
        xml.Formatting = Formatting.Indented;
        xml.WriteStartDocument();

        // The root element sits in the data namespace. The other prefixes are declared as plain
        // xmlns attributes, and the prefixed element names written below rely on those
        // declarations.
        xml.WriteStartElement("dat", "dataPack", "http://www.stormware.cz/schema/version_2/data.xsd");
        xml.WriteAttributeString("xmlns:ftr", "http://www.stormware.cz/schema/version_2/filter.xsd");
        xml.WriteAttributeString("xmlns:lCon", "http://www.stormware.cz/schema/version_2/list_contract.xsd");
        xml.WriteAttributeString("xmlns:typ", "http://www.stormware.cz/schema/version_2/type.xsd");
        xml.WriteAttributeString("id", "ProjectExport_" + dateString);
        // The ico attribute carries the configured registration number of the accounting entity.
        xml.WriteAttributeString("ico", _config.EntityRegNumber);
        xml.WriteAttributeString("version", "2.0");
        xml.WriteAttributeString("application", "Lanlero Integration");
        xml.WriteAttributeString("note", "Project export XML");

        xml.WriteStartElement("dat:dataPackItem");
        xml.WriteAttributeString("id", "ProjectExport_" + dateString);
        xml.WriteAttributeString("version", "2.0");

        // Requests the contract list. The inner request element is left empty, so the response
        // lists every contract.
        xml.WriteStartElement("lCon:listContractRequest");
        xml.WriteAttributeString("version", "2.0");
        xml.WriteAttributeString("contractVersion", "2.0");

        xml.WriteStartElement("lCon:requestContract");
        // Bez filtru
        xml.WriteEndElement(); // requestContract

        // Uzavření elementů
        xml.WriteEndElement(); // listContractRequest
        xml.WriteEndElement(); // dataPackItem
        xml.WriteEndElement(); // dataPack

        xml.WriteEndDocument();

        // Flush and Close must run before ExportXml so that the importer sees the whole file.
        xml.Flush();
        xml.Close();

        ExportXml(_config.PohodaPath, arguments);

        WaitForFileReady(xmlResponsePath);

        // ReadProjectResult maps each listed contract to a model and turns missing or unparseable
        // dates into null.
        return ReadProjectResult(xmlResponsePath);
    }

    public async Task<ProjectIntegrationModel> SaveProjectAsync(ProjectIntegrationModel model)
    {
        await Task.Yield();
        // Create XML
        ManageSyncFiles("ProjectId_" + string.Join("_", model.Code.Split(Path.GetInvalidFileNameChars())) + ".xml", out var xmlPath,
            out var arguments, out var xmlResponsePath);

        var xml = new XmlTextWriter(xmlPath, Encoding.UTF8);
        xml.Formatting = Formatting.Indented;
        xml.WriteStartDocument();

        xml.WriteStartElement("dat", "dataPack", "http://www.stormware.cz/schema/version_2/data.xsd");
        xml.WriteAttributeString("xmlns:con", "http://www.stormware.cz/schema/version_2/contract.xsd");
        xml.WriteAttributeString("xmlns:typ", "http://www.stormware.cz/schema/version_2/type.xsd");
        // Both the pack id and the item id are derived from the project code.
        xml.WriteAttributeString("id", "ProjectImport_" + model.Code);
        xml.WriteAttributeString("ico", _config.EntityRegNumber);
        xml.WriteAttributeString("version", "2.0");
        xml.WriteAttributeString("application", "Lanlero Integration");
        xml.WriteAttributeString("note", "Project export XML");

        xml.WriteStartElement("dat:dataPackItem");
        xml.WriteAttributeString("id", "ProjectImport_" + model.Code);
        xml.WriteAttributeString("version", "2.0");

        xml.WriteStartElement("con:contract");
        xml.WriteAttributeString("version", "2.0");

        xml.WriteStartElement("con:contractDesc");
        xml.WriteStartElement("con:number");
        // The code is sent as the requested number, which ReadProjectResult later reads back as
        // the project code.
        xml.WriteStartElement("typ:numberRequested");
        xml.WriteString(model.Code);
        xml.WriteEndElement(); // numberRequested
        xml.WriteEndElement(); // number
        xml.WriteStartElement("con:text");
        xml.WriteString(model.Name);
        xml.WriteEndElement(); // text
        // A start date later than now is sent as a planned start, otherwise as an actual start.
        // With a ValidFrom one week ahead, datePlanStart is written; with ValidFrom yesterday,
        // dateStart is written.
        if (model.ValidFrom != null)
        {
            if (model.ValidFrom > DateTime.Now)
                xml.WriteStartElement("con:datePlanStart");
            else
                xml.WriteStartElement("con:dateStart");
            xml.WriteString(model.ValidFrom.Value.ToString("yyyy-MM-dd"));
            xml.WriteEndElement(); // datePlanStart / dateStart
        }
        // The end date goes under the planned or actual delivery element, chosen by the same
        // comparison on ValidFrom. When ValidFrom is null the lifted comparison is false, so
        // dateDelivery is used.
        if (model.ValidTo != null)
        {
            if (model.ValidFrom > DateTime.Now)
                xml.WriteStartElement("con:datePlanDelivery");
            else
                xml.WriteStartElement("con:dateDelivery");
            xml.WriteString(model.ValidTo.Value.ToString("yyyy-MM-dd"));
            xml.WriteEndElement(); // datePlanDelivery / dateDelivery
        }
  
        // Always sends markRecord as false.
        xml.WriteStartElement("con:markRecord");
        xml.WriteString("false");
        xml.WriteEndElement(); // markRecord

        xml.WriteEndElement(); // contractDesc
        xml.WriteEndElement(); // contract
        xml.WriteEndElement(); // dataPackItem
        xml.WriteEndElement(); // dataPack
        xml.WriteEndDocument();

        xml.Flush();
        xml.Close();

       
        ExportXml(_config.PohodaPath, arguments);

        // Throws a UserException if no readable response appears in time, and the project is then
        // left unchanged.
        WaitForFileReady(xmlResponsePath);

        // Read the results
        var resultModel = ReadProjectCreateResult(xmlResponsePath);

        // Mutates and returns the model that was passed in. Id comes from the produced details,
        // and Message holds any warning note, or an empty string.
        model.Id = resultModel.ID;
        model.Message = resultModel.Message;
        return model;
    }

    public async Task<IEnumerable<CenterModel>> GetCenterListAsync(CenterFilter filter)
    {
        await Task.Yield();
        // Pohoda keeps no centre types or change dates, so the filter is not sent.
        var dateString = DateTime.Now.ToString("yyyyddMMHHmmss");
        ManageSyncFiles("Center_export_" + dateString + ".xml", out var xmlPath,
            out var arguments, out var xmlResponsePath);

        // Declares the lst prefix for the list schema; CreateDataPack always adds typ as well.
        var xml = CreateDataPack(xmlPath, "CenterExport_" + dateString, "Center export XML", "lst", "list");
        xml.WriteStartElement("lst:listCentreRequest");
        xml.WriteAttributeString("version", "2.0");
        xml.WriteAttributeString("centreVersion", "2.0");
        xml.WriteStartElement("lst:requestCentre");
        xml.WriteEndElement(); // requestCentre
        xml.WriteEndElement(); // listCentreRequest
        CloseDataPack(xml);

        ExportXml(_config.PohodaPath, arguments);

        WaitForFileReady(xmlResponsePath);

        // Any warning message is discarded here, while error states still throw inside ReadResult.
        var xmlDoc = ReadResult(xmlResponsePath, out var message);
        var nsManager = CreateNsManager(xmlDoc);
        var listCenter = new List<CenterModel>();
        // The XPath relies on the rsp, lst and cen prefixes registered by CreateNsManager. A
        // centre without an id element gets -1 through the fallback argument.
        foreach (XmlNode node in xmlDoc.SelectNodes("/rsp:responsePack/rsp:responsePackItem/lst:listCentre/lst:centre/cen:centreHeader", nsManager))
        {
            listCenter.Add(new CenterModel
            {
                Id = node.GetValue<int>("cen:id", -1, nsManager),
                Code = node.GetValue<string>("cen:code", nsManager: nsManager),
                Name = node.GetValue<string>("cen:name", nsManager: nsManager)
            });
        }
        return listCenter;
    }

    public async Task<IEnumerable<PartnerModel>> GetPartnerListAsync(PartnerFilter filter)
    {
        await Task.Yield();
        var listPartner = new List<PartnerModel>();
        // Passes filter.Updated on, so only records changed after that time are listed when it is
        // set. The namespace manager comes back with the nodes because the relative paths below
        // need it.
        foreach (XmlNode node in ReadAddressBook(filter.Updated, out var nsManager))
        {
            var street = node.GetValue<string>("adb:addressbookHeader/adb:identity/typ:address/typ:street", nsManager: nsManager);
            // The house numbers written by SavePartnerAsync after the street ("Street 12/3") are
            // split off again.
            var streetMatch = System.Text.RegularExpressions.Regex.Match(street ?? string.Empty, @"^(.*?)\s+(\d+\w*)(?:/(\d+\w*))?$");
            var id = node.GetValue<int>("adb:addressbookHeader/adb:id", -1, nsManager);
            var vatNumber = node.GetValue<string>("adb:addressbookHeader/adb:identity/typ:address/typ:dic", nsManager: nsManager);
            listPartner.Add(new PartnerModel
            {
                Id = id,
                // Pohoda has no numeric partner code, so the code is the id.
                Code = id,
                Name = node.GetValue<string>("adb:addressbookHeader/adb:identity/typ:address/typ:company", nsManager: nsManager),
                RegNumber = node.GetValue<string>("adb:addressbookHeader/adb:identity/typ:address/typ:ico", nsManager: nsManager),
                VatNumber = vatNumber,
                IsVatPayer = vatNumber.HasValue(),
                CountryId = node.GetValue<string>("adb:addressbookHeader/adb:identity/typ:address/typ:country/typ:ids", nsManager: nsManager),
                City = node.GetValue<string>("adb:addressbookHeader/adb:identity/typ:address/typ:city", nsManager: nsManager),
                ZipCode = node.GetValue<string>("adb:addressbookHeader/adb:identity/typ:address/typ:zip", nsManager: nsManager),
                Street = streetMatch.Success ? streetMatch.Groups[1].Value : street,
                Number = streetMatch.Success ? streetMatch.Groups[2].Value : null,
                StreetNumber = streetMatch.Success && streetMatch.Groups[3].Success ? streetMatch.Groups[3].Value : null,
            });
        }
        return listPartner;
    }

    public async Task<IEnumerable<BankAccountModel>> GetBankAccountListAsync(BankAccountFilter filter)
    {
        await Task.Yield();
        // Bank accounts are kept in the address book, under their partner.
        var listAccount = new List<BankAccountModel>();
        // Flattens the account items of every listed partner. Each result carries its partner's id
        // and company name, and filter.Updated filters by change of the partner record, not of the
        // account.
        foreach (XmlNode node in ReadAddressBook(filter.Updated, out var nsManager))
        {
            foreach (XmlNode account in node.SelectNodes("adb:addressbookAccount/adb:accountItem", nsManager))
            {
                listAccount.Add(new BankAccountModel
                {
                    Id = account.GetValue<int>("adb:id", -1, nsManager),
                    PartId = node.GetValue<int>("adb:addressbookHeader/adb:id", -1, nsManager),
                    PartName = node.GetValue<string>("adb:addressbookHeader/adb:identity/typ:address/typ:company", nsManager: nsManager),
                    AccountNumber = account.GetValue<string>("adb:accountNumber", nsManager: nsManager),
                    BankCode = account.GetValue<string>("adb:bankCode", nsManager: nsManager),
                    Iban = account.GetValue<string>("adb:IBAN", nsManager: nsManager),
                    Swift = account.GetValue<string>("adb:SWIFT", nsManager: nsManager)
                });
            }
        }
        return listAccount;
    }

    public Task<List<PaymentStatusModel>> GetPaymentStatusAsync(DateTime? fromDate, AppModuleId module)
    {
        // Callers get a NotSupportedException rather than an empty list.
        throw new NotSupportedException("Pohoda: stav úhrad se nenačítá");
    }

    public Task<CenterModel> SaveCenterAsync(CenterModel center)
    {
        // Saving a centre always throws, so GetCenterListAsync is the only centre operation.
        throw new NotSupportedException("Pohoda: export středisek není podporován");
    }

    public async Task<PartnerModel> SavePartnerAsync(PartnerModel model)
    {
        await Task.Yield();
        // A new partner has Id -1, so its file is named "PartnerId_-1_" followed by the timestamp.
        ManageSyncFiles("PartnerId_" + model.Id + "_" + DateTime.Now.ToString("yyyyddMMHHmmss") + ".xml", out var xmlPath,
            out var arguments, out var xmlResponsePath);

        // The ftr prefix is declared because WriteUpdateAction writes a filter element for
        // existing partners.
        var xml = CreateDataPack(xmlPath, "PartnerImport_" + model.Id, "Partner import XML", "adb", "addressbook", "ftr", "filter");
        xml.WriteStartElement("adb:addressbook");
        xml.WriteAttributeString("version", "2.0");
        // Writes nothing for a partner whose Id is -1 or lower, so the record is sent without an
        // update action.
        WriteUpdateAction(xml, model.Id);
        xml.WriteStartElement("adb:addressbookHeader");
        xml.WriteStartElement("adb:identity");
        xml.WriteStartElement("typ:address");
        xml.WriteElementString("typ:company", model.Name);
        if (model.City.HasValue())
            xml.WriteElementString("typ:city", model.City.Length > 45 ? model.City.Substring(0, 45) : model.City);
        // Street "Main" with Number "12" and StreetNumber "3" becomes "Main 12/3". With only
        // StreetNumber "3" it becomes "Main 3", which GetPartnerListAsync reads back as Number
        // "3". With Street null and Number "12" the text " 12" is trimmed to "12"; that has no
        // leading street, so it reads back as the Street.
        var street = model.Street ?? string.Empty;
        if (model.Number.HasValue() || model.StreetNumber.HasValue())
            street += " " + new[] { model.Number, model.StreetNumber }.Where(x => x.HasValue()).JoinToString("/");
        if (street.HasValue())
            xml.WriteElementString("typ:street", street.Trim());
        if (model.ZipCode.HasValue())
            xml.WriteElementString("typ:zip", model.ZipCode);
        if (model.RegNumber.HasValue())
            xml.WriteElementString("typ:ico", model.RegNumber);
        if (model.VatNumber.HasValue())
            xml.WriteElementString("typ:dic", model.VatNumber.Replace(" ", ""));
        if (model.CountryId.HasValue())
        {
            xml.WriteStartElement("typ:country");
            xml.WriteElementString("typ:ids", model.CountryId);
            xml.WriteEndElement(); // country
        }
        xml.WriteEndElement(); // address
        xml.WriteEndElement(); // identity
        xml.WriteEndElement(); // addressbookHeader
        xml.WriteEndElement(); // addressbook
        CloseDataPack(xml);

        ExportXml(_config.PohodaPath, arguments);

        WaitForFileReady(xmlResponsePath);

        // ReadAddressBookResult throws on error states and returns the id from the produced
        // details.
        var resultModel = ReadAddressBookResult(xmlResponsePath);
        // Pohoda has no numeric partner code, so the code is the id, as in the list.
        model.Id = resultModel.ID;
        // Id and Code are both set from the same produced id.
        model.Code = resultModel.ID;
        return model;
    }

    public async Task<BankAccountModel> SaveBankAccountAsync(BankAccountModel model)
    {
        await Task.Yield();
        // The check runs before any file is moved or written, so an empty account number leaves
        // the temp folder untouched.
        if (model.AccountNumber.IsNullOrEmpty())
            throw new UserException("Číslo účtu je prázdné");

        ManageSyncFiles("BankAccount_" + model.PartId + "_" + DateTime.Now.ToString("yyyyddMMHHmmss") + ".xml", out var xmlPath,
            out var arguments, out var xmlResponsePath);

        // The account is written as an item of its partner's address book record.
        var xml = CreateDataPack(xmlPath, "BankAccountImport_" + model.PartId, "Bank account import XML", "adb", "addressbook", "ftr", "filter");
        xml.WriteStartElement("adb:addressbook");
        xml.WriteAttributeString("version", "2.0");
        // Existing partners get an update action selected by PartId. With PartId -1 no action is
        // written.
        WriteUpdateAction(xml, model.PartId);
        xml.WriteStartElement("adb:addressbookAccount");
        xml.WriteStartElement("adb:accountItem");
        // An id of 0 or above refers to an existing account item. With -1 the id element is
        // omitted, so the item is sent without one.
        if (model.Id > -1)
            xml.WriteElementString("adb:id", model.Id.ToString());
        xml.WriteElementString("adb:accountNumber", model.AccountNumber);
        xml.WriteElementString("adb:bankCode", model.BankCode);
        if (model.Iban.HasValue())
            xml.WriteElementString("adb:IBAN", model.Iban);
        if (model.Swift.HasValue())
            xml.WriteElementString("adb:SWIFT", model.Swift);
        xml.WriteEndElement(); // accountItem
        xml.WriteEndElement(); // addressbookAccount
        xml.WriteEndElement(); // addressbook
        CloseDataPack(xml);

        ExportXml(_config.PohodaPath, arguments);

        WaitForFileReady(xmlResponsePath);

        // The result is read only so that ReadResult throws on error states; its id is the
        // partner's, not the account's.
        ReadAddressBookResult(xmlResponsePath);

        // The response names only the partner, so the account id is read back from the list.
        if (model.Id == -1)
        {
            // Re-reads the whole address book with no change filter. It takes the last account
            // with the same partner, account number and bank code, and leaves Id at -1 when none
            // matches.
            var accounts = await GetBankAccountListAsync(new BankAccountFilter());
            model.Id = accounts.LastOrDefault(x => x.PartId == model.PartId && x.AccountNumber == model.AccountNumber && x.BankCode == model.BankCode)?.Id ?? -1;
        }
        return model;
    }

    /// <summary>
    /// Lists the address book, only the records changed after updated when it is given, and returns
    /// the record nodes.
    /// </summary>
    private XmlNodeList ReadAddressBook(DateTime? updated, out XmlNamespaceManager nsManager)
    {
        // Runs a complete request and response cycle of its own, so it also moves the files of the
        // previous run to the backup folder.
        var dateString = DateTime.Now.ToString("yyyyddMMHHmmss");
        ManageSyncFiles("Partner_export_" + dateString + ".xml", out var xmlPath,
            out var arguments, out var xmlResponsePath);

        var xml = CreateDataPack(xmlPath, "PartnerExport_" + dateString, "Partner export XML", "lAdb", "list_addBook", "ftr", "filter");
        xml.WriteStartElement("lAdb:listAddressBookRequest");
        xml.WriteAttributeString("version", "2.0");
        xml.WriteAttributeString("addressBookVersion", "2.0");
        xml.WriteStartElement("lAdb:requestAddressBook");
        // Only with a value is a filter written. The format yields text such as
        // "2023-01-05T08:30:00", where the T is copied as a literal.
        if (updated.HasValue)
        {
            xml.WriteStartElement("ftr:filter");
            xml.WriteElementString("ftr:lastChanges", updated.Value.ToString("yyyy-MM-ddTHH:mm:ss"));
            xml.WriteEndElement(); // filter
        }
        xml.WriteEndElement(); // requestAddressBook
        xml.WriteEndElement(); // listAddressBookRequest
        CloseDataPack(xml);

        ExportXml(_config.PohodaPath, arguments);

        WaitForFileReady(xmlResponsePath);

        // The warning message is dropped here, while error states still throw.
        var xmlDoc = ReadResult(xmlResponsePath, out var message);
        nsManager = CreateNsManager(xmlDoc);
        // Returns record nodes of the list; callers read headers and account items relative to
        // each node.
        return xmlDoc.SelectNodes("/rsp:responsePack/rsp:responsePackItem/lAdb:listAddressBook/lAdb:addressbook", nsManager);
    }

    private CreateResultModel ReadAddressBookResult(string xmlPath)
    {
        // The adb and rdc prefixes in the path come from CreateNsManager, not from the manager
        // built inside ReadResult.
        var xmlDoc = ReadResult(xmlPath, out var message);
        var nsManager = CreateNsManager(xmlDoc);
        return new CreateResultModel
        {
            ID = xmlDoc.GetValue<int>("/rsp:responsePack/rsp:responsePackItem/adb:addressbookResponse/rdc:producedDetails/rdc:id", nsManager: nsManager),
            Message = message
        };
    }

    /// <summary>
    /// An existing record (id above -1) is changed in place: the update action selects it by id.
    /// </summary>
    private void WriteUpdateAction(XmlTextWriter xml, int id)
    {
        // Both callers run this right after opening adb:addressbook and before any other child.
        // Both also declare the ftr prefix through CreateDataPack, which the filter element needs.
        if (id <= -1)
            return;
        xml.WriteStartElement("adb:actionType");
        xml.WriteStartElement("adb:update");
        xml.WriteStartElement("ftr:filter");
        xml.WriteElementString("ftr:id", id.ToString());
        xml.WriteEndElement(); // filter
        xml.WriteEndElement(); // update
        xml.WriteEndElement(); // actionType
    }

    /// <summary>
    /// Opens the request with the data pack and its one item; prefixes come in pairs of prefix and
    /// schema name.
    /// </summary>
    private XmlTextWriter CreateDataPack(string xmlPath, string id, string note, params string[] prefixes)
    {
        // The caller owns the returned writer, with the data pack and its item still open, and
        // must finish it with CloseDataPack. Prefixes are read in pairs, so ("adb", "addressbook",
        // "ftr", "filter") adds two declarations. An odd count fails on prefixes[i + 1].
        var xml = new XmlTextWriter(xmlPath, Encoding.UTF8);
        xml.Formatting = Formatting.Indented;
        xml.WriteStartDocument();
        xml.WriteStartElement("dat", "dataPack", "http://www.stormware.cz/schema/version_2/data.xsd");
        for (int i = 0; i < prefixes.Length; i += 2)
            xml.WriteAttributeString("xmlns:" + prefixes[i], "http://www.stormware.cz/schema/version_2/" + prefixes[i + 1] + ".xsd");
        // The type prefix is always declared, so callers never pass it in their pairs.
        xml.WriteAttributeString("xmlns:typ", "http://www.stormware.cz/schema/version_2/type.xsd");
        xml.WriteAttributeString("id", id);
        xml.WriteAttributeString("ico", _config.EntityRegNumber);
        xml.WriteAttributeString("version", "2.0");
        xml.WriteAttributeString("application", "Lanlero Integration");
        xml.WriteAttributeString("note", note);
        xml.WriteStartElement("dat:dataPackItem");
        // The item id repeats the pack id.
        xml.WriteAttributeString("id", id);
        xml.WriteAttributeString("version", "2.0");
        return xml;
    }

    private void CloseDataPack(XmlTextWriter xml)
    {
        // Closes only the two elements that CreateDataPack opened, so the caller must have closed
        // its own elements first. Closing the writer releases the file for the importer.
        xml.WriteEndElement(); // dataPackItem
        xml.WriteEndElement(); // dataPack
        xml.WriteEndDocument();
        xml.Flush();
        xml.Close();
    }

    private static XmlNamespaceManager CreateNsManager(XmlDocument xmlDoc)
    {
        // Each entry is "prefix:schema". For example, "lAdb:list_addBook" maps lAdb to the schema
        // namespace ending in list_addBook.xsd. XPath matches on namespace URIs, so these prefixes
        // need not equal those used in the response. The invoice and project readers build their
        // own managers instead.
        var nsManager = new XmlNamespaceManager(xmlDoc.NameTable);
        foreach (var ns in new[] { "rsp:response", "rdc:documentresponse", "typ:type", "lst:list", "cen:centre", "lAdb:list_addBook", "adb:addressbook" })
            nsManager.AddNamespace(ns.Split(':')[0], "http://www.stormware.cz/schema/version_2/" + ns.Split(':')[1] + ".xsd");
        return nsManager;
    }

    private void CreateIniFile(string iniPath, string xmlPath, string dbName, bool checkDuplicity)
    {
        // The static lock serialises ini writes across every instance. File.CreateText overwrites
        // the previous content each time.
        lock (_fileLock)
        {
            using (StreamWriter sw = File.CreateText(iniPath))
            {
                sw.WriteLine("[XML]");
                sw.WriteLine("input_xml=" + xmlPath);
                sw.WriteLine("database=" + dbName);
                // The duplicity flag is written as 1 or 0 from configuration.
                sw.WriteLine("check_duplicity=" + (checkDuplicity ? "1" : "0"));
            }
        }
    }

    private void CreateInvoiceXml(string xmlPath, InvoiceModel model)
    {
        // Create XML
        var xml = new XmlTextWriter(xmlPath, Encoding.UTF8);
        xml.Formatting = Formatting.Indented;
        xml.WriteStartDocument();

        xml.WriteStartElement("dat", "dataPack", "http://www.stormware.cz/schema/version_2/data.xsd");
        xml.WriteAttributeString("xmlns:inv", "http://www.stormware.cz/schema/version_2/invoice.xsd");
        xml.WriteAttributeString("xmlns:typ", "http://www.stormware.cz/schema/version_2/type.xsd");
        // The pack id joins ModuleId and model.Id. The ico attribute uses the invoice's own
        // registration number and falls back to the configured one when that is empty.
        xml.WriteAttributeString("id", _config.ModuleId + "_" + model.Id);
        xml.WriteAttributeString("ico", model.EntityRegNum.IsNullOrEmpty() ? _config.EntityRegNumber : model.EntityRegNum);
        xml.WriteAttributeString("version", "2.0");
        xml.WriteAttributeString("application", "Lanlero Integration");
        xml.WriteAttributeString("note", "Import invoice received XML");

        // The module comes from configuration, case-insensitively. "invoiceissued" gives the
        // issued module, and any other value gives received.
        var module = AppModuleId.InvoiceReceived;
        if (String.Equals(_config.ModuleId, "InvoiceIssued", StringComparison.OrdinalIgnoreCase))
            module = AppModuleId.InvoiceIssued;

        var prefix = module == AppModuleId.InvoiceReceived ? "IR" : "II";
        // With ItsNumber "F100" and Id 7, a received invoice gets "IR-F100_7". The same id names
        // the attachment subfolder further down.
        var dataPackItemID = prefix + "-" + model.ItsNumber + "_" + model.Id;

        xml.WriteStartElement("dat:dataPackItem");
        xml.WriteAttributeString("id", dataPackItemID);
        xml.WriteAttributeString("version", "2.0");

        xml.WriteStartElement("inv:invoice");
        xml.WriteAttributeString("version", "2.0");

        // Invoice header
        xml.WriteStartElement("inv:invoiceHeader");

        xml.WriteStartElement("inv:invoiceType");
        xml.WriteString(model.AgendaCode);
        xml.WriteEndElement(); // invoiceType

        // Without this option no number is requested, so the importer assigns one, which
        // ReadInvoiceResult returns.
        if (_config.UseItsInvoiceNumber)
        {
            xml.WriteStartElement("inv:number");
            xml.WriteStartElement("typ:numberRequested");
            xml.WriteString(model.ItsNumber);
            xml.WriteEndElement();
            xml.WriteEndElement();
        }

        // Only received invoices carry originalDocument, filled from EvidenceNumber.
        if (module == AppModuleId.InvoiceReceived)
        {
            xml.WriteStartElement("inv:originalDocument");
            xml.WriteString(model.EvidenceNumber);
            xml.WriteEndElement(); // originalDocument
        }

        // The variable symbol is written even when empty, while the constant and specific symbols
        // are written only when present.
        xml.WriteStartElement("inv:symVar");
        xml.WriteString(model.VariableSymbol);
        xml.WriteEndElement(); // symVar

        if (model.ConstSymbol.HasValue())
        {
            xml.WriteStartElement("inv:symConst");
            xml.WriteString(model.ConstSymbol);
            xml.WriteEndElement(); // symConst
        }

        if (model.SpecificSymbol.HasValue())
        {
            xml.WriteStartElement("inv:symSpec");
            xml.WriteString(model.SpecificSymbol);
            xml.WriteEndElement(); // symSpec
        }

        // For received invoices, DateAccounting fills both inv:date and inv:dateTax. DateTax fills
        // inv:dateAccounting and inv:dateKHDPH. Each pair is written only when its model date is
        // set.
        if (module == AppModuleId.InvoiceReceived)
        {
            // Invoice:  date

            if (model.DateAccounting != null)
            {
                // Datum plnění
                xml.WriteStartElement("inv:date");
                xml.WriteString(model.DateAccounting.Value.ToString("yyyy-MM-dd"));
                xml.WriteEndElement(); // date

                // DPH v datu plnění
                xml.WriteStartElement("inv:dateTax");
                xml.WriteString(model.DateAccounting.Value.ToString("yyyy-MM-dd"));
                xml.WriteEndElement(); // dateTax
            }

            // Datum splatnosti
            if (model.DateDue != null)
            {
                xml.WriteStartElement("inv:dateDue");
                xml.WriteString(model.DateDue.Value.ToString("yyyy-MM-dd"));
                xml.WriteEndElement(); // dateDue
            }

            if (model.DateTax != null)
            {
                xml.WriteStartElement("inv:dateAccounting");
                xml.WriteString(model.DateTax.Value.ToString("yyyy-MM-dd"));
                xml.WriteEndElement(); // dateAccounting

                xml.WriteStartElement("inv:dateKHDPH");
                xml.WriteString(model.DateTax.Value.ToString("yyyy-MM-dd"));
                xml.WriteEndElement(); // dateKHDPH
            }
        }

        // For issued invoices each model date goes to its own element, and DateIssued becomes
        // inv:date.
        if (module == AppModuleId.InvoiceIssued)
        {
            if (model.DateIssued != null)
            {
                // Datum vystavení
                xml.WriteStartElement("inv:date");
                xml.WriteString(model.DateIssued.Value.ToString("yyyy-MM-dd"));
                xml.WriteEndElement(); // date
            }

            // DPH v datu
            if (model.DateTax != null)
            {
                xml.WriteStartElement("inv:dateTax");
                xml.WriteString(model.DateTax.Value.ToString("yyyy-MM-dd"));
                xml.WriteEndElement(); // dateTax
            }
            if (model.DateAccounting != null)
            {
                xml.WriteStartElement("inv:dateAccounting");
                xml.WriteString(model.DateAccounting.Value.ToString("yyyy-MM-dd"));
                xml.WriteEndElement(); // dateAccounting
            }
            // Datum splatnosti
            if (model.DateDue != null)
            {
                xml.WriteStartElement("inv:dateDue");
                xml.WriteString(model.DateDue.Value.ToString("yyyy-MM-dd"));
                xml.WriteEndElement(); // dateDue
            }
        }

        if (module == AppModuleId.InvoiceIssued)
        {
            if (model.OrderNumber.HasValue())
            {
                xml.WriteStartElement("inv:numberOrder");
                xml.WriteString(model.OrderNumber);
                xml.WriteEndElement(); // numberOrder
            }
        }

        // The account source depends on model.Module, not the configured module. Received normal
        // invoices use the partner's account and received credit notes the entity's. Issued normal
        // invoices use the entity's and issued credit notes the partner's. Any other model.Module
        // leaves both empty, and no account is written.
        string bankAccount = string.Empty;
        string bankCode = string.Empty;
        if (model.Module == AppModuleId.InvoiceReceived)
        {
            bankAccount = model.InvoiceTypeIsCreditNote ? model.EntityBankAccNumber : model.BankAccNumber;
            bankCode = model.InvoiceTypeIsCreditNote ? model.EntityBankCode : model.BankCode;
        }
        else if (model.Module == AppModuleId.InvoiceIssued)
        {
            bankAccount = !model.InvoiceTypeIsCreditNote ? model.EntityBankAccNumber : model.BankAccNumber;
            bankCode = !model.InvoiceTypeIsCreditNote ? model.EntityBankCode : model.BankCode;
        }
        
        if (bankAccount.HasValue())
        {
            // The configured module picks the element: paymentAccount for received and account for
            // issued.
            if (module == AppModuleId.InvoiceReceived)
            {
                xml.WriteStartElement("inv:paymentAccount");
                xml.WriteStartElement("typ:accountNo");
                xml.WriteString(bankAccount);
                xml.WriteEndElement(); // accountNo
                xml.WriteStartElement("typ:bankCode");
                xml.WriteString(bankCode);
                xml.WriteEndElement(); // bankCode
                xml.WriteEndElement(); // paymentAccount
            }
            else if (module == AppModuleId.InvoiceIssued)
            {
                xml.WriteStartElement("inv:account");
                xml.WriteStartElement("typ:accountNo");
                xml.WriteString(bankAccount);
                xml.WriteEndElement(); // accountNo
                xml.WriteStartElement("typ:bankCode");
                xml.WriteString(bankCode);
                xml.WriteEndElement(); // bankCode
                xml.WriteEndElement(); // account
            }

        }

        if (!String.IsNullOrEmpty(model.VatGroupExtCode))
        {
            xml.WriteStartElement("inv:classificationVAT");
            xml.WriteStartElement("typ:ids");
            xml.WriteString(model.VatGroupExtCode);
            xml.WriteEndElement(); // ids
            xml.WriteEndElement(); // classificationVAT
        }

        // The element is written only when Description has a value. For received invoices it holds
        // Description; for others it holds Note.
        if (model.Description.HasValue())
        {
            xml.WriteStartElement("inv:text");
            xml.WriteString(model.Module == AppModuleId.InvoiceReceived ? model.Description : model.Note);
            xml.WriteEndElement(); // text
        }

        if (model.CenterCode.HasValue())
        {
            xml.WriteStartElement("inv:centre");
            xml.WriteStartElement("typ:ids");
            xml.WriteString(model.CenterCode);
            xml.WriteEndElement(); // Ids
            xml.WriteEndElement(); // Centre
        }

        if (model.ProjectCode.HasValue())
        {
            xml.WriteStartElement("inv:contract");
            xml.WriteStartElement("typ:ids");
            xml.WriteString(model.ProjectCode);
            xml.WriteEndElement(); // Ids
            xml.WriteEndElement(); // Contract
        }

        // The element is written only when Note has a value. For received invoices it holds Note;
        // for others it holds Description.
        if (model.Note.HasValue())
        {
            xml.WriteStartElement("inv:note");
            xml.WriteString(model.Module == AppModuleId.InvoiceReceived ? model.Note : model.Description);
            xml.WriteEndElement(); // note
        }

        // The payment type is always written from PaymentTypeExtId.
        xml.WriteStartElement("inv:paymentType");
        xml.WriteStartElement("typ:paymentType");
        xml.WriteString(model.PaymentTypeExtId);
        xml.WriteEndElement(); // paymentType
        xml.WriteEndElement(); // paymentType

        // Partner
        xml.WriteStartElement("inv:partnerIdentity");
        xml.WriteStartElement("typ:address");
        if (model.PartName.HasValue())
        {
            xml.WriteStartElement("typ:company");
            xml.WriteString(model.PartName);
            xml.WriteEndElement(); // "typ:company"
        }

        if (model.PartRegNum.HasValue())
        {
            xml.WriteStartElement("typ:ico");
            xml.WriteString(model.PartRegNum);
            xml.WriteEndElement();// "typ:ico
        }

        if (model.PartVatNum.HasValue())
        {
            xml.WriteStartElement("typ:dic");
            xml.WriteString(model.PartVatNum);
            xml.WriteEndElement(); // "typ:dic"
        }

        if (model.PartStreet.HasValue())
        {
            xml.WriteStartElement("typ:street");
            xml.WriteString(model.PartStreet);
            xml.WriteEndElement(); // typ:street
        }

        if (model.PartCity.HasValue())
        {
            var cityString = model.PartCity;
            if (cityString.Length > 45)
                cityString = cityString.Substring(0, 45);
            
            xml.WriteStartElement("typ:city");
            xml.WriteString(cityString);
            xml.WriteEndElement();// typ:city
        }

        if (model.PartZIP.HasValue())
        {
            xml.WriteStartElement("typ:zip");
            xml.WriteString(model.PartZIP);
            xml.WriteEndElement(); // typ:zip
        }

        xml.WriteEndElement(); // typ:address
        xml.WriteEndElement(); // inv:partnerIdentity

        // Detail
        xml.WriteEndElement(); // inv:invoiceHeader


        xml.WriteStartElement("inv:invoiceDetail");

        // "CZK" selects the home-currency element, and any other value, including null, selects
        // foreign currency. The same element name wraps each item's prices and the summary.
        var currency = "inv:homeCurrency";
        if (model.CurrencyId != "CZK")
            currency = "inv:foreignCurrency";

        // When any item has ItemIdMaster, every item without one is dropped. This replaces the
        // caller's model.Items, and the summary fallback below then uses the reduced list.
        if (model.Items.Any(i => i.ItemIdMaster != null))
            model.Items = model.Items.Where(i => i.ItemIdMaster != null).ToList();

        foreach (var item in model.Items)
        {
            xml.WriteStartElement("inv:invoiceItem");

            xml.WriteStartElement("inv:code");
            xml.WriteString(item.Code);
            xml.WriteEndElement(); // code

            // Title
            var name = item.Name;
            // Names over 90 characters become their first 85 plus "...". A 100-character name is
            // therefore sent as 88 characters.
            if (name.Length > 90)
                name = name.Substring(0, 85) + "...";
            xml.WriteStartElement("inv:text");
            xml.WriteString(name);
            xml.WriteEndElement(); // text

            // Qty
            xml.WriteStartElement("inv:quantity");
            // Number text follows the current culture. The comma is replaced so that "1,5" is sent
            // as "1.5".
            xml.WriteString(item.Qty.ToString().Replace(",", "."));
            xml.WriteEndElement(); // quantity

            // Vat rate
            xml.WriteStartElement("inv:rateVAT");
            // GetVatCode maps the item rate to one of the four rate codes.
            xml.WriteString(GetVatCode(item.VatRate));
            xml.WriteEndElement(); // rateVAT
            
            // An item-level centre is written only when the item has one; otherwise the item
            // carries no centre element.
            if (!item.CenterCode.IsNullOrEmpty())
            {
                xml.WriteStartElement("inv:centre");
                xml.WriteStartElement("typ:ids");
                xml.WriteString(item.CenterCode);
                xml.WriteEndElement(); // ids
                xml.WriteEndElement(); // centre
            }

            xml.WriteStartElement(currency);

            // Unit price
            xml.WriteStartElement("typ:unitPrice");
            xml.WriteString(item.Price.ToString().Replace(",", "."));
            xml.WriteEndElement(); // unitPrice
            
            // Price total
            xml.WriteStartElement("typ:price");
            xml.WriteString(item.PriceTotal.ToString().Replace(",", "."));
            xml.WriteEndElement(); // price

            // Price total with VAT
            xml.WriteStartElement("typ:priceSum");
            xml.WriteString(item.PriceTotalVat.ToString().Replace(",", "."));
            xml.WriteEndElement(); // priceSum

            xml.WriteEndElement(); // currency

            xml.WriteEndElement(); // inv:invoiceItem
        }


        xml.WriteEndElement(); // inv:invoiceDetail

        xml.WriteStartElement("inv:invoiceSummary");

        xml.WriteStartElement("inv:roundingDocument");
        xml.WriteString("none");
        xml.WriteEndElement(); // roundingDocument

        xml.WriteStartElement(currency);
        // Foreign-currency invoices get only the currency code and the total gross price from
        // model.Price, with no per-rate breakdown.
        if (currency == "inv:foreignCurrency")
        {
            // Kód cizí měny
            xml.WriteStartElement("typ:currency");
            xml.WriteStartElement("typ:ids");
            xml.WriteString(model.CurrencyId);
            xml.WriteEndElement(); // ids
            xml.WriteEndElement(); // currency

            // Cena s DPH
            xml.WriteStartElement("typ:priceSum");
            xml.WriteString(model.Price.ToString().Replace(",", "."));
            xml.WriteEndElement(); // priceSum
        }
        else
        {
            // Sumace dle sazeb
            DphFactory factory = new DphFactory(model.PriceRounding > 0);

            if (model.VatItems.Count > 0)
            {
                foreach (var item in model.VatItems)
                {
                    factory.AddPriceWith(item.PriceVat, item.VatRate, GetVatCode(item.VatRate));
                }
            }
            else if (model.Items.Count > 0)
            {
                foreach (var item in model.Items)
                {
                    // A null item rate is passed as 0, and GetVatCode(null) returns "none".
                    factory.AddPriceWith(item.PriceTotalVat, item.VatRate.GetValueOrDefault(), GetVatCode(item.VatRate));
                }
            }
            else
            {
                factory.AddPriceWith(model.Price, 0, GetVatCode(0));
            }

            foreach (var trzba in factory.Items)
            {
                // The code picks the element stem: "low" gives priceLow, priceLowVAT and
                // priceLowSum, and "third" gives price3, price3VAT and price3Sum.
                string DPH = string.Empty;
                if (trzba.VatCodeAcc == "none")
                    DPH = "priceNone";
                else if (trzba.VatCodeAcc == "low")
                    DPH = "priceLow";
                else if (trzba.VatCodeAcc == "high")
                    DPH = "priceHigh";
                else if (trzba.VatCodeAcc == "third")
                    DPH = "price3";

                xml.WriteStartElement("typ:" + DPH);
                xml.WriteString(trzba.CastkaBezDph.ToString().Replace(",", "."));
                xml.WriteEndElement(); // type:price*

                // The zero-rate band writes only its base amount, with no VAT or sum elements.
                if (trzba.VatCodeAcc == "none")
                    continue;

                xml.WriteStartElement("typ:" + DPH + "VAT");
                xml.WriteString(trzba.Dph.ToString().Replace(",", "."));
                xml.WriteEndElement(); // type:price*

                xml.WriteStartElement("typ:" + DPH + "Sum");
                xml.WriteString(trzba.CastkaSDph.ToString().Replace(",", "."));
                xml.WriteEndElement(); // type:price*
            }

            // Zaokrouhlení
            if (model.PriceRounding > 0)
            {
                xml.WriteStartElement("typ:round");
                xml.WriteStartElement("typ:priceRound");
                xml.WriteString(model.PriceRounding.ToString().Replace(",", "."));
                xml.WriteEndElement(); // priceRound

                xml.WriteEndElement(); // round
            }
        }

        xml.WriteEndElement(); // currency

        xml.WriteEndElement(); // invoiceSummary

        // Keeps files that have a positive size, are not internal and have non-empty content. A
        // null Files list yields null, and the block is skipped.
        var attachments = model.Files?
            .Where(x => x.Size > 0 && x.IsInternal == false && x.Content != null && x.Content.Length > 0).ToList();

        // WorkWithFiles also creates the attachment folder when it is missing.
        if (WorkWithFiles() && attachments != null && attachments.Count > 0)
        {
            xml.WriteStartElement("inv:attachments");
            foreach (var file in attachments)
            {
                string companyFolder = _config
                    .PohodaAttachDirectory;
                // The target path is the attachment folder, then Invoices, then ModuleId, then the
                // data pack item id, then the file name.
                string subFolder = Path.Combine("Invoices", _config.ModuleId, dataPackItemID);
                string fileName = file.FileName;

                string directory = Path.Combine(companyFolder, subFolder);
                string fullPath = Path.Combine(directory, fileName);

                // A file is skipped, neither written nor listed, when its subfolder or file name
                // resolves outside the folder above it. A name such as "..\x.pdf" is one example.
                if (!IsInsideFolder(companyFolder, directory) || !IsInsideFolder(directory, fullPath))
                    continue;

                // A failed write is only logged. The attachment element is still written and names
                // the intended path.
                try
                {
                    if (!Directory.Exists(directory))
                        Directory.CreateDirectory(directory);
                    File.WriteAllBytes(fullPath, file.Content);
                }
                catch (Exception exc)
                {
                    Log.Exception(exc);
                }

                // The comparison with "Shortcut" is case-sensitive. Any other value sends the
                // company folder, subfolder and file name instead of a full target path.
                if (_config.PohodaAttachType == "Shortcut")
                {
                    xml.WriteStartElement("typ:shortcut");
                    xml.WriteStartElement("typ:target");
                    xml.WriteString(fullPath);
                    xml.WriteEndElement();
                    xml.WriteEndElement();
                }
                else
                {
                    xml.WriteStartElement("typ:files");
                    xml.WriteStartElement("typ:companyDocumentsFolder");
                    xml.WriteString(companyFolder);
                    xml.WriteEndElement();
                    xml.WriteStartElement("typ:subFolder");
                    xml.WriteString(subFolder);
                    xml.WriteEndElement();
                    xml.WriteStartElement("typ:file");
                    xml.WriteStartElement("typ:name");
                    xml.WriteString(fileName);
                    xml.WriteEndElement();
                    xml.WriteEndElement();
                    xml.WriteEndElement();
                }
            }

            xml.WriteEndElement(); // attachments
        }

        xml.WriteEndElement(); // inv:invoice
        xml.WriteEndElement(); // dat:dataPackItem
        xml.WriteEndElement(); // dat:dataPack

        xml.WriteEndDocument();
        xml.Flush();
        xml.Close();
    }

    private static bool IsInsideFolder(string baseFolder, string path)
    {
        // The trailing separator stops a sibling folder such as "C:\Docs2" from matching the base
        // "C:\Docs". Matching ignores case, and a path equal to the base itself does not count as
        // inside.
        var basePath = Path.GetFullPath(baseFolder)
            .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
        var fullPath = Path.GetFullPath(path);
        return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Maps a rate to a code: 21 gives "high", 12 or 15 gives "low", and 10 gives "third". Any
    /// other rate, including 0 and null, gives "none". A decimal 21.0 equals the int 21, so it also
    /// gives "high".
    /// </summary>
    private string GetVatCode(decimal? vatRate)
    {
        int sazbaNizka = 10;
        int sazbaZakladniOld = 15;
        int sazbaZakladni = 12;
        int sazbaZakladniNew = 21;

        var code = "none";
        if (vatRate == sazbaNizka)
            code = "third";
        else if (vatRate == sazbaZakladniOld || vatRate == sazbaZakladni)
            code = "low";
        else if (vatRate == sazbaZakladniNew)
            code = "high";
        return code;
    }

    /// <summary>
    /// Polls every 200 ms until 10,000 ms of sleep have passed, which is at most 50 tries. Time
    /// spent opening the file is not counted.
    /// </summary>
    private void WaitForFileReady(string filePath, int timeoutMs = 10_000)
    {
        int sleepMs = 200;
        int elapsed = 0;

        while (elapsed < timeoutMs)
        {
            if (File.Exists(filePath))
            {
                try
                {
                    // Zkouší otevřít soubor pro čtení (nevyhradí soubor)
                    using (File.Open(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                    {
                        return; // soubor existuje a je čitelný
                    }
                }
                catch (IOException)
                {
                    // soubor je stále locked → čekej
                }
            }

            Thread.Sleep(sleepMs);
            elapsed += sleepMs;
        }

        // The timeout surfaces as a translated UserException, so callers see the same exception
        // type as for import errors.
        throw new UserException("Výstupní soubor nebyl včas připraven".Translate());
    }

    private void ExportXml(string fileName, string arguments)
    {
        // fileName is the importer's executable path, and arguments come from ManageSyncFiles.
        // Redirection requires UseShellExecute to be false.
        var processInfo = new System.Diagnostics.ProcessStartInfo(fileName, arguments)
        {
            UseShellExecute = false,
            CreateNoWindow = true,
            RedirectStandardError = true,
            RedirectStandardInput = true,
            RedirectStandardOutput = true
        };

// Vytvoření Process objektu
        using (var process = new System.Diagnostics.Process())
        {
            string? error = null;
            process.StartInfo = processInfo;

            // Přidání event handleru pro výstup
            process.OutputDataReceived += P_OutputDataReceived;

            // Spuštění aplikace
            try
            {
                // Standard output is drained through the event while standard error is read to the
                // end. Reading both keeps either pipe from filling and stalling the child before
                // it exits.
                process.Start();

                // Asynchronní čtení výstupu
                process.BeginOutputReadLine();

                // Čtení chyb synchronně
                error = process.StandardError.ReadToEnd();

                // Počkat na dokončení procesu
                process.WaitForExit();
            }
            catch (Exception exc)
            {
                // A failure to start or wait is wrapped in a UserException.
                throw new UserException(exc);
            }

            // Any text on standard error is treated as failure after the process exits; the exit
            // code is not checked.
            if (error.HasValue())
                throw new UserException(error);
        }
    }

    private void P_OutputDataReceived(object sender, System.Diagnostics.DataReceivedEventArgs args)
    {
        // Výstup z aplikace se zpracovává ve vlastním vlákně
        var output = new System.Text.StringBuilder();
        output.Append(args.Data + System.Environment.NewLine);
    }

    /// <summary>
    /// Errors throw a UserException with the note. A warning sets message, and a response-item
    /// warning overwrites a pack-level one. Without a warning the message stays empty.
    /// </summary>
    private XmlDocument ReadResult(string xmlPath, out string message)
    {
        message = string.Empty;

        // Vytvoření XML dokumentu
        var xmlDoc = new XmlDocument();
        xmlDoc.Load(xmlPath);
        // Registers only the rsp, inv and rdc prefixes, which are enough for the state checks and
        // the invoice detail path.
        var nsManager = new XmlNamespaceManager(xmlDoc.NameTable);
        nsManager.AddNamespace("rsp", "http://www.stormware.cz/schema/version_2/response.xsd");
        nsManager.AddNamespace("inv", "http://www.stormware.cz/schema/version_2/invoice.xsd");
        nsManager.AddNamespace("rdc", "http://www.stormware.cz/schema/version_2/documentresponse.xsd");

        var state = xmlDoc.GetValue<string>("/rsp:responsePack/@state", nsManager: nsManager);
        if (state == "error")
        {
            var note = xmlDoc.GetValue<string>("/rsp:responsePack/@note", nsManager: nsManager);
            throw new UserException(note);
        }
        else if (state == "warning")
            message = xmlDoc.GetValue<string>("/rsp:responsePack/@note", nsManager: nsManager);

        // Access data from the XML
        var packState = xmlDoc.GetValue<string>("/rsp:responsePack/rsp:responsePackItem/@state", nsManager: nsManager);
        if (packState == "error")
        {
            var note = xmlDoc.GetValue<string>("/rsp:responsePack/rsp:responsePackItem/@note", nsManager: nsManager);
            throw new UserException(note);
        }
        else if (packState == "warning")
            message = xmlDoc.GetValue<string>("/rsp:responsePack/rsp:responsePackItem/@note", nsManager: nsManager);

        // Only invoice responses have these import details. For other responses the selection is
        // empty, and any detail whose state is "error" throws with its note or the fallback text.
        var detailNodes = xmlDoc.SelectNodes("/rsp:responsePack/rsp:responsePackItem/inv:invoiceResponse/rdc:importDetails/rdc:detail", nsManager);
        foreach (XmlNode detailNode in detailNodes)
        {
            string? detailState = detailNode.SelectSingleNode("./rdc:state", nsManager)?.InnerText;
            string? detailNote = detailNode.SelectSingleNode("./rdc:note", nsManager)?.InnerText;
            string? fieldPath = detailNode.SelectSingleNode("./rdc:XPath", nsManager)?.InnerText;
            string? value = detailNode.SelectSingleNode("./rdc:valueRequested", nsManager)?.InnerText;
            if (detailState == "error")
                throw new UserException(detailNote ?? "neznámá chyba");
        }

        return xmlDoc;
    }

    private CreateResultModel ReadInvoiceResult(string xmlPath)
    {
        var xmlDoc = ReadResult(xmlPath, out var message);
        var nsManager = new XmlNamespaceManager(xmlDoc.NameTable);
        nsManager.AddNamespace("rsp", "http://www.stormware.cz/schema/version_2/response.xsd");
        nsManager.AddNamespace("inv", "http://www.stormware.cz/schema/version_2/invoice.xsd");
        nsManager.AddNamespace("rdc", "http://www.stormware.cz/schema/version_2/documentresponse.xsd");

        // The id and number come from the produced details of the invoice response, the record the
        // importer created.
        var id = xmlDoc.GetValue<int>("/rsp:responsePack/rsp:responsePackItem/inv:invoiceResponse/rdc:producedDetails/rdc:id", nsManager: nsManager);
        var number = xmlDoc.GetValue<string>("/rsp:responsePack/rsp:responsePackItem/inv:invoiceResponse/rdc:producedDetails/rdc:number", nsManager: nsManager);

        return new CreateResultModel
        {
            ID = id,
            Number = number,
            Message = message
        };
    }

    private CreateResultModel ReadProjectCreateResult(string xmlPath)
    {
        var xmlDoc = ReadResult(xmlPath, out var message);
        var nsManager = new XmlNamespaceManager(xmlDoc.NameTable);
        nsManager.AddNamespace("rsp", "http://www.stormware.cz/schema/version_2/response.xsd");
        nsManager.AddNamespace("con", "http://www.stormware.cz/schema/version_2/contract.xsd");
        nsManager.AddNamespace("rdc", "http://www.stormware.cz/schema/version_2/documentresponse.xsd");

        // Reads the same produced details as the invoice reader, but under the contract response
        // element.
        var id = xmlDoc.GetValue<int>("/rsp:responsePack/rsp:responsePackItem/con:contractResponse/rdc:producedDetails/rdc:id", nsManager: nsManager);
        var number = xmlDoc.GetValue<string>("/rsp:responsePack/rsp:responsePackItem/con:contractResponse/rdc:producedDetails/rdc:number", nsManager: nsManager);

        return new CreateResultModel
        {
            ID = id,
            Number = number,
            Message = message
        };
    }

    private IEnumerable<ProjectIntegrationModel> ReadProjectResult(string xmlPath)
    {
        var xmlDoc = ReadResult(xmlPath, out var message);

        var listProject = new List<ProjectIntegrationModel>();

        var nsManager = new XmlNamespaceManager(xmlDoc.NameTable);
        nsManager.AddNamespace("rsp", "http://www.stormware.cz/schema/version_2/response.xsd");
        nsManager.AddNamespace("lCon", "http://www.stormware.cz/schema/version_2/list_contract.xsd");
        nsManager.AddNamespace("con", "http://www.stormware.cz/schema/version_2/contract.xsd");
        nsManager.AddNamespace("typ", "http://www.stormware.cz/schema/version_2/type.xsd");

        var listProjectNodes = xmlDoc.SelectNodes("/rsp:responsePack/rsp:responsePackItem/lCon:listContract/lCon:contract", nsManager);
        foreach (XmlNode projectNode in listProjectNodes)
        {
            // A contract without an id element gets -1.
            var idStr = projectNode.SelectSingleNode("./con:contractDesc/con:id", nsManager);
            var id = idStr == null ? -1 : idStr.InnerText.ConvertTo<int>();
            var code = projectNode.SelectSingleNode("./con:contractDesc/con:number/typ:numberRequested", nsManager)?.InnerText;
            var name = projectNode.SelectSingleNode("./con:contractDesc/con:text", nsManager)?.InnerText;
            var state = projectNode.SelectSingleNode("./con:contractDesc/con:contractState", nsManager)?.InnerText;
            
            var datePlanStart = projectNode.SelectSingleNode("./con:contractDesc/con:datePlanStart", nsManager)?.InnerText;
            var datePlanDelivery = projectNode.SelectSingleNode("./con:contractDesc/con:datePlanDelivery", nsManager)?.InnerText;
            var dateStart = projectNode.SelectSingleNode("./con:contractDesc/con:dateStart", nsManager)?.InnerText;
            var dateDelivery = projectNode.SelectSingleNode("./con:contractDesc/con:dateDelivery", nsManager)?.InnerText;

            DateTime? validFrom = null;
            DateTime? validTo = null;
            // IsClosed is always reported as 0.
            var isClosed = 0;
            
            // Actual dates take precedence over planned ones. Text that fails the exact
            // "yyyy-MM-dd" parse leaves the date null.
            if (DateTime.TryParseExact(dateStart ?? datePlanStart, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var _validFrom))
                validFrom = _validFrom;
            
            if (DateTime.TryParseExact(dateDelivery ?? datePlanDelivery, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var _validTo))
                validTo = _validTo;

            listProject.Add(new ProjectIntegrationModel()
            {
                Id = id,
                Code = code,
                Name = name,
                ValidFrom = validFrom, 
                ValidTo = validTo,
                IsClosed = isClosed,
            });

        }
        return listProject;
    }


    private void ManageSyncFiles(string xmlName, out string xmlPath, out string arguments, out string xmlResponsePath)
    {
        // Every run shares this one ini name, so each call overwrites the previous ini file.
        var iniName = "xml_imp.ini";

        // Without a configured temp directory, the system temp folder is used. All files go into a
        // fixed subfolder inside it: requests in Files, the importer's answers in Files\Response,
        // and earlier runs in Bak.
        var tempFolder = Path.Combine(_config.PohodaTempDirectory ?? Path.GetTempPath(), "ITS Pohoda Temporary Files");

        if (!Directory.Exists(tempFolder))
            Directory.CreateDirectory(tempFolder);

        var filesDir = Path.Combine(tempFolder, "Files");
        var responseDir = Path.Combine(filesDir, "Response");
        // Creating the Response folder also creates Files above it, and the same holds for Bak and
        // Bak\Response.
        if (!Directory.Exists(responseDir))
            Directory.CreateDirectory(responseDir);

        var bakDir = Path.Combine(tempFolder, "Bak");
        var bakResponseDir = Path.Combine(bakDir, "Response");
        if (!Directory.Exists(bakResponseDir))
            Directory.CreateDirectory(bakResponseDir);

        xmlPath = Path.Combine(filesDir, xmlName);
        // The response keeps the request's file name but sits in the Response subfolder.
        // WaitForFileReady polls that path.
        xmlResponsePath = Path.Combine(responseDir, xmlName);
        
        var iniPath = Path.Combine(tempFolder, iniName);
        // With user "u", password "p" and the ini under the temp folder, the arguments are /XML
        // "u" "p" "<temp folder>\xml_imp.ini".
        arguments = "/XML \"" + _config.DbUserName + "\" \"" + _config.DbUserPass + "\" \"" + iniPath + "\"";
        var dir = new DirectoryInfo(filesDir);
        foreach (var item in dir.GetFiles())
        {
            // Smazat z BAK
            File.Delete(Path.Combine(bakDir, item.Name));
            item.MoveTo(Path.Combine(bakDir, item.Name));
        }

        dir = new DirectoryInfo(responseDir);
        foreach (var item in dir.GetFiles())
        {
            // Smazat z BAK
            File.Delete(Path.Combine(bakResponseDir, item.Name));
            item.MoveTo(Path.Combine(bakResponseDir, item.Name));
        }

        

        // The ini names the request path, the database and the duplicity flag for the importer to
        // read.
        CreateIniFile(iniPath, xmlPath, _config.DbName, _config.CheckDuplicity);
    }
    
    private bool WorkWithFiles()
    {
        // A null or empty folder setting disables attachments.
        if (_config.PohodaAttachDirectory.IsNullOrEmpty())
            return false;

        // Any failure to find or create the folder is swallowed and reported as false.
        try
        {
            if (!Directory.Exists(_config.PohodaAttachDirectory))
                Directory.CreateDirectory(_config.PohodaAttachDirectory);

            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Static, so one lock covers ini writes from every instance. It guards nothing else.
    /// </summary>
    private static object _fileLock = new object();
}
