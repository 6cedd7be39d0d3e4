using System;

namespace Lanlero.Services
{
    /// <summary>
    /// Where Load looks for a file. All searches every source.
    /// </summary>
    public enum FileSource
    {
        All,
        BlobStorage,
        Prilohy
    }

    /// <summary>
    /// Stores and loads files. Load returns the key, a status and the binary.
    /// </summary>
    public interface IFileService
    {
        // Vlozi `content` jako binarni soubor v `mimeType` pod nazvem `name` a 
        // prereferuje ho pomoci GUID `recIdParent`
        FileModelOld Store(string name, byte[] content, string recIdParent, string mimeType = "");

        // Vraci `file` -> `{key, status, binary}`
        FileModelOld Load(Guid key, FileSource defaultSource = FileSource.All);

        // Vraci `file` -> `{key, status, binary}`
        FileModelOld Load(int id, FileSource defaultSource = FileSource.All);

        // jednoduche mazani
        void Delete(int id);
    }
}
