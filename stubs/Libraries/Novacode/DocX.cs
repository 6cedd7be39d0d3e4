// Stand-in for Novacode DocX (the old MS-PL DocX library), which no package registry serves. Own code,
// written from the callers in Lanlero.Base (DocXTemplateProvider, DocTemplateService); the document
// work is done with DocumentFormat.OpenXml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;

namespace Novacode
{
    /// <summary>An editable .docx held in memory.</summary>
    public class DocX : IDisposable
    {
        private readonly MemoryStream _stream;
        private readonly WordprocessingDocument _document;

        private DocX(MemoryStream stream)
        {
            _stream = stream;
            _document = WordprocessingDocument.Open(stream, true);
        }

        public static DocX Load(Stream stream)
        {
            var copy = new MemoryStream();
            stream.CopyTo(copy);
            copy.Position = 0;
            return new DocX(copy);
        }

        /// <summary>Distinct texts matching <paramref name="pattern"/> in the paragraphs, in order of first appearance.</summary>
        public List<string> FindUniqueByPattern(string pattern, RegexOptions options)
        {
            return Paragraphs()
                .SelectMany(p => Regex.Matches(TextOf(p), pattern, options).Cast<Match>())
                .Select(m => m.Value)
                .Distinct()
                .ToList();
        }

        /// <summary>
        /// Replaces every occurrence of the text <paramref name="oldValue"/>, also where Word split it over
        /// several runs; the new text takes the formatting of the run where the old one starts.
        /// Tracked changes are not written.
        /// </summary>
        public void ReplaceText(string oldValue, string newValue, bool trackChanges = false, RegexOptions options = RegexOptions.None)
        {
            if (string.IsNullOrEmpty(oldValue))
                throw new ArgumentException("The text to replace is empty.", nameof(oldValue));

            var regex = new Regex(Regex.Escape(oldValue), options);
            foreach (var paragraph in Paragraphs())
            {
                var texts = paragraph.Descendants<Text>().ToList();
                // replace from the end so earlier offsets stay valid
                foreach (Match match in regex.Matches(string.Concat(texts.Select(t => t.Text))).Cast<Match>().Reverse())
                    Replace(texts, match.Index, match.Length, newValue ?? string.Empty);
            }
        }

        public void SaveAs(Stream stream)
        {
            _document.MainDocumentPart.Document.Save();
            using (_document.Clone(stream))
            {
            }
        }

        public void Dispose()
        {
            _document.Dispose();
            _stream.Dispose();
        }

        private IEnumerable<Paragraph> Paragraphs()
        {
            var main = _document.MainDocumentPart;
            var roots = new List<DocumentFormat.OpenXml.OpenXmlElement> { main.Document.Body };
            roots.AddRange(main.HeaderParts.Select(h => (DocumentFormat.OpenXml.OpenXmlElement)h.Header));
            roots.AddRange(main.FooterParts.Select(f => (DocumentFormat.OpenXml.OpenXmlElement)f.Footer));
            return roots.Where(r => r != null).SelectMany(r => r.Descendants<Paragraph>()).ToList();
        }

        private static string TextOf(Paragraph paragraph) => string.Concat(paragraph.Descendants<Text>().Select(t => t.Text));

        private static void Replace(List<Text> texts, int start, int length, string newValue)
        {
            int offset = 0;
            bool written = false;
            foreach (var text in texts)
            {
                string value = text.Text;
                int from = Math.Max(start - offset, 0);
                int to = Math.Min(start + length - offset, value.Length);
                offset += value.Length;
                if (from >= value.Length || to <= 0 || from >= to)
                    continue;

                var sb = new StringBuilder(value).Remove(from, to - from);
                if (!written)
                {
                    sb.Insert(from, newValue);
                    written = true;
                }
                text.Text = sb.ToString();
                text.Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve;
            }
        }
    }
}
