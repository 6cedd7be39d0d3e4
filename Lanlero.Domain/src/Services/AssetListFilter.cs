/*
 * ListFilter extended with the criteria for listing assets: optional ids for agenda, entity, type,
 * category, center, project and object, lists of person and state ids, acquisition and inventory
 * date ranges, text search and several flags.
 */
using Lanlero.Entities;
using System.Collections.Generic;

namespace Lanlero.Services
{
    public class AssetListFilter : ListFilter
    {
        public int? AgendaId { get; set; }
        public int? EntityId { get; set; }
        public int? AssetTypeId { get; set; }
        /// <summary>
        /// AssetCatId and AssetCatIdList are separate criteria; nothing here combines them.
        /// </summary>
        public int? AssetCatId { get; set; }
        public int? CenterId { get; set; }
        public int? ProjId { get; set; }
        /// <summary>
        /// PerId is a list of ids and stays null unless it is assigned.
        /// </summary>
        public List<int> PerId { get; set; }
        public bool Active { get; set; }
        public bool Credit { get; set; }
        public IEnumerable<int> StateIdList { get; set; }
        public bool ShowUnassigned { get; set; }

        public bool ShowAll { get; set; }

        public bool ShowOnlyMy { get; set; }
        public int? ObjId { get; set; }

        /// <summary>
        /// IncludeChildObjects is the only flag here that defaults to true; every other bool
        /// declared here starts as false.
        /// </summary>
        public bool IncludeChildObjects { get; set; } = true;

        public System.DateTime? AcquisitionFrom { get; set; }
        public System.DateTime? AcquisitionTo { get; set; }

        public bool IAmSolver { get; set; }

        public string FulltextSearch { get; set; }

        public string AssetCode { get; set; }

        public int? WarrantyRemaining { get; set; }

        public IEnumerable<int> AssetCatIdList { get; set; }

        public System.DateTime? InvDateFrom { get; set; }

        public System.DateTime? InvDateTo { get; set; }

        public bool IsReport { get; set; }

        public bool IsInventoryReport { get; set; }

    }

}
