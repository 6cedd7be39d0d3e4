using System;
using System.Drawing.Printing;
using System.Linq;

namespace Lanlero.Documents
{
    /// <summary>
    /// Converts a document's bytes to another format. UpdateFileName must give the matching
    /// extension.
    /// </summary>
    public interface IDocumentConversion
    {
        byte[] Convert(byte[] bytes);

        /// <summary>
        /// Converts filename to required format (e.g. from "TestDocument.docx" to "TestDocument.pdf")
        /// </summary>
        string UpdateFileName(string fileName);
    }
}
