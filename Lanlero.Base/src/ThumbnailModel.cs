/*
 * Holds a file's name and bytes and derives its extension, MIME type and size on demand.
 */
using System;
using System.IO;

namespace Lanlero
{
    public class ThumbnailModel
    {
        public string FileName { get; set; }
        public byte[] Content { get; set; }

        public string MimeType {
            get {
                if (FileExtension.HasValue())
                    return ExtensionMethods.GetMimeType(FileExtension);
                else
                    return null;
            }
        }

        /// <summary>
        /// The leading dot is dropped and the result lower-cased, e.g. 'Photo.JPG' gives 'jpg'.
        /// </summary>
        public string FileExtension {
            get {
                if (FileName.HasValue())
                {
                    var ext = Path.GetExtension(FileName);

                    if (ext.HasValue()) ext = ext.Substring(1);

                    return ext.ToLower();
                }
                else
                    return null;
            }
        }

        /// <summary>
        /// Zero when Content is null.
        /// </summary>
        public long Size => this.Content?.Length ?? 0;

        public ThumbnailModel(string fileName, byte[] content)
        {
            this.FileName = fileName;
            this.Content = content;
        }

        public ThumbnailModel()
        {

        }
    }
}
