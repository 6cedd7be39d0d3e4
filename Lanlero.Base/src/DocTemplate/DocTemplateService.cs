/*
 * Produces documents from templates in two ways. CreateDocument asks the replaceable template
 * factory for a provider chosen by the template string and delegates to it. The static Process
 * copies a template file into a temporary folder under a unique name. For .dotx files it converts
 * the copy's package to document type, then fills merge fields from a dictionary with
 * MergeFieldChanger and returns the file bytes.
 */
using Lanlero.Core.DocumentTemplates;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using DocXBase = Novacode.DocX;
using OpenXmlPackaging = DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml;

namespace Lanlero.DocTemplate
{
    /// <summary>
    /// Inteface pro práci s šablonami (DotX i DocX)
    /// </summary>
    public class DocTemplateService
    {
        private ITemplateFactory _templateFactory;

        /// <summary>
        /// ITemplateProvider factory
        /// Muže bejt nastaven z venku třeba v testech
        /// </summary>
        public ITemplateFactory TemplateFactory
        {
            get
            {
                return _templateFactory;
            }
            set
            {
                // Assigning null keeps the current factory, so after construction the property
                // never returns null.
                _templateFactory = value ?? _templateFactory;
            }
        }

        public DocTemplateService()
        {
            _templateFactory = new TemplateFactory();
        }
        /// <summary>
        /// Vytvoření instancí šablony,
        /// ta bude doznáná v závislosti na pdf šabloně
        /// </summary>
        /// <param name="pdfTemplate">pdf šablona</param>
        /// <param name="recId">Id záznamu</param>
        /// <returns>Vytvořený dokument</returns>
        public DocumentModel CreateDocument(string pdfTemplate, Guid recId)
        {
            ITemplateProvider templateProvider = _templateFactory.GetProvider(pdfTemplate);
            return templateProvider.CreateDocument(recId);
        }
        
        public static byte[] Process(string templateFilePath, Dictionary<string, string> values)
        {
            // Checked before any temporary folder or copy is created.
            if (!System.IO.File.Exists(templateFilePath))
                throw new ArgumentException("Template file does not exist: " + templateFilePath);

            string cacheDir = App.Directories.GetTemporaryDirectory() + "\\DocTemplateProcessing\\";
            if (!Directory.Exists(cacheDir))
                Directory.CreateDirectory(cacheDir);
            // A new GUID prefix per call keeps concurrent calls on the same template from writing
            // to the same copy.
            string processedTemplateFilePath = cacheDir + Guid.NewGuid().ToString() + "_" + Path.GetFileName(templateFilePath);
            File.Copy(templateFilePath, processedTemplateFilePath);

            // The check is case-sensitive, so a name ending in "DOTX" skips conversion.
            if (processedTemplateFilePath.EndsWith("dotx"))
            {
                ConvertTemplate(processedTemplateFilePath);
                Path.ChangeExtension(processedTemplateFilePath, "docx");
            }

            MergeFieldChanger mergeFieldChanger = new MergeFieldChanger();
            mergeFieldChanger.Process(processedTemplateFilePath, values);

            return File.ReadAllBytes(processedTemplateFilePath);
        }

        /// <summary>
        /// Reads the file fully into memory so the file handle is closed before the converted
        /// package is written back over the same path. Inside, it switches the package type to a
        /// document and adds an attachedTemplate relationship pointing at the file path. Any
        /// failure is rethrown as a general Exception that wraps the original.
        /// </summary>
        private static void ConvertTemplate(string filePath)
        {
            try
            {
                MemoryStream ms = null;
                using (Stream fs = File.Open(filePath, FileMode.Open, FileAccess.Read))
                {
                    // The capacity constructor gives an expandable stream, which is needed because
                    // the package is opened for editing and may grow.
                    ms = new MemoryStream((int)fs.Length);
                    fs.CopyTo(ms);
                    ms.Position = 0;
                }

                using (WordprocessingDocument templateDocument =
                    WordprocessingDocument.Open(ms, true))
                {
                    templateDocument.ChangeDocumentType(WordprocessingDocumentType.Document);
                    var mainPart = templateDocument.MainDocumentPart;
                    mainPart.DocumentSettingsPart.AddExternalRelationship(
                      "http://schemas.openxmlformats.org/officeDocument/2006/relationships/attachedTemplate",
                      new Uri(filePath, UriKind.RelativeOrAbsolute));
                    mainPart.Document.Save();
                }

                // Runs after the using block has disposed the document, which saves the package
                // changes into ms before the bytes are copied out.
                File.WriteAllBytes(filePath, ms.ToArray());
                ms.Close();
            }
            catch (Exception ex)
            {
                throw new Exception("Error when converting template", ex);
            }
        }
    }
}
