/*
 * Filter, sort and paging input for listing travel orders. Record references select the entity,
 * agenda, center and project, and the remaining fields narrow by state, person, requestor and
 * travel date range.
 */
using Lanlero.Api;
using System;
using System.Collections.Generic;

namespace Lanlero.DTO
{
    public class TravelOrderQueryDTO
    {
        /// <summary>
        /// Each new query starts with PagingQuery(1, 100), so Paging is non-null unless the caller
        /// sets it to null.
        /// </summary>
        public PagingQuery Paging { get; set; } = new PagingQuery(1, 100);
        public List<OrderByQuery> OrderBy { get; set; }
        /// <summary>
        /// IncludeItems is a plain flag that defaults to false.
        /// </summary>
        public bool IncludeItems { get; set; }
        public RecordRequestDTO Entity { get; set; }
        public RecordRequestDTO Agenda { get; set; }
        public RecordRequestDTO Center { get; set; }
        public RecordRequestDTO Project { get; set; }
        public int? StateId { get; set; }
        public int? PerId { get; set; }
        public int? PerIdRequestor { get; set; }
        public DateTime? TravelDateFrom { get; set; }
        public DateTime? TravelDateTo { get; set; }
    }
}
