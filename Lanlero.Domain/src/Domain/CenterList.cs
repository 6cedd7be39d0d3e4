/*
 * Center list row: extends the Center entity with type, manager, group, parent and module-list
 * details, the linked partners as EntityLink items, and the EntitiesString, CinnostiString and
 * ProductsString text fields.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class CenterList : Lanlero.Entities.Center
    {
        public string CenterTypeName { get; set; }
        public string CenterTypeCode { get; set; }
        public string PerCodeManager { get; set; }
        public string PerNameManager { get; set; }
        /// <summary>
        /// Null unless set; this class creates no list for it.
        /// </summary>
        public IEnumerable<EntityLink> Entities { get; set; }
        public string GroupCode { get; set; }
        public string GroupName { get; set; }
        public int? GroupId { get; set; }
        public string ModuleIdList { get; set; }
        public string ParentCode { get; set; }
        public string ParentName { get; set; }
        public Guid ParentRecId { get; set; }
        public string EntitiesString { get; set; }
        public string CinnostiString { get; set; }
        public string ProductsString { get; set; }
    }

    /// <summary>
    /// One partner linked to a center, with integer ids and Guids for both the partner and the
    /// record, plus the partner's code and name.
    /// </summary>
    public class EntityLink
    {
        public int PartId { get; set; }
        public Guid PartUid { get; set; }
        public string PartCode { get; set; }
        public string PartName { get; set; }
        public int RecordId { get; set; }
        public Guid RecordUid { get; set; }
    }
}
