/*
 * Builds a document for one record from a stored docx template. It loads the Template entity and
 * its file from blob storage, then replaces every {{field}} placeholder with the resolver's value
 * for the record's key. The filled document goes through the injected conversion. The result is
 * returned with a cleaned file name plus the key and template ids.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Lanlero.Base.Resolver;
using Lanlero.Documents;
using Lanlero.Services;
using Novacode;

namespace Lanlero.DocTemplate
{
    public class DocXTemplateProvider : TemplateProvider
    {

        private IResolver _resolver;
        private IFileService _fileService;
        private IDocumentConversion _documentConversion;

        /// <summary>
        /// Vytvoreni dokumentu z docx sablony
        /// </summary>
        /// <param name="templateId">Id entity Template</param>
        /// <param name="resolver">Resolver zajistujici nahrazeni znackovych promennych ve vysledny dokument</param>
        /// <param name="fileService">FileService pro uchoovani nalezenych zavislych resources</param>
        public DocXTemplateProvider(int templateId, IResolver resolver, IFileService fileService, IDocumentConversion documentConversion) : base(templateId)
        {
            _resolver = resolver;
            _fileService = fileService;
            _documentConversion = documentConversion;
        }

        public override DocumentModel CreateDocument(Guid recId)
        {
            //vytvořit dokument podle šablony
            var template = Repo.GetById<Entities.Template>(TemplateId);
            // A missing entity is reported as InternalException, and a template without a file as
            // UserException.
            if (template == null) throw new InternalException("Entita Template {0} nebyla nalezena".FormatWith(TemplateId));
            if (!template.FileId.HasValue) throw new UserException("U šablony není nastaven docx dokument");
            // The record GUID is turned into the record's integer Id. That Id is the key given to
            // the resolver and stored as KeyId.
            int keyId = Record.GetRecord(recId).Id.ConvertTo<int>();
            FileModelOld file = _fileService.Load(template.FileId.Value, FileSource.BlobStorage);
            byte[] content = Process(file.Content, keyId);
            byte[] docPdf = _documentConversion.Convert(content);
            // The extension is split off so that its dot survives the "." replacement below. For
            // example, "Offer A.B, v2" becomes "Offer_A_B__v2" before the extension is appended
            // again.
            string name = _documentConversion.UpdateFileName(file.Name);
            string extension = Path.GetExtension(name);
            name = Path.GetFileNameWithoutExtension(name);
            name = name
                .RemoveDiacriticalMarks()
                .Replace(" ", "_")
                .Replace("\\", "_")
                .Replace("/", "_")
                .Replace(":", "_")
                .Replace(".", "_")
                .Replace(",", "_");
            name += extension;
            return new DocumentModel(docPdf, name)
            {
                KeyId = keyId,
                PrilTypId = template.PrilTypId,
                PrilId = template.FileId,
            };
        }
        private byte[] Process(byte[] template, int key)
        {
            byte[] content = null;
            using (MemoryStream ms = new MemoryStream(template))
            {
                // The stream is disposed only after Process has saved the result into a separate
                // stream.
                content = Process(ms, key);
            }
            return content;
        }
        private byte[] Process(Stream templateStream, int key)
        {
            byte[] content = null;
            using (DocX document = DocX.Load(templateStream))
            {
                // Matches two opening braces, any text without braces, then two closing braces. A
                // placeholder such as {{Customer.Name}} used several times appears once in the
                // list.
                List<string> fields = document.FindUniqueByPattern(@"(\{{2}[^\{\}]*\}{2})", System.Text.RegularExpressions.RegexOptions.Multiline);
                IResolver resolver = _resolver;
                foreach (string field in fields)
                {
                    // Stripping the braces gives the name passed to the resolver, for example
                    // "Customer.Name".
                    string fix = field.Replace("{{", string.Empty).Replace("}}", string.Empty);
                    try
                    {
                        object res = null;
                        string text = string.Empty;
                        // A null result becomes an empty string. DateTime values are written as
                        // day.month.year with two-digit day and month.
                        res = resolver.Resolve(key, fix) ?? string.Empty;
                        if (res is DateTime)
                            text = ((DateTime)res).ToString("dd.MM.yyyy");
                        else
                            text = res.ToString();
                        // If resolving or replacing this field throws, the field is skipped and
                        // its placeholder text stays in the document, while the other fields are
                        // still processed.
                        document.ReplaceText(field, text, false, RegexOptions.None);
                    }
                    catch
                    {
                    }
                }
                using (var outStream = new MemoryStream())
                {
                    document.SaveAs(outStream);
                    outStream.Position = 0;
                    content = outStream.ToArray();
                }
            }
            return content;
        }
    }
}
