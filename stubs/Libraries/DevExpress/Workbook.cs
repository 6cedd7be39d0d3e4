// Stand-in for DevExpress.Spreadsheet (DevExpress, a paid library no registry serves). Own code,
// written from the caller in Lanlero.Base (DevExpressTemplateProvider): a loaded XLSX is turned into
// PDF by LibreOffice when installed, else plainly (see OfficePdfConverter).
using System;
using System.IO;
using Lanlero.Stubs.Libraries;

namespace DevExpress.Spreadsheet
{
    public enum DocumentFormat { Xlsx }

    public class Workbook : IDisposable
    {
        private byte[] _document;

        public void LoadDocument(byte[] buffer, DocumentFormat format) => _document = buffer;

        public void ExportToPdf(Stream stream)
        {
            if (_document == null)
                throw new InvalidOperationException("No document loaded.");
            OfficePdfConverter.Convert(_document, ".xlsx", stream);
        }

        public void Dispose() => _document = null;
    }
}
