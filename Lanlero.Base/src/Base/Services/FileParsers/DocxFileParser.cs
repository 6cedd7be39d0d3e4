/*
 * Reads Word .docx content in two ways: as plain text through NPOI's XWPF extractor, and as HTML
 * through the OpenXmlPowerTools HtmlConverter. During HTML export each embedded image is saved as
 * a file record under parentRecId. The img src then points at the files API route for that record,
 * so no image data is embedded in the HTML. Optionally PreMailer moves the CSS into style
 * attributes, and only the inner markup of the body is returned.
 */
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using DocumentFormat.OpenXml.Packaging;
using HtmlAgilityPack;
using Lanlero.Base.DbModels.Models;
using NPOI.XWPF.Extractor;
using NPOI.XWPF.UserModel;
using OpenXmlPowerTools;
using PreMailer.Net;

namespace Lanlero.Base.Services.FileParsers
{
    public class DocxFileParser : IFileParser
    {
        /// <summary>
        /// Extrahuje plain text z docx-u
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public string ExtractText(byte[] file)
        {
            // The whole document is parsed from a stream over the given bytes; the extractor's
            // Text gathers its text content.
            XWPFDocument doc = new XWPFDocument(new MemoryStream(file));
            XWPFWordExtractor extractor = new XWPFWordExtractor(doc);
            return extractor.Text;
        }

        /// <summary>
        /// Exportuje docx do HTML, môže inlineovať CSS style
        /// </summary>
        /// <param name="byteArray"></param>
        /// <param name="name"></param>
        /// <param name="inlineCss"></param>
        /// <returns></returns>
        public string ExportToHtml(byte[] byteArray,string parentRecId, string name = "", bool inlineCss = true)
        {
            // The document is opened for editing, so it works on a growable copy and the caller's
            // array is never written.
            using (MemoryStream memoryStream = new MemoryStream())
            {
                memoryStream.Write(byteArray, 0, byteArray.Length);
                using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(memoryStream, true))
                {
                    // When the core properties have no title element, FirstOrDefault gives null
                    // and the string cast keeps it null, so the name argument is used; with the
                    // default name the page title is empty.
                    string title = (string)wordDoc.CoreFilePropertiesPart.GetXDocument().Descendants(DC.title).FirstOrDefault();

                    if (title == null)
                        title = name;
                    
                    // The handler lambda captures this counter, so saved images are named
                    // ImageName_1, ImageName_2 and so on, in the order the converter meets them.
                    int imageCounter = 0;
                    // Turning on fabricated classes with the "pt-" prefix makes the converter emit
                    // styles as prefixed CSS classes; both language and numbering-format
                    // restrictions are turned off.
                    HtmlConverterSettings settings = new HtmlConverterSettings()
                    {
                        PageTitle = title,
                        FabricateCssClasses = true,
                        CssClassPrefix = "pt-",
                        RestrictToSupportedLanguages = false,
                        RestrictToSupportedNumberingFormats = false,
                        ImageHandler = imageInfo =>
                        {
                            //priebežný suffix pre image name
                            ++imageCounter;
                            // If conversion fails, these initial values are never used, because
                            // the catch returns first.
                            string imgSrc = string.Empty;
                            int fileId = 0;
                            try
                            {
                                var converter = new System.Drawing.ImageConverter();
                                // GDI+ encodes the bitmap into a byte array, which is what gets
                                // stored as the file content.
                                var imgBytes = (byte[])converter.ConvertTo(imageInfo.Bitmap, typeof(byte[]));
                                //Uložím file => vrátime jeho ID ktoré sa vloží do src tagu
                                fileId = FileDataDbModel.AddFile("ImageName_{0}".FormatWith(imageCounter), imgBytes, parentRecId, imageInfo.ContentType).FileId;

                                //Vrátime cestu na API pre jeho stiahnutie
                                imgSrc = System.Web.VirtualPathUtility.ToAbsolute("~/api/Common/Files/{0}".FormatWith(fileId));
                            }
                            // If image format isn't supported, GDI+ signals with an External exception
                            catch (ExternalException)
                            {
                                // Returning null gives the converter no element for this image.
                                return null;
                            }
                            
                            // The img element carries the API src and the converter's style
                            // attribute; alt is added only when alt text exists, because XElement
                            // ignores null content.
                            var img = new System.Xml.Linq.XElement(Xhtml.img, new System.Xml.Linq.XAttribute(NoNamespace.src, imgSrc), imageInfo.ImgStyleAttribute,
                          imageInfo.AltText != null ? new System.Xml.Linq.XAttribute(NoNamespace.alt, imageInfo.AltText)
                              : null);
                            return img;
                        }
                    };

                    // The converter calls ImageHandler once for each image it meets while building
                    // the XHTML tree.
                    var docXml = HtmlConverter.ConvertToHtml(wordDoc, settings);
                    // Serialising without formatting keeps the output free of added line breaks.
                    var html = docXml.ToString(System.Xml.Linq.SaveOptions.DisableFormatting);

                    if (inlineCss)
                    {
                        // The true argument removes the style elements once their rules have been
                        // copied into inline styles.
                        html = PreMailer.Net.PreMailer.MoveCssInline(html, true).Html;
                        var bodyPattern = @"<body>(.*)<\/body>";
                        // Without Singleline the dot does not match line breaks, so the match
                        // succeeds only when the body content has none; otherwise the whole
                        // document is returned.
                        var bodyRegex = System.Text.RegularExpressions.Regex.Match(html, bodyPattern, System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Multiline);
                        if (bodyRegex.Success)
                        {
                            // Group 1 holds only the markup between the body tags, so the head and
                            // the html wrapper are dropped.
                            html = bodyRegex.Groups[1].Value;
                        }
                    }
                    // When inlineCss is false, the full HTML document is returned with its style
                    // element and prefixed classes.
                    return html;
                }
            }
        }
    }
}
