// Stand-in for the Pohoda accounting program (Stormware), which is a Windows program that can't be
// had here. It is started the way PohodaProvider starts Pohoda: /XML "user" "password" "ini path".
// It reads the request XML named in the INI, keeps its records in a data file (data/<database>.xml
// beside the executable) and writes the response XML to Response/<request name> beside the request.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Lanlero.Stubs.Pohoda
{
    public static class Program
    {
        const string Schema = "http://www.stormware.cz/schema/version_2/";
        static readonly XNamespace Dat = Schema + "data.xsd", Rsp = Schema + "response.xsd", Rdc = Schema + "documentresponse.xsd",
            Typ = Schema + "type.xsd", Ftr = Schema + "filter.xsd", Inv = Schema + "invoice.xsd", Con = Schema + "contract.xsd",
            LCon = Schema + "list_contract.xsd", Adb = Schema + "addressbook.xsd", LAdb = Schema + "list_addBook.xsd",
            Lst = Schema + "list.xsd", Cen = Schema + "centre.xsd";

        static XElement _data;
        static bool _checkDuplicity;

        public static int Main(string[] args)
        {
            // The user and password arguments are only counted, never checked, so any login opens
            // the data file. Pohoda itself refuses an XML import run with a wrong user or
            // password.
            if (args.Length < 4 || !string.Equals(args[0], "/XML", StringComparison.OrdinalIgnoreCase))
            {
                Console.Error.WriteLine("Použití: Pohoda /XML \"uživatel\" \"heslo\" \"cesta k INI\"");
                return 1;
            }
            try
            {
                var ini = File.ReadAllLines(args[3]).Select(l => l.Split(new[] { '=' }, 2)).Where(p => p.Length == 2)
                    .ToDictionary(p => p[0].Trim(), p => p[1].Trim(), StringComparer.OrdinalIgnoreCase);
                var input = ini["input_xml"];
                _checkDuplicity = ini.TryGetValue("check_duplicity", out var cd) && cd == "1";
                var dataPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", Path.GetFileName(ini["database"]) + ".xml");
                Directory.CreateDirectory(Path.GetDirectoryName(dataPath));
                _data = File.Exists(dataPath) ? XElement.Load(dataPath) : new XElement("pohoda");

                var request = XDocument.Load(input).Root;
                var response = new XElement(Rsp + "responsePack",
                    new XAttribute(XNamespace.Xmlns + "rsp", Rsp.NamespaceName), new XAttribute(XNamespace.Xmlns + "rdc", Rdc.NamespaceName),
                    new XAttribute(XNamespace.Xmlns + "typ", Typ.NamespaceName),
                    new XAttribute("version", "2.0"), new XAttribute("id", (string)request.Attribute("id") ?? ""),
                    new XAttribute("state", "ok"), new XAttribute("application", "Pohoda stand-in"), new XAttribute("note", ""));
                foreach (var item in request.Elements(Dat + "dataPackItem"))
                {
                    var answer = new XElement(Rsp + "responsePackItem", new XAttribute("version", "2.0"),
                        new XAttribute("id", (string)item.Attribute("id") ?? ""), new XAttribute("state", "ok"));
                    try
                    {
                        answer.Add(Handle(item.Elements().First()));
                    }
                    catch (PohodaError e)
                    {
                        answer.SetAttributeValue("state", "error");
                        answer.SetAttributeValue("note", e.Message);
                    }
                    response.Add(answer);
                }

                var tmp = dataPath + ".tmp";
                _data.Save(tmp);
                File.Copy(tmp, dataPath, true);
                File.Delete(tmp);

                // The response is written whole under another name and then moved in place, so the
                // caller never reads a half-written file.
                var responseDir = Path.Combine(Path.GetDirectoryName(input), "Response");
                Directory.CreateDirectory(responseDir);
                var responsePath = Path.Combine(responseDir, Path.GetFileName(input));
                new XDocument(new XDeclaration("1.0", "utf-8", null), response).Save(responsePath + ".tmp");
                if (File.Exists(responsePath)) File.Delete(responsePath);
                File.Move(responsePath + ".tmp", responsePath);
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 2;
            }
        }

        static XElement Handle(XElement request)
        {
            switch (request.Name.LocalName)
            {
                case "invoice": return CreateInvoice(request);
                case "contract": return CreateContract(request);
                case "listContractRequest":
                    return new XElement(LCon + "listContract", ListAttributes(),
                        Records("contract").Select(r => new XElement(LCon + "contract", new XAttribute("version", "2.0"), r.Elements())));
                case "addressbook": return SaveAddressBook(request);
                case "listAddressBookRequest":
                    var lastChanges = (DateTime?)request.Descendants(Ftr + "lastChanges").FirstOrDefault();
                    return new XElement(LAdb + "listAddressBook", ListAttributes(),
                        Records("addressbook").Where(r => lastChanges == null || (DateTime)r.Attribute("updated") > lastChanges)
                            .Select(r => new XElement(LAdb + "addressbook", new XAttribute("version", "2.0"), r.Elements())));
                case "centre":
                    var centre = request.Element(Cen + "centreHeader");
                    var code = (string)centre.Element(Cen + "code");
                    if (Records("centre").Any(r => (string)r.Element(Cen + "centreHeader").Element(Cen + "code") == code))
                        throw new PohodaError("Středisko " + code + " již existuje");
                    var centreId = Store("centre", centre, Cen + "id");
                    return Produced(Cen + "centreResponse", centreId, code);
                case "listCentreRequest":
                    return new XElement(Lst + "listCentre", ListAttributes(),
                        Records("centre").Select(r => new XElement(Lst + "centre", new XAttribute("version", "2.0"), r.Elements())));
                default:
                    throw new PohodaError("Neznámý požadavek " + request.Name.LocalName);
            }
        }

        static XElement CreateInvoice(XElement invoice)
        {
            var header = invoice.Element(Inv + "invoiceHeader");
            var type = (string)header.Element(Inv + "invoiceType");
            var symVar = (string)header.Element(Inv + "symVar");
            var ico = (string)header.Element(Inv + "partnerIdentity")?.Element(Typ + "address")?.Element(Typ + "ico");
            var number = (string)header.Element(Inv + "number")?.Element(Typ + "numberRequested");
            var invoices = Records("invoice").Select(r => r.Element(Inv + "invoice").Element(Inv + "invoiceHeader")).ToList();
            if (_checkDuplicity && invoices.Any(h => (string)h.Element(Inv + "invoiceType") == type && (string)h.Element(Inv + "symVar") == symVar
                    && (string)h.Element(Inv + "partnerIdentity")?.Element(Typ + "address")?.Element(Typ + "ico") == ico))
                throw new PohodaError("Doklad s variabilním symbolem " + symVar + " již existuje");
            if (number != null && invoices.Any(h => (string)h.Element(Inv + "number")?.Element(Typ + "numberRequested") == number))
                throw new PohodaError("Číslo dokladu " + number + " již existuje");
            var id = Store("invoice", invoice, Inv + "id", header);
            // Without a requested number, the document gets the year and its id, e.g. 2600007.
            if (number == null)
            {
                number = DateTime.Now.ToString("yy") + id.ToString("D5");
                Records("invoice").Last().Descendants(Inv + "id").First().AddAfterSelf(new XElement(Inv + "number", new XElement(Typ + "numberRequested", number)));
            }
            var details = new XElement(Rdc + "importDetails");
            // Attachments are checked the way Pohoda opens them: the file must be in the folder named.
            foreach (var files in invoice.Descendants(Typ + "files"))
            {
                var path = Path.Combine((string)files.Element(Typ + "companyDocumentsFolder") ?? "", (string)files.Element(Typ + "subFolder") ?? "",
                    (string)files.Element(Typ + "file")?.Element(Typ + "name") ?? "");
                if (!File.Exists(path))
                    details.Add(new XElement(Rdc + "detail", new XElement(Rdc + "state", "warning"), new XElement(Rdc + "note", "Soubor " + path + " nebyl nalezen")));
            }
            var result = Produced(Inv + "invoiceResponse", id, number);
            result.AddFirst(details);
            return result;
        }

        static XElement CreateContract(XElement contract)
        {
            var desc = contract.Element(Con + "contractDesc");
            var number = (string)desc.Element(Con + "number")?.Element(Typ + "numberRequested");
            if (Records("contract").Any(r => (string)r.Element(Con + "contractDesc").Element(Con + "number")?.Element(Typ + "numberRequested") == number))
                throw new PohodaError("Zakázka " + number + " již existuje");
            var id = Store("contract", desc, Con + "id");
            return Produced(Con + "contractResponse", id, number);
        }

        static XElement SaveAddressBook(XElement book)
        {
            var updateId = (int?)book.Element(Adb + "actionType")?.Element(Adb + "update")?.Descendants(Ftr + "id").FirstOrDefault();
            XElement record;
            if (updateId != null)
            {
                record = Records("addressbook").FirstOrDefault(r => (int)r.Attribute("id") == updateId)
                    ?? throw new PohodaError("Adresa s ID " + updateId + " nebyla nalezena");
                record.SetAttributeValue("updated", DateTime.Now.ToString("s"));
                var identity = book.Element(Adb + "addressbookHeader")?.Element(Adb + "identity");
                if (identity != null)
                    record.Element(Adb + "addressbookHeader").Element(Adb + "identity").ReplaceWith(identity);
            }
            else
            {
                var header = book.Element(Adb + "addressbookHeader") ?? throw new PohodaError("Chybí hlavička adresy");
                Store("addressbook", header, Adb + "id");
                record = Records("addressbook").Last();
                record.Add(new XElement(Adb + "addressbookAccount"));
            }
            var accounts = record.Element(Adb + "addressbookAccount");
            foreach (var item in book.Elements(Adb + "addressbookAccount").Elements(Adb + "accountItem"))
            {
                var itemId = (int?)item.Element(Adb + "id");
                var old = accounts.Elements().FirstOrDefault(a => itemId != null ? (int)a.Element(Adb + "id") == itemId
                    : (string)a.Element(Adb + "accountNumber") == (string)item.Element(Adb + "accountNumber") && (string)a.Element(Adb + "bankCode") == (string)item.Element(Adb + "bankCode"));
                if (old == null && itemId != null)
                    throw new PohodaError("Bankovní účet s ID " + itemId + " nebyl nalezen");
                item.Element(Adb + "id")?.Remove();
                item.AddFirst(new XElement(Adb + "id", old != null ? (int)old.Element(Adb + "id") : NextId("account")));
                if (old != null) old.ReplaceWith(item); else accounts.Add(item);
            }
            return Produced(Adb + "addressbookResponse", (int)record.Attribute("id"), null);
        }

        static IEnumerable<XElement> Records(string kind) => _data.Elements(kind);

        static int NextId(string kind)
        {
            var id = ((int?)_data.Attribute("next-" + kind) ?? 1);
            _data.SetAttributeValue("next-" + kind, id + 1);
            return id;
        }

        /// <summary>
        /// Keeps the record under a new id, written as the first child of the element that holds it
        /// (the record itself unless another is named).
        /// </summary>
        static int Store(string kind, XElement content, XName idName, XElement idHolder = null)
        {
            var id = NextId(kind);
            (idHolder ?? content).AddFirst(new XElement(idName, id));
            _data.Add(new XElement(kind, new XAttribute("id", id), new XAttribute("updated", DateTime.Now.ToString("s")), content));
            return id;
        }

        static XElement Produced(XName name, int id, string number) =>
            new XElement(name, new XAttribute("version", "2.0"), new XAttribute("state", "ok"),
                new XElement(Rdc + "producedDetails", new XElement(Rdc + "id", id), number == null ? null : new XElement(Rdc + "number", number)));

        static object[] ListAttributes() => new object[] { new XAttribute("version", "2.0"), new XAttribute("state", "ok"), new XAttribute("dateTimeStamp", DateTime.Now.ToString("s")) };

        class PohodaError : Exception
        {
            public PohodaError(string message) : base(message) { }
        }
    }
}
