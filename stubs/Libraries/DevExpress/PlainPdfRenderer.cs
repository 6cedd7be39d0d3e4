// Part of the stand-ins for DevExpress (a paid library no registry serves). Own code: where LibreOffice
// is missing, a DOCX or XLSX is written to PDF plainly - DOCX paragraphs (headings, bold, italic,
// size) and tables, XLSX sheets as tables of the cells' stored values - with DocumentFormat.OpenXml
// and iTextSharp.LGPLv2.Core.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using iTextSharp.text;
using iTextSharp.text.pdf;
using S = DocumentFormat.OpenXml.Spreadsheet;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Lanlero.Stubs.Libraries
{
    /// <summary>
    /// Renders the fallback PDF. An A4 iTextSharp document with 40-point margins is built in memory
    /// and copied to the caller's stream only after closing. Only the exact extension ".xlsx" is
    /// read as a workbook: each sheet becomes a bold name and a table of stored cell values, with
    /// shared strings looked up, booleans as TRUE or FALSE and no number formats applied. Anything
    /// else is read as DOCX: top-level paragraphs keep heading style, bold, italic, size and
    /// alignment, and tables become plain text grids. Images, colours and page layout are dropped,
    /// so the result differs from DevExpress's own export.
    /// </summary>
    internal static class PlainPdfRenderer
    {
        public static void Render(byte[] document, string extension, Stream pdf)
        {
            var output = new MemoryStream();
            var doc = new Document(PageSize.A4, 40, 40, 40, 40);
            var writer = PdfWriter.GetInstance(doc, output);
            doc.Open();
            using (var input = new MemoryStream(document))
            {
                if (extension == ".xlsx")
                    WriteWorkbook(input, doc);
                else
                    WriteWordDocument(input, doc);
            }
            // an empty document still gives one (blank) page
            writer.PageEmpty = false;
            doc.Close();
            var bytes = output.ToArray();
            pdf.Write(bytes, 0, bytes.Length);
        }

        private static Font GetFont(float size = 10, int style = Font.NORMAL) =>
            FontFactory.GetFont(FontFactory.HELVETICA, BaseFont.CP1250, BaseFont.NOT_EMBEDDED, size, style);

        private static void WriteWordDocument(Stream input, Document doc)
        {
            using (var word = WordprocessingDocument.Open(input, false))
            {
                foreach (var block in word.MainDocumentPart.Document.Body.ChildElements)
                {
                    IElement element = block is W.Paragraph p ? WordParagraph(p)
                        : block is W.Table t ? WordTable(t)
                        : null;
                    if (element != null)
                        doc.Add(element);
                }
            }
        }

        private static Paragraph WordParagraph(W.Paragraph paragraph)
        {
            string styleId = paragraph.ParagraphProperties?.ParagraphStyleId?.Val?.Value ?? string.Empty;
            bool heading = styleId.StartsWith("Heading", StringComparison.OrdinalIgnoreCase) || styleId == "Title";
            var result = new Paragraph { Leading = heading ? 20 : 14 };
            var align = paragraph.ParagraphProperties?.Justification?.Val;
            if (align != null)
                result.Alignment = align.Value == W.JustificationValues.Center ? Element.ALIGN_CENTER
                    : align.Value == W.JustificationValues.Right ? Element.ALIGN_RIGHT
                    : align.Value == W.JustificationValues.Both ? Element.ALIGN_JUSTIFIED : Element.ALIGN_LEFT;

            foreach (var run in paragraph.Descendants<W.Run>())
            {
                var rp = run.RunProperties;
                int style = heading || (rp?.Bold != null && (rp.Bold.Val == null || rp.Bold.Val.Value)) ? Font.BOLD : Font.NORMAL;
                if (rp?.Italic != null && (rp.Italic.Val == null || rp.Italic.Val.Value))
                    style |= Font.ITALIC;
                float size = rp?.FontSize?.Val != null && int.TryParse(rp.FontSize.Val.Value, out int half) ? half / 2f : heading ? 14 : 10;
                foreach (var child in run.ChildElements)
                {
                    if (child is W.Text text)
                        result.Add(new Chunk(text.Text, GetFont(size, style)));
                    else if (child is W.TabChar)
                        result.Add(new Chunk("    ", GetFont(size, style)));
                    else if (child is W.Break || child is W.CarriageReturn)
                        result.Add(new Chunk("\n", GetFont(size, style)));
                }
            }
            if (result.Count == 0)
                result.Add(new Chunk(" ", GetFont()));
            return result;
        }

        private static PdfPTable WordTable(W.Table table)
        {
            var rows = table.Elements<W.TableRow>().Select(r => r.Elements<W.TableCell>().Select(c => c.InnerText).ToList()).ToList();
            return Table(rows);
        }

        private static void WriteWorkbook(Stream input, Document doc)
        {
            using (var excel = SpreadsheetDocument.Open(input, false))
            {
                var book = excel.WorkbookPart;
                var shared = book.SharedStringTablePart?.SharedStringTable.Elements<S.SharedStringItem>().Select(s => s.InnerText).ToList()
                    ?? new List<string>();
                foreach (var sheet in book.Workbook.Sheets.Elements<S.Sheet>())
                {
                    doc.Add(new Paragraph(sheet.Name?.Value ?? string.Empty, GetFont(12, Font.BOLD)));
                    var part = (WorksheetPart)book.GetPartById(sheet.Id);
                    var rows = new List<List<string>>();
                    foreach (var row in part.Worksheet.Descendants<S.Row>())
                    {
                        var values = new List<string>();
                        foreach (var cell in row.Elements<S.Cell>())
                        {
                            int column = ColumnIndex(cell.CellReference?.Value) ?? values.Count;
                            while (values.Count < column)
                                values.Add(string.Empty);
                            values.Add(CellText(cell, shared));
                        }
                        if (values.Any(v => v.Length > 0))
                            rows.Add(values);
                    }
                    if (rows.Count > 0)
                        doc.Add(Table(rows));
                }
            }
        }

        private static string CellText(S.Cell cell, List<string> shared)
        {
            if (cell.DataType?.Value == S.CellValues.InlineString)
                return cell.InlineString?.InnerText ?? string.Empty;
            string raw = cell.CellValue?.Text ?? string.Empty;
            if (cell.DataType?.Value == S.CellValues.SharedString && int.TryParse(raw, out int index) && index < shared.Count)
                return shared[index];
            if (cell.DataType?.Value == S.CellValues.Boolean)
                return raw == "1" ? "TRUE" : "FALSE";
            return raw;
        }

        /// <summary>Zero-based column of a reference such as "C7".</summary>
        private static int? ColumnIndex(string reference)
        {
            if (string.IsNullOrEmpty(reference) || !char.IsLetter(reference[0]))
                return null;
            int column = 0;
            foreach (char c in reference.TakeWhile(char.IsLetter))
                column = column * 26 + (char.ToUpperInvariant(c) - 'A' + 1);
            return column - 1;
        }

        private static PdfPTable Table(List<List<string>> rows)
        {
            int columns = Math.Max(1, rows.Max(r => r.Count));
            var table = new PdfPTable(columns) { WidthPercentage = 100, SpacingAfter = 8 };
            foreach (var row in rows)
                for (int i = 0; i < columns; i++)
                    table.AddCell(new Phrase(i < row.Count ? row[i] : string.Empty, GetFont(9)));
            return table;
        }
    }
}
