using System;

namespace Lanlero.Services
{
    /// <summary>
    /// A file as IFileService gives it: its key, where it was found and its content.
    /// </summary>
    public class FileModelOld
    {
        public int Id { get; set; }
        public Guid RecId { get; set; }
        public string Name { get; set; }
        public string MimeType { get; set; }
        public byte[] Content { get; set; }

        /// <summary>
        /// BlobStorage for a [File] row, Prilohy for an attachment.
        /// </summary>
        public FileSource Source { get; set; }
    }
}
