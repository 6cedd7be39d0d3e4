namespace Lanlero.Domain.DataBox
{
    /// <summary>
    /// One file (dmFile) of a data box message: its name, MIME type, meta type and content.
    /// </summary>
    public class FileObject
    {
        public string FileName { get; set; }
        public string MimeType { get; set; }
        public tFilesArrayDmFileDmFileMetaType MetaType { get; set; }
        public byte[] Content { get; set; }
    }
}
