// Stand-in for OpenXmlPowerTools (its HtmlConverter), which no package registry serves. Own code,
// written from the caller in Lanlero.Base (DocxFileParser.ExportToHtml): a small DOCX-to-XHTML
// converter over DocumentFormat.OpenXml - paragraphs (headings, alignment), runs (bold, italic,
// underline, colour, size), line breaks, tables and images. Lists, numbering and languages are
// written as plain paragraphs.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;
using A = DocumentFormat.OpenXml.Drawing;
using Wp = DocumentFormat.OpenXml.Drawing.Wordprocessing;

namespace OpenXmlPowerTools
{
    public static class DC
    {
        private static readonly XNamespace dc = "http://purl.org/dc/elements/1.1/";
        public static readonly XName title = dc + "title";
    }

    public static class Xhtml
    {
        internal static readonly XNamespace xhtml = "http://www.w3.org/1999/xhtml";
        public static readonly XName img = xhtml + "img";
    }

    public static class NoNamespace
    {
        public static readonly XName src = "src";
        public static readonly XName alt = "alt";
    }

    public static class PtOpenXmlExtensions
    {
        /// <summary>The part's XML, read from its stream.</summary>
        public static XDocument GetXDocument(this OpenXmlPart part)
        {
            // The part is read and parsed anew on each call, so changes made to the returned
            // XDocument are not kept with the part; OpenXmlPowerTools caches the parsed XDocument
            // as an annotation on the part and returns that same object each time.
            using (var stream = part.GetStream(FileMode.Open, FileAccess.Read))
            {
                if (stream.Length == 0)
                    return new XDocument();
                using (var reader = XmlReader.Create(stream))
                    return XDocument.Load(reader);
            }
        }
    }

    public class ImageInfo
    {
        public Bitmap Bitmap { get; set; }
        public string ContentType { get; set; }
        public XAttribute ImgStyleAttribute { get; set; }
        public string AltText { get; set; }
    }

    public class HtmlConverterSettings
    {
        public string PageTitle { get; set; }
        public bool FabricateCssClasses { get; set; }
        public string CssClassPrefix { get; set; }
        public bool RestrictToSupportedLanguages { get; set; }
        public bool RestrictToSupportedNumberingFormats { get; set; }
        public Func<ImageInfo, XElement> ImageHandler { get; set; }
    }

    public static class HtmlConverter
    {
        private static readonly XNamespace X = Xhtml.xhtml;

        public static XElement ConvertToHtml(WordprocessingDocument wordDoc, HtmlConverterSettings settings)
        {
            var css = new Dictionary<string, string>();
            var body = new XElement(X + "body");
            foreach (var block in wordDoc.MainDocumentPart.Document.Body.ChildElements)
                body.Add(Block(block, wordDoc.MainDocumentPart, settings, css));

            var head = new XElement(X + "head",
                new XElement(X + "meta", new XAttribute("charset", "UTF-8")),
                new XElement(X + "title", settings.PageTitle ?? string.Empty));
            if (css.Count > 0)
                head.Add(new XElement(X + "style", string.Concat(css.Select(c => $".{c.Value} {{ {c.Key} }}\n"))));
            return new XElement(X + "html", head, body);
        }

        private static IEnumerable<XElement> Block(OpenXmlElement block, MainDocumentPart main, HtmlConverterSettings settings, Dictionary<string, string> css)
        {
            // Only paragraphs, tables and block content controls are written, and any other block
            // is dropped; a table becomes a bare grid with border 1 that keeps no cell or table
            // formatting, unlike OpenXmlPowerTools, which turns such formatting into CSS.
            if (block is W.Paragraph paragraph)
                yield return Paragraph(paragraph, main, settings, css);
            else if (block is W.Table table)
                yield return new XElement(X + "table", new XAttribute("border", "1"),
                    table.Elements<W.TableRow>().Select(row => new XElement(X + "tr",
                        row.Elements<W.TableCell>().Select(cell => new XElement(X + "td",
                            cell.ChildElements.SelectMany(b => Block(b, main, settings, css)))))));
            else if (block is W.SdtBlock sdt && sdt.SdtContentBlock != null)
                foreach (var inner in sdt.SdtContentBlock.ChildElements)
                    foreach (var element in Block(inner, main, settings, css))
                        yield return element;
        }

        private static XElement Paragraph(W.Paragraph paragraph, MainDocumentPart main, HtmlConverterSettings settings, Dictionary<string, string> css)
        {
            var props = paragraph.ParagraphProperties;
            string styleId = props?.ParagraphStyleId?.Val?.Value ?? string.Empty;
            int level = styleId.StartsWith("Heading", StringComparison.OrdinalIgnoreCase) && int.TryParse(styleId.Substring(7), out int n) && n >= 1 && n <= 6
                ? n : 0;
            var element = new XElement(X + (level > 0 ? "h" + level : "p"));

            var align = props?.Justification?.Val;
            if (align != null)
                Style(element, "text-align: " + (align.Value == W.JustificationValues.Center ? "center"
                    : align.Value == W.JustificationValues.Right ? "right"
                    : align.Value == W.JustificationValues.Both ? "justify" : "left"), settings, css);

            // Runs are taken from all descendants, so a run inside a hyperlink, field or inline
            // content control becomes an ordinary span; OpenXmlPowerTools writes a hyperlink as an
            // a element with its href.
            foreach (var run in paragraph.Descendants<W.Run>())
            {
                var span = new XElement(X + "span");
                foreach (var child in run.ChildElements)
                {
                    if (child is W.Text text)
                        span.Add(text.Text);
                    else if (child is W.TabChar)
                        span.Add("\t");
                    else if (child is W.Break || child is W.CarriageReturn)
                        span.Add(new XElement(X + "br"));
                    else if (child is W.Drawing drawing)
                        span.Add(Image(drawing, main, settings));
                }
                if (span.IsEmpty)
                    continue;
                string runStyle = RunStyle(run.RunProperties);
                if (runStyle.Length > 0)
                    Style(span, runStyle, settings, css);
                element.Add(span);
            }

            if (element.IsEmpty)
                element.Add("\u00a0");
            return element;
        }

        private static string RunStyle(W.RunProperties rp)
        {
            if (rp == null)
                return string.Empty;
            var parts = new List<string>();
            if (rp.Bold != null && (rp.Bold.Val == null || rp.Bold.Val.Value))
                parts.Add("font-weight: bold");
            if (rp.Italic != null && (rp.Italic.Val == null || rp.Italic.Val.Value))
                parts.Add("font-style: italic");
            if (rp.Underline?.Val != null && rp.Underline.Val.Value != W.UnderlineValues.None)
                parts.Add("text-decoration: underline");
            string color = rp.Color?.Val?.Value;
            if (!string.IsNullOrEmpty(color) && color != "auto")
                parts.Add("color: #" + color);
            if (rp.FontSize?.Val != null && int.TryParse(rp.FontSize.Val.Value, out int halfPoints))
                parts.Add("font-size: " + (halfPoints / 2.0).ToString(System.Globalization.CultureInfo.InvariantCulture) + "pt");
            return string.Join("; ", parts);
        }

        /// <summary>Inline style, or a fabricated class (prefix + number) when the settings ask for classes.</summary>
        private static void Style(XElement element, string style, HtmlConverterSettings settings, Dictionary<string, string> css)
        {
            if (!settings.FabricateCssClasses)
            {
                element.SetAttributeValue("style", style);
                return;
            }
            if (!css.TryGetValue(style, out string name))
                css[style] = name = (settings.CssClassPrefix ?? "pt-") + (css.Count + 1).ToString("000000");
            element.SetAttributeValue("class", name);
        }

        private static XElement Image(W.Drawing drawing, MainDocumentPart main, HtmlConverterSettings settings)
        {
            string relId = drawing.Descendants<A.Blip>().FirstOrDefault()?.Embed?.Value;
            if (settings.ImageHandler == null || relId == null || !(main.GetPartById(relId) is ImagePart part))
                return null;

            var extent = drawing.Descendants<Wp.Extent>().FirstOrDefault();
            XAttribute style = null;
            if (extent?.Cx != null && extent.Cy != null)
                style = new XAttribute("style", FormattableString.Invariant(
                    $"width: {extent.Cx.Value / 914400.0:0.00}in; height: {extent.Cy.Value / 914400.0:0.00}in"));

            Bitmap bitmap;
            try
            {
                // GDI+ reads from the stream for the bitmap's whole life, so it gets its own copy
                var data = new MemoryStream();
                using (var stream = part.GetStream(FileMode.Open, FileAccess.Read))
                    stream.CopyTo(data);
                bitmap = new Bitmap(data);
            }
            catch (Exception e) when (e is ArgumentException || e is System.Runtime.InteropServices.ExternalException)
            {
                // a format the imaging library cannot read (EMF/WMF without GDI+) is left out
                return null;
            }

            using (bitmap)
            {
                return settings.ImageHandler(new ImageInfo
                {
                    Bitmap = bitmap,
                    ContentType = part.ContentType,
                    ImgStyleAttribute = style,
                    AltText = drawing.Descendants<Wp.DocProperties>().FirstOrDefault()?.Description?.Value,
                });
            }
        }
    }
}
