/*
 * Picks a template provider from a "type_id" string. For example, "T_12" gives a
 * DocXTemplateProvider for template 12 with a new resolver, file service and docx-to-PDF
 * conversion. "r_12" gives a DevExpressTemplateProvider, because the type letter is upper-cased. A
 * non-numeric id becomes -1, and an unknown type letter throws.
 */
using System;
using Lanlero.Base.Resolver;
using Lanlero.Documents;
using Lanlero.Services;

namespace Lanlero.DocTemplate
{
    public class TemplateFactory : ITemplateFactory
    {
        public ITemplateProvider GetProvider(string pdfTemplate)
        {
            string[] splited;
            string templateTypeStr;
            int templateId;

            if (String.IsNullOrEmpty(pdfTemplate)) throw new InternalException("PdfTemplate is null or empty");
            splited = pdfTemplate.Split('_');
            // Exactly one underscore is allowed, so "T_1_2" or "T12" throws.
            if (splited.Length != 2) throw new InternalException("PdfTemplate has bad format");

            templateTypeStr = splited[0].ToUpper();
            templateId = splited[1].ConvertTo<int>(-1);

            if (templateTypeStr == "T")
                return new DocXTemplateProvider(templateId, new Resolver(), new FileService(), new DocXToPdfConversion());
            else if (templateTypeStr == "R")
                return new DevExpressTemplateProvider(templateId, App.Directories.AppRootDirectory);
            else
                throw new NotImplementedException("Missing template provider type");
        }
    }
}
