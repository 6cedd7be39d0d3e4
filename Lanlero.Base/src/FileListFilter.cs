/*
 * Holds the criteria for a file list query as settable properties on top of ListFilter. It has no
 * logic, so how each value narrows the list is decided by the code that reads it.
 */
using System;
using System.Collections.Generic;

namespace Lanlero
{
    public class FileListFilter : ListFilter
    {
        /// <summary>
        /// FileIdList has no initializer, so it stays null until a caller assigns a list.
        /// </summary>
        public List<int> FileIdList { get; set; }
        public bool AllFilesList { get; set; }
        /// <summary>
        /// Every int? and DateTime? property defaults to null, so a new filter leaves each of them
        /// unset.
        /// </summary>
        public int? PartId { get; set; }
        public int? PartIdManufacturer { get; set; }
        public int? EntityId { get; set; }
        public int? AgendaId { get; set; }
        public int? ObjectId { get; set; }
        public int? DeviceId { get; set; }
        public int? TechId { get; set; }
        public int? KatId { get; set; }
        public int? ProdId { get; set; }
        public int? ProjId { get; set; }
        public int? WorkOrderId { get; set; }
        public string Module { get; set; }
        public int? FileTypeId { get; set; }
        public DateTime? InsertedFrom { get; set; }
        public DateTime? InsertedTo { get; set; }
        public string FullText { get; set; }
    }
}
