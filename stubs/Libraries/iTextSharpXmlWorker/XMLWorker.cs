// Stand-in for iTextSharp XML Worker (iTextSharp.tool.xml, HTML to PDF), which no package registry
// serves for net48 beside iTextSharp.LGPLv2.Core. Own code, written from the callers in Lanlero.Base
// (PdfFileParser.ExportToPdf): the HTML is read with HtmlAgilityPack and written through
// iTextSharp.LGPLv2.Core as paragraphs of its text (headings, bold, italic, line breaks, list items,
// table rows and images); CSS files are accepted but not applied.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using HtmlAgilityPack;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.tool.xml.html;
using iTextSharp.tool.xml.pipeline.css;
using iTextSharp.tool.xml.pipeline.end;
using iTextSharp.tool.xml.pipeline.html;

namespace iTextSharp.tool.xml
{
    public interface IPipeline
    {
        IPipeline GetNext();
    }

    public class XMLWorkerHelper
    {
        private static readonly XMLWorkerHelper Instance = new XMLWorkerHelper();

        public static XMLWorkerHelper GetInstance() => Instance;

        /// <summary>
        /// addDefaultCss is ignored here; in XML Worker, true makes the resolver start out with the
        /// library's default HTML style sheet.
        /// </summary>
        public ICSSResolver GetDefaultCssResolver(bool addDefaultCss) => new StyleAttrCSSResolver();
    }

    /// <summary>Runs parsed HTML through the pipeline chain: HTML to elements, elements to the PDF.</summary>
    public class XMLWorker
    {
        private readonly IPipeline _pipeline;

        /// <summary>
        /// parseHtml is ignored in this stub, while the real XMLWorker uses it to treat the input
        /// as HTML.
        /// </summary>
        public XMLWorker(IPipeline pipeline, bool parseHtml)
        {
            _pipeline = pipeline ?? throw new ArgumentNullException(nameof(pipeline));
        }

        internal void Process(HtmlDocument html)
        {
            List<IElement> elements = new List<IElement>();
            for (var pipeline = _pipeline; pipeline != null; pipeline = pipeline.GetNext())
            {
                if (pipeline is HtmlPipeline toElements)
                    elements = toElements.ToElements(html);
                else if (pipeline is PdfWriterPipeline writer)
                    writer.Write(elements);
            }
        }
    }
}

namespace iTextSharp.tool.xml.parser
{
    public class XMLParser
    {
        private readonly XMLWorker _worker;

        /// <summary>
        /// isHtml and charset are ignored here, unlike the real XMLParser, which uses them.
        /// </summary>
        public XMLParser(bool isHtml, XMLWorker listener, Encoding charset)
        {
            _worker = listener ?? throw new ArgumentNullException(nameof(listener));
        }

        /// <summary>
        /// Reads all of the input into memory before any element is made, where the real parser
        /// streams tag events to the worker as it reads.
        /// </summary>
        public void Parse(TextReader reader)
        {
            var html = new HtmlDocument();
            html.LoadHtml(reader.ReadToEnd());
            _worker.Process(html);
        }

        /// <summary>Parse handles the whole input, so nothing is left to flush.</summary>
        public void Flush()
        {
        }
    }
}

namespace iTextSharp.tool.xml.html
{
    public interface ITagProcessorFactory
    {
    }

    public static class Tags
    {
        private sealed class HtmlTagProcessorFactory : ITagProcessorFactory
        {
        }

        /// <summary>
        /// The factory here is empty, and HtmlPipeline only checks that one was set; the real
        /// factory maps each HTML tag to its tag processor.
        /// </summary>
        public static ITagProcessorFactory GetHtmlTagProcessorFactory() => new HtmlTagProcessorFactory();
    }
}

namespace iTextSharp.tool.xml.pipeline.css
{
    public interface ICSSResolver
    {
        void AddCssFile(string href, bool isPersistent);
    }

    /// <summary>Collects the style sheets; the stand-in does not apply them.</summary>
    internal class StyleAttrCSSResolver : ICSSResolver
    {
        private readonly List<string> _files = new List<string>();

        public void AddCssFile(string href, bool isPersistent) => _files.Add(href);
    }

    public class CssResolverPipeline : IPipeline
    {
        private readonly IPipeline _next;

        /// <summary>
        /// cssResolver is not used here; the real pipeline applies the resolved CSS to each tag.
        /// </summary>
        public CssResolverPipeline(ICSSResolver cssResolver, IPipeline next)
        {
            _next = next;
        }

        public IPipeline GetNext() => _next;
    }
}

namespace iTextSharp.tool.xml.pipeline.end
{
    public class PdfWriterPipeline : IPipeline
    {
        private readonly Document _document;

        /// <summary>
        /// writer is ignored in this stub; only the Document receives the elements.
        /// </summary>
        public PdfWriterPipeline(Document document, PdfWriter writer)
        {
            _document = document ?? throw new ArgumentNullException(nameof(document));
        }

        public IPipeline GetNext() => null;

        internal void Write(IEnumerable<IElement> elements)
        {
            float width = _document.PageSize.Width - _document.LeftMargin - _document.RightMargin;
            float height = _document.PageSize.Height - _document.TopMargin - _document.BottomMargin;
            foreach (var element in elements)
            {
                if (element is Image image && (image.ScaledWidth > width || image.ScaledHeight > height))
                    image.ScaleToFit(width, height);
                _document.Add(element);
            }
        }
    }
}

namespace iTextSharp.tool.xml.pipeline.html
{
    public interface IImageProvider
    {
        string GetImageRootPath();
        void Store(string src, Image img);
        Image Retrieve(string src);
    }

    /// <summary>Keeps the images already loaded, by their src.</summary>
    public abstract class AbstractImageProvider : IImageProvider
    {
        private readonly Dictionary<string, Image> _images = new Dictionary<string, Image>();

        public abstract string GetImageRootPath();

        public virtual void Store(string src, Image img) => _images[src] = img;

        public virtual Image Retrieve(string src) => _images.TryGetValue(src, out var img) ? img : null;
    }

    public class HtmlPipelineContext
    {
        /// <summary>
        /// cssAppliers is ignored here; in XML Worker it applies CSS to the elements made from each
        /// tag.
        /// </summary>
        public HtmlPipelineContext(object cssAppliers)
        {
        }

        internal ITagProcessorFactory TagFactory { get; private set; }
        internal IImageProvider ImageProvider { get; private set; }

        public HtmlPipelineContext SetTagFactory(ITagProcessorFactory factory)
        {
            TagFactory = factory;
            return this;
        }

        public HtmlPipelineContext SetImageProvider(IImageProvider provider)
        {
            ImageProvider = provider;
            return this;
        }
    }

    public class HtmlPipeline : IPipeline
    {
        private static readonly HashSet<string> Blocks = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "p", "div", "h1", "h2", "h3", "h4", "h5", "h6", "li", "tr", "table", "ul", "ol", "blockquote",
            "pre", "section", "article", "header", "footer", "address", "dl", "dt", "dd", "hr",
        };

        private static readonly HashSet<string> Skipped = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "head", "script", "style", "title",
        };

        private readonly HtmlPipelineContext _context;
        private readonly IPipeline _next;

        public HtmlPipeline(HtmlPipelineContext context, IPipeline next)
        {
            _context = context ?? throw new ArgumentNullException(nameof(context));
            _next = next;
        }

        public IPipeline GetNext() => _next;

        internal List<IElement> ToElements(HtmlDocument html)
        {
            if (_context.TagFactory == null)
                throw new InvalidOperationException("No tag processor factory set on the HtmlPipelineContext.");
            var state = new State();
            Walk(html.DocumentNode, Font.NORMAL, 10, state);
            state.EndParagraph();
            return state.Elements;
        }

        private void Walk(HtmlNode node, int style, float size, State state)
        {
            if (node.NodeType == HtmlNodeType.Text)
            {
                string text = HtmlEntity.DeEntitize(node.InnerText);
                text = System.Text.RegularExpressions.Regex.Replace(text, @"\s+", " ");
                if (state.Paragraph == null)
                    text = text.TrimStart();
                if (text.Length > 0)
                    state.Current.Add(new Chunk(text, FontFactory.GetFont(FontFactory.HELVETICA, BaseFont.CP1250, BaseFont.NOT_EMBEDDED, size, style)));
                return;
            }
            if (node.NodeType != HtmlNodeType.Element && node.NodeType != HtmlNodeType.Document)
                return;

            string name = node.Name.ToLowerInvariant();
            if (Skipped.Contains(name))
                return;
            if (name == "br")
            {
                state.Current.Add(new Chunk("\n"));
                return;
            }
            if (name == "img")
            {
                var image = LoadImage(node.GetAttributeValue("src", null));
                if (image != null)
                {
                    state.EndParagraph();
                    state.Elements.Add(image);
                }
                return;
            }

            if (name == "b" || name == "strong" || name == "th")
                style |= Font.BOLD;
            else if (name == "i" || name == "em")
                style |= Font.ITALIC;
            else if (name == "u")
                style |= Font.UNDERLINE;
            else if (name.Length == 2 && name[0] == 'h' && char.IsDigit(name[1]))
            {
                style |= Font.BOLD;
                // Sizes come from the tag name, not from CSS as in XML Worker: h1 gives 20, h3
                // gives 20 - 2*2 = 16, and h6 gives 10, the floor.
                size = Math.Max(10, 20 - 2 * (name[1] - '1'));
            }

            bool block = Blocks.Contains(name);
            if (block)
                state.EndParagraph();
            if (name == "li")
                state.Current.Add(new Chunk("\u2022 ", FontFactory.GetFont(FontFactory.HELVETICA, size)));
            foreach (var child in node.ChildNodes)
            {
                Walk(child, style, size, state);
                if (child.Name.Equals("td", StringComparison.OrdinalIgnoreCase) || child.Name.Equals("th", StringComparison.OrdinalIgnoreCase))
                    state.Current.Add(new Chunk("  "));
            }
            if (block)
                state.EndParagraph();
        }

        private Image LoadImage(string src)
        {
            if (string.IsNullOrEmpty(src))
                return null;
            var provider = _context.ImageProvider;
            var image = provider?.Retrieve(src);
            if (image != null)
                return image;

            string root = provider?.GetImageRootPath();
            string path = Uri.TryCreate(src, UriKind.Absolute, out var uri) && uri.IsFile ? uri.LocalPath
                : root != null ? Path.Combine(root, src.TrimStart('/', '\\')) : src;
            if (!File.Exists(path))
                return null;
            try
            {
                image = Image.GetInstance(path);
            }
            catch (Exception)
            {
                return null;
            }
            provider?.Store(src, image);
            return image;
        }

        private sealed class State
        {
            public readonly List<IElement> Elements = new List<IElement>();
            public Paragraph Paragraph;

            public Paragraph Current => Paragraph ?? (Paragraph = new Paragraph { Leading = 14 });

            public void EndParagraph()
            {
                if (Paragraph != null && Paragraph.Chunks.Cast<Chunk>().Any(c => c.Content.Trim().Length > 0))
                    Elements.Add(Paragraph);
                Paragraph = null;
            }
        }
    }
}
