/*
 * Filter criteria for listing post records by agenda, entity, object, center, several type ids, a
 * date range, states, subject and status, with flags for solver and own records.
 */
namespace Lanlero.Services
{
	using System;

    public class PostListFilter : ListFilter
	{
        public int? AgendaId { get; set; }
        public int? EntityId { get; set; }
        public int? ObjId { get; set; }
        public int? CenterId { get; set; }
        public bool Active { get; set; }
        public int? DokTypId { get; set; }
        public int? DorTypId { get; set; }
        public int? ZasTypId { get; set; }
        public int? ZasTypIdDetail { get; set; }
        /// <summary>
        /// PostaDatumOd and PostaDatumDo form the date range; either may stay null.
        /// </summary>
        public DateTime? PostaDatumOd { get; set; }
        public DateTime? PostaDatumDo { get; set; }
        public string StateIdList { get; set; }
        public int? EmptySubject { get; set; }
        public int? PostStatusId { get; set; }
        public bool IAmSolver { get; set; }
        public bool OnlyMy { get; set; }
    }
}
