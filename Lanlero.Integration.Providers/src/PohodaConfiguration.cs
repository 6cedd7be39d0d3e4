/*
 * Extends the accounting settings with switches for invoice numbering and duplicity checks, a
 * path, temporary and attachment directories and an attachment type, all held as plain unchecked
 * strings.
 */
using Lanlero.Domain;
using Lanlero.DTO;
using System.Xml.Serialization;

namespace Lanlero.Integration.Providers
{
    public class PohodaConfiguration : AccountingConfiguration
    {
        public bool UseItsInvoiceNumber { get; set; }
        public bool CheckDuplicity { get; set; }
        public string PohodaPath { get; set; }
        public string PohodaTempDirectory { get; set; }
        public string PohodaAttachDirectory { get; set; }
        public string PohodaAttachType { get; set; }
    }
}
