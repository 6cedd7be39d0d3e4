/*
 * Carries a stored file's metadata: name, type id, hash, size, description, audit stamps with user
 * ids and names, deletion, sync, link and internal flags, and a referenced record Uid. It can also
 * hold the raw bytes in Content and an ErrorMessage, and it has no logic.
 */
using System;

namespace Lanlero.DTO
{
    public class FileDTO
    {
        public Guid? Uid { get; set; }
        public string FileName { get; set; }
        public int? FileTypeId { get; set; }
        public string Hash { get; set; }
        public long? Size { get; set; }
        public string Description { get; set; }
        public DateTime? Created { get; set; }
        public DateTime? Inserted { get; set; }
        public int InsertedById { get; set; }
        public string InsertedByName { get; set; }
        public DateTime? Updated { get; set; }
        public int? UpdatedById { get; set; }
        public string UpdatedByName { get; set; }
        public bool IsDeleted { get; set; }
        public bool SyncOffline { get; set; }
        public bool IsLinked { get; set; }
        public Guid? RecIdRef { get; set; }
        public bool IsInternal { get; set; }
        public byte[] Content { get; set; }
        public string ErrorMessage { get; set; }
    }
}
