// Stand-in for iTextSharp's text-extraction namespace (iTextSharp.text.pdf.parser), which the served
// iTextSharp.LGPLv2.Core lacks. Own code, written from the callers in Lanlero.Base (PdfFileParser,
// PdfSigner): the page text is read by PdfPig and handed to the render listener word by word, each
// with its baseline in PDF user space.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;

namespace iTextSharp.text.pdf.parser
{
    public class Vector
    {
        public const int I1 = 0;
        public const int I2 = 1;
        public const int I3 = 2;

        private readonly float[] _values;

        public Vector(float x, float y, float z) { _values = new[] { x, y, z }; }

        public float this[int index] => _values[index];
    }

    public class LineSegment
    {
        private readonly Vector _start;
        private readonly Vector _end;

        public LineSegment(Vector start, Vector end)
        {
            _start = start;
            _end = end;
        }

        public Vector GetStartPoint() => _start;
        public Vector GetEndPoint() => _end;
    }

    /// <summary>One piece of text shown on the page (here: one word).</summary>
    public class TextRenderInfo
    {
        private readonly string _text;
        private readonly LineSegment _baseline;

        internal TextRenderInfo(string text, LineSegment baseline)
        {
            _text = text;
            _baseline = baseline;
        }

        public string GetText() => _text;
        public LineSegment GetBaseline() => _baseline;
    }

    public interface IRenderListener
    {
        void RenderText(TextRenderInfo renderInfo);
    }

    public interface ITextExtractionStrategy : IRenderListener
    {
        string GetResultantText();
    }

    /// <summary>Text in the order it is shown; a new line where the baseline moves.</summary>
    public class SimpleTextExtractionStrategy : ITextExtractionStrategy
    {
        private readonly List<TextRenderInfo> _chunks = new List<TextRenderInfo>();

        public virtual void RenderText(TextRenderInfo renderInfo) => _chunks.Add(renderInfo);

        public virtual string GetResultantText() => TextLayout.Join(_chunks);
    }

    /// <summary>Text in reading order by position: lines from the top of the page, words left to right.</summary>
    public class LocationTextExtractionStrategy : ITextExtractionStrategy
    {
        private readonly List<TextRenderInfo> _chunks = new List<TextRenderInfo>();

        public virtual void RenderText(TextRenderInfo renderInfo) => _chunks.Add(renderInfo);

        public virtual string GetResultantText() => TextLayout.Join(_chunks
            .OrderByDescending(c => Math.Round(c.GetBaseline().GetStartPoint()[Vector.I2]))
            .ThenBy(c => c.GetBaseline().GetStartPoint()[Vector.I1]));
    }

    public class PdfReaderContentParser
    {
        // the file bytes of each reader, read once
        private static readonly ConditionalWeakTable<PdfReader, byte[]> Files = new ConditionalWeakTable<PdfReader, byte[]>();

        private readonly PdfReader _reader;

        public PdfReaderContentParser(PdfReader reader)
        {
            _reader = reader ?? throw new ArgumentNullException(nameof(reader));
        }

        /// <summary>Hands the text of page <paramref name="pageNumber"/> (1-based) to the listener.</summary>
        public E ProcessContent<E>(int pageNumber, E renderListener) where E : IRenderListener
        {
            byte[] file = Files.GetValue(_reader, ReadFile);
            using (var document = UglyToad.PdfPig.PdfDocument.Open(file))
            {
                foreach (var word in document.GetPage(pageNumber).GetWords())
                {
                    var first = word.Letters[0];
                    var last = word.Letters[word.Letters.Count - 1];
                    var baseline = new LineSegment(
                        new Vector((float)first.StartBaseLine.X, (float)first.StartBaseLine.Y, 1),
                        new Vector((float)last.EndBaseLine.X, (float)last.EndBaseLine.Y, 1));
                    renderListener.RenderText(new TextRenderInfo(word.Text, baseline));
                }
            }
            return renderListener;
        }

        private static byte[] ReadFile(PdfReader reader)
        {
            var file = reader.SafeFile;
            file.ReOpen();
            try
            {
                file.Seek(0);
                var bytes = new byte[file.Length];
                file.ReadFully(bytes);
                return bytes;
            }
            finally
            {
                file.Close();
            }
        }
    }

    public static class PdfTextExtractor
    {
        public static string GetTextFromPage(PdfReader reader, int pageNumber, ITextExtractionStrategy strategy) =>
            new PdfReaderContentParser(reader).ProcessContent(pageNumber, strategy).GetResultantText();
    }

    internal static class TextLayout
    {
        /// <summary>Words on one baseline joined by spaces, lines by new lines.</summary>
        public static string Join(IEnumerable<TextRenderInfo> chunks)
        {
            var sb = new StringBuilder();
            float? lastY = null;
            foreach (var chunk in chunks)
            {
                float y = chunk.GetBaseline().GetStartPoint()[Vector.I2];
                if (lastY.HasValue)
                    sb.Append(Math.Abs(y - lastY.Value) < 1 ? " " : "\n");
                sb.Append(chunk.GetText());
                lastY = y;
            }
            return sb.ToString();
        }
    }
}
