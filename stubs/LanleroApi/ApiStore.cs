// Stand-in for the Lanlero web API, which is not part of this project: the records it keeps in memory,
// loaded from a JSON data file, and the reads and writes the integration services (009) make on them.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;

namespace Lanlero.Stubs.LanleroApi;

/// <summary>
/// An error answered with its HTTP status and the message as the body.
/// </summary>
public class ApiException : Exception
{
    public HttpStatusCode Status { get; }

    public ApiException(HttpStatusCode status, string message) : base(message)
    {
        Status = status;
    }
}

/// <summary>
/// Records are JObjects with the property names of the DTOs in 006. Collections of the data file:
/// Integrations (IntegrationDTO + ApiKey), IntegrationSettings, IntegrationLinks, Centers, Projects,
/// Partners, BankAccounts and Invoices (InvoiceIntegrationDTO + the fields in <see cref="InvoiceOnly"/>).
/// </summary>
public class ApiStore
{
    /// <summary>
    /// Invoice fields kept by the server only: the integration and module it waits in, the workflow
    /// state in which it waits for export, attachments (Uid, FileName, Content as base64), states
    /// added, and what the export and payment status wrote back.
    /// </summary>
    static readonly string[] InvoiceOnly = { "IntId", "ModuleId", "StateIdExport", "Files", "WorkflowStates", "ExportDate", "ExternalId", "ExternalCode", "PaymentAmount", "Saldo" };

    /// <summary>
    /// Fields of a record answer that are worked out on each read, never stored from a request.
    /// </summary>
    static readonly string[] Computed = { "IntLinkId", "IntLinkExtId", "ErrorList", "BankAccountList", "RecIdPartner", "PartCode" };

    /// <summary>
    /// Partner update items that set a field of the partner's Address.
    /// </summary>
    static readonly Dictionary<string, string> AddressItems = new Dictionary<string, string>
    {
        { "AddressCountryId", "CountryId" }, { "City", "City" }, { "Street", "Street" },
        { "ZipCode", "ZipCode" }, { "Number", "Number" }, { "StreetNumber", "StreetNumber" },
    };

    readonly JObject _data;

    public ApiStore(string dataFile)
    {
        _data = JObject.Parse(File.ReadAllText(dataFile));
    }

    JArray List(string name)
    {
        if (!(_data[name] is JArray list)) _data[name] = list = new JArray();
        return list;
    }

    static int NextId(JArray list) => list.Count == 0 ? 1 : list.Max(x => (int?)x["Id"] ?? 0) + 1;

    /// <summary>
    /// The integration whose api key was sent; an unknown or missing key is refused.
    /// </summary>
    public JObject Integration(string apiKey)
    {
        var integration = List("Integrations").OfType<JObject>().FirstOrDefault(i => apiKey != null && (string)i["ApiKey"] == apiKey);
        if (integration == null) throw new ApiException(HttpStatusCode.Unauthorized, "Unknown api key");
        return integration;
    }

    static void CheckIntId(JObject integration, int intId)
    {
        if ((int)integration["Id"] != intId) throw new ApiException(HttpStatusCode.Forbidden, $"The api key does not belong to integration {intId}");
    }

    public JObject GetIntegration(JObject integration) => Without(integration, "ApiKey");

    /// <summary>
    /// Integrations of the same entity as the caller's, optionally only the active ones.
    /// </summary>
    public JArray GetIntegrationList(JObject integration, bool? active)
    {
        return new JArray(List("Integrations").OfType<JObject>()
            .Where(i => (int?)i["EntityId"] == (int?)integration["EntityId"] && (active == null || (bool?)i["Active"] == active))
            .Select(i => Without(i, "ApiKey")));
    }

    public JArray GetSettings(JObject integration, int intId)
    {
        CheckIntId(integration, intId);
        return new JArray(List("IntegrationSettings").Where(s => (int)s["IntId"] == intId));
    }

    /// <summary>
    /// Inserts or replaces the value under (IntId, Key).
    /// </summary>
    public JObject SaveSetting(JObject integration, JObject model)
    {
        CheckIntId(integration, (int)model["IntId"]);
        var list = List("IntegrationSettings");
        var setting = list.OfType<JObject>().FirstOrDefault(s => (int)s["IntId"] == (int)model["IntId"] && (string)s["Key"] == (string)model["Key"]);
        if (setting == null)
        {
            list.Add(setting = new JObject { ["Id"] = NextId(list), ["IntId"] = model["IntId"], ["Key"] = model["Key"] });
        }
        setting["Value"] = model["Value"];
        return setting;
    }

    /// <summary>
    /// Inserts or replaces the external id linked to (IntId, RecId).
    /// </summary>
    public JObject SaveLink(JObject integration, JObject model)
    {
        CheckIntId(integration, (int)model["IntId"]);
        var list = List("IntegrationLinks");
        var link = list.OfType<JObject>().FirstOrDefault(l => (int)l["IntId"] == (int)model["IntId"] && (Guid)l["RecId"] == (Guid)model["RecId"]);
        if (link == null)
        {
            list.Add(link = new JObject { ["Id"] = NextId(list), ["IntId"] = model["IntId"], ["RecId"] = model["RecId"] });
        }
        link["IntLinkExtId"] = model["IntLinkExtId"];
        return link;
    }

    JObject Link(int intId, JToken recId)
    {
        return recId == null || recId.Type == JTokenType.Null ? null
            : List("IntegrationLinks").OfType<JObject>().FirstOrDefault(l => (int)l["IntId"] == intId && (Guid)l["RecId"] == (Guid)recId);
    }

    /// <summary>
    /// Centers, Projects, Partners or BankAccounts as the list routes give them: joined with the
    /// links of intId and narrowed by the filters the query carries.
    /// </summary>
    public JArray GetRecords(JObject integration, string name, NameValueCollection query)
    {
        int intId = int.Parse(query["intId"] ?? "");
        CheckIntId(integration, intId);
        bool? onlyActive = Bool(query["onlyActive"]), usedInInvoice = Bool(query["usedInInvoice"]);
        bool? regNumNotNull = Bool(query["regNumNotNull"]), onlyApproved = Bool(query["onlyApproved"]);
        DateTime? updated = string.IsNullOrEmpty(query["updated"]) ? null : DateTime.Parse(query["updated"], CultureInfo.InvariantCulture);
        int? partId = string.IsNullOrEmpty(query["partId"]) ? null : int.Parse(query["partId"]);
        string invoiceRef = name == "Centers" ? "CenterRecId" : "ProjectRecId";

        var result = List(name).OfType<JObject>().Where(r =>
            (onlyActive != true || (bool?)r["Active"] == true)
            && (usedInInvoice != true || List("Invoices").Any(i => (Guid?)i[invoiceRef] == (Guid)r["Uid"]))
            && (updated == null || (DateTime?)r["Updated"] > updated || (DateTime?)r["Inserted"] > updated)
            && (regNumNotNull != true || !string.IsNullOrEmpty((string)r["RegNumber"]))
            && (partId == null || (int?)r["PartId"] == partId)
            && (onlyApproved != true || (bool?)r["IsApproved"] == true));
        return new JArray(result.Select(r => Answer(name, r, intId)));
    }

    static bool? Bool(string value) => string.IsNullOrEmpty(value) ? null : bool.Parse(value);

    /// <summary>
    /// A record as its DTO: with the link of intId and, per kind, its partner or bank accounts.
    /// </summary>
    JObject Answer(string name, JObject record, int intId)
    {
        var answer = (JObject)record.DeepClone();
        var link = Link(intId, record["Uid"]);
        answer["IntLinkId"] = link?["Id"];
        answer["IntLinkExtId"] = link?["IntLinkExtId"];
        if (name == "Partners")
        {
            answer["BankAccountList"] = new JArray(List("BankAccounts").OfType<JObject>()
                .Where(b => (int?)b["PartId"] == (int)record["Id"]).Select(b => Answer("BankAccounts", b, intId)));
            answer["ErrorList"] = new JArray();
        }
        if (name == "BankAccounts")
        {
            var partner = List("Partners").FirstOrDefault(p => (int)p["Id"] == (int?)record["PartId"]);
            answer["RecIdPartner"] = partner?["Uid"];
            answer["PartCode"] = partner?["Code"];
        }
        return answer;
    }

    /// <summary>
    /// Stores a new record with a new Id and Uid and answers it as a read would.
    /// </summary>
    public JObject CreateRecord(JObject integration, string name, JObject model)
    {
        var list = List(name);
        var record = Without(model, Computed);
        if (name == "BankAccounts" && !List("Partners").Any(p => (int)p["Id"] == (int?)model["PartId"]))
            throw new ApiException(HttpStatusCode.BadRequest, $"Partner {model["PartId"]} not found");
        record["Id"] = NextId(list);
        record["Uid"] = Guid.NewGuid();
        record["Inserted"] = DateTime.Now;
        record["Updated"] = null;
        list.Add(record);
        return Answer(name, record, (int)integration["Id"]);
    }

    JObject Find(string name, Guid uid)
    {
        return List(name).OfType<JObject>().FirstOrDefault(r => (Guid?)r["Uid"] == uid || (Guid?)r["RecId"] == uid)
            ?? throw new ApiException(HttpStatusCode.NotFound, $"{name} record {uid} not found");
    }

    /// <summary>
    /// Applies the items of an update DTO whose Update is true.
    /// </summary>
    public JObject UpdateRecord(JObject integration, string name, Guid uid, JObject model)
    {
        var record = Find(name, uid);
        Apply(name, record, model);
        return Answer(name, record, (int)integration["Id"]);
    }

    /// <summary>
    /// Stores ExportDate, ExternalId, ExternalCode (and whatever else is flagged) on the invoice.
    /// </summary>
    public void UpdateInvoice(string module, Guid uid, JObject model) => Apply("Invoices", FindInvoice(module, uid), model);

    static void Apply(string name, JObject record, JObject model)
    {
        foreach (var item in model.Properties().Where(p => p.Value is JObject v && (bool?)v["Update"] == true))
        {
            if (name == "Partners" && AddressItems.TryGetValue(item.Name, out string field))
            {
                if (!(record["Address"] is JObject address)) record["Address"] = address = new JObject();
                address[field] = item.Value["Value"];
            }
            else record[item.Name] = item.Value["Value"];
        }
        record["Updated"] = DateTime.Now;
    }

    public void DeleteRecord(string name, Guid uid)
    {
        var record = Find(name, uid);
        record.Remove();
        foreach (var link in List("IntegrationLinks").Where(l => (Guid)l["RecId"] == uid).ToList()) link.Remove();
    }

    /// <summary>
    /// Invoices of a module that wait for export in this integration (their state is StateIdExport),
    /// with the external ids of their partner, entity, center and project from the links.
    /// </summary>
    public JArray GetInvoices(JObject integration, string module, int intId)
    {
        CheckIntId(integration, intId);
        return new JArray(List("Invoices").OfType<JObject>()
            .Where(i => (int?)i["IntId"] == intId && (string)i["ModuleId"] == module && (int?)i["StateId"] == (int?)i["StateIdExport"])
            .Select(i =>
            {
                var answer = Without(i, InvoiceOnly);
                foreach (var kind in new[] { "Part", "Entity", "Center", "Project" })
                    answer[kind + "ExtId"] = Link(intId, i[kind + "RecId"])?["IntLinkExtId"];
                return answer;
            }));
    }

    /// <summary>
    /// The invoice of a module (route invoicereceived or invoiceissued) by its RecId.
    /// </summary>
    JObject FindInvoice(string module, Guid uid)
    {
        var invoice = Find("Invoices", uid);
        if ((string)invoice["ModuleId"] != module) throw new ApiException(HttpStatusCode.NotFound, $"{module} {uid} not found");
        return invoice;
    }

    /// <summary>
    /// Sets paid amount and saldo on the invoices matched by (IntegrationId, ExternalId); each item
    /// that matches no invoice gives a message.
    /// </summary>
    public JObject UpdatePaymentStatus(JObject integration, string module, JObject model)
    {
        var messages = new JArray();
        foreach (var status in model["PaymentStatusList"] ?? new JArray())
        {
            var invoice = List("Invoices").FirstOrDefault(i => (string)i["ModuleId"] == module && (int?)i["IntId"] == (int)status["IntegrationId"]
                && (int)status["IntegrationId"] == (int)integration["Id"] && (int?)i["ExternalId"] == (int)status["Id"]);
            if (invoice == null)
            {
                messages.Add($"Invoice with external id {status["Id"]} not found");
                continue;
            }
            invoice["PaymentAmount"] = status["PaymentAmount"];
            invoice["Saldo"] = status["Saldo"];
        }
        return new JObject { ["Messages"] = messages, ["TimeSpan"] = DateTime.Now };
    }

    /// <summary>
    /// Moves the invoice to the new workflow state and keeps the state in its history.
    /// </summary>
    public void AddState(JObject model)
    {
        var invoice = Find("Invoices", (Guid)model["Uid"]);
        invoice["StateId"] = model["StateId"];
        if (!(invoice["WorkflowStates"] is JArray states)) invoice["WorkflowStates"] = states = new JArray();
        states.Add(new JObject { ["StateId"] = model["StateId"], ["Text"] = model["Text"], ["Date"] = model["Date"] ?? DateTime.Now, ["UserId"] = model["UserId"] });
    }

    /// <summary>
    /// The attachments of a record, as FileDTO without content.
    /// </summary>
    public JArray GetFiles(Guid recId)
    {
        var invoice = Find("Invoices", recId);
        return new JArray((invoice["Files"] ?? new JArray()).Select(f => new JObject
        {
            ["Uid"] = f["Uid"], ["FileName"] = f["FileName"], ["Size"] = Content(f).LongLength,
            ["IsInternal"] = f["IsInternal"] ?? false, ["RecIdRef"] = recId,
        }));
    }

    public byte[] GetFile(Guid uid)
    {
        var file = List("Invoices").SelectMany(i => i["Files"] ?? new JArray()).FirstOrDefault(f => (Guid?)f["Uid"] == uid);
        return file == null ? throw new ApiException(HttpStatusCode.NotFound, $"File {uid} not found") : Content(file);
    }

    static byte[] Content(JToken file) => Convert.FromBase64String((string)file["Content"] ?? "");

    static JObject Without(JObject record, params string[] names)
    {
        var copy = (JObject)record.DeepClone();
        foreach (var name in names) copy.Remove(name);
        return copy;
    }
}
