/*
 * Builds one PDF of landscape A6 labels, one page per ArchivSlozka id, and returns its bytes as
 * stitek.pdf. The single-key overload parses the request key as one id and hands it to the list
 * overload.
 */
using System.Collections.Generic;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Lanlero.Entities;

namespace Lanlero.Web.Handlers
{
    /// <summary>
    /// Labels (štítky) of ArchiBox archive folders (ArchivSlozka): one PDF page per folder with its
    /// code and name.
    /// </summary>
    public class ArchiboxFactory
    {
        public ReportDataOld GetStitek(ReportOptionsOld rp)
        {
            return GetStitek(rp, new List<int> { int.Parse(rp.Key) });
        }

        public ReportDataOld GetStitek(ReportOptionsOld rp, List<int> files)
        {
            using (var ms = new MemoryStream())
            {
                var doc = new Document(PageSize.A6.Rotate());
                // The writer is attached before Open so pages go into ms. Close finishes the PDF,
                // so it must come before ToArray.
                PdfWriter.GetInstance(doc, ms);
                doc.Open();
                foreach (var id in files)
                {
                    var slozka = Repo.GetById<ArchivSlozka>(id);
                    // A missing id aborts the whole batch with an InternalException instead of
                    // skipping that one label.
                    if (slozka == null)
                        throw new InternalException($"Entita ArchivSlozka {id} nebyla nalezena");

                    doc.NewPage();
                    doc.Add(new Paragraph(slozka.ArchSlKod, FontFactory.GetFont(FontFactory.HELVETICA_BOLD, BaseFont.CP1250, 28)));
                    doc.Add(new Paragraph(slozka.ArchSlNazev, FontFactory.GetFont(FontFactory.HELVETICA, BaseFont.CP1250, 14)));
                }
                doc.Close();

                return new ReportDataOld { FileName = "stitek.pdf", ReportContent = ms.ToArray() };
            }
        }
    }
}
