/*
 * Property-only descriptions of an item in storage and of one stored version of a file; neither
 * class contains any logic.
 */
using System;

namespace Lanlero.DataStorage
{
    public class StorageContent
    {
        public int Id { get; set; }

        public string Path { get; set; }

        public DateTime Modified { get; set; }

        public bool IsFolder { get; set; }

        public long Length { get; set; }

        public string ContentType { get; set; }
    }

    /// <summary>
    /// Unlike StorageContent, a version carries no Id and no folder flag.
    /// </summary>
    public class StorageContentVersion
    {
        public string Path { get; set; }

        public DateTime Modified { get; set; }

        public long Length { get; set; }

        public string ContentType { get; set; }
    }
}
