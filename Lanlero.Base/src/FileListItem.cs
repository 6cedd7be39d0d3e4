/*
 * Describes one row of a file listing, adding to RecordMetadata the file's identity, size,
 * storage, type settings and signature state, plus names of the related user, module, agenda,
 * entity, object and project; it carries data only.
 */
using System;
using Lanlero.Entities;

namespace Lanlero
{
    public class FileListItem : RecordMetadata
    {
        /// <summary>
        /// FileId and FileUid are non-nullable, so an item left unpopulated holds 0 and Guid.Empty.
        /// </summary>
        public int FileId { get; set; }
        public Guid FileUid { get; set; }
        public int? FileTypeId { get; set; }
        public string FileDesc { get; set; }
        public string FileName { get; set; }
        public int InsertedBy { get; set; }
        public DateTime Inserted { get; set; }
        public string FileHash { get; set; }
        public bool FileSyncOffline { get; set; }
        /// <summary>
        /// FileSize is long?, so sizes beyond int range fit and null is possible.
        /// </summary>
        public long? FileSize { get; set; }
        public string FileTypeName { get; set; }
        public string FileDir { get; set; }
        /// <summary>
        /// Unlike the nullable interval and opening method beside it, this mode always holds a
        /// value, 0 by default.
        /// </summary>
        public int FileTypeOfflineMode { get; set; }
        public int? FileTypeOfflineInterval { get; set; }
        public int? FileTypeOpeningMethod { get; set; }
        public bool IsBlobStorage { get; set; }
        public Guid RecIdRef { get; set; }
        /// <summary>
        /// Both signature flags are bool?, so each can be true, false or null.
        /// </summary>
        public bool? FileIsSigned { get; set; }
        public bool? FileSignIsValid { get; set; }
        public string UsrName { get; set; }
        public string ModuleName { get; set; }
        public string ModuleNamePath { get; set; }
        public string AgendaCode { get; set; }
        public string AgendaName { get; set; }
        public string EntityCode { get; set; }
        public string EntityName { get; set; }
        public string ObjCode { get; set; }
        public string ObjName { get; set; }
        public string ObjTreePath { get; set; }
        public string ProjNumber { get; set; }
        public string ProjName { get; set; }
    }
}
