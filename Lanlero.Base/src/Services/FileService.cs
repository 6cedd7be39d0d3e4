/*
 * Stores files in the [File] table through FileDataDbModel and reads them back from it or from the
 * attachment table, turning either into a FileModelOld. Both Load overloads try the [File] table
 * first unless the source is Prilohy, then attachments unless it is BlobStorage, so FileSource.All
 * falls through from one to the other.
 */
using System;
using Lanlero.Base.DbModels.Models;

namespace Lanlero.Services
{
    /// <summary>
    /// Files of the [File] table, whose content lies in the blob storage, and attachments (Prilohy).
    /// Load gives null when the file is in none of the sources searched.
    /// </summary>
    public class FileService : IFileService
    {
        public FileModelOld Store(string name, byte[] content, string recIdParent, string mimeType = "")
        {
            // A null or empty mimeType is replaced by one derived from the file name.
            var file = FileDataDbModel.AddFile(name, content, recIdParent, mimeType.IsNullOrEmpty() ? name.GetMimeType() : mimeType);
            return FromFile(file);
        }

        public FileModelOld Load(Guid key, FileSource defaultSource = FileSource.All)
        {
            if (defaultSource != FileSource.Prilohy)
            {
                var file = new FileDataDbModel(key.ToString());
                // A key with no [File] row still yields a model; only this RecId check tells a
                // found file apart and lets the search fall through to attachments.
                if (file.Entity.RecId == key)
                    return FromFile(file);
            }
            if (defaultSource != FileSource.BlobStorage)
                return FromPriloha(Repo.GetByRecId<Entities.Prilohy>(key));
            // Reached only with BlobStorage when no [File] row matched.
            return null;
        }

        public FileModelOld Load(int id, FileSource defaultSource = FileSource.All)
        {
            if (defaultSource != FileSource.Prilohy)
            {
                var file = new FileDataDbModel(id);
                // Same check as by RecId: a mismatching FileId means no [File] row, e.g. Load(5,
                // FileSource.All) with no row 5 goes on to the attachment with id 5.
                if (file.Entity.FileId == id)
                    return FromFile(file);
            }
            if (defaultSource != FileSource.BlobStorage)
                return FromPriloha(Repo.GetById<Entities.Prilohy>(id));
            return null;
        }

        /// <summary>
        /// Marks the [File] row deleted; its content and revisions stay.
        /// </summary>
        public void Delete(int id)
        {
            new FileDataDbModel(id).Delete();
        }

        private static FileModelOld FromFile(FileDataDbModel file)
        {
            // The whole current content is read here, so every Load from [File] carries the bytes.
            return new FileModelOld
            {
                Id = file.FileId,
                RecId = file.Entity.RecId,
                Name = file.CurrentName,
                MimeType = file.CurrentMimeType,
                Content = file.CurrentContent.Value,
                Source = FileSource.BlobStorage,
            };
        }

        private static FileModelOld FromPriloha(Entities.Prilohy priloha)
        {
            if (priloha == null)
                return null;
            return new FileModelOld
            {
                Id = priloha.PrilId,
                RecId = priloha.RecId,
                Name = priloha.PrilSoubor,
                MimeType = priloha.PrilSoubor.GetMimeType(),
                Content = priloha.GetFileContent(priloha.PrilId),
                Source = FileSource.Prilohy,
            };
        }
    }
}
