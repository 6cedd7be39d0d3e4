using Lanlero.Entities;

namespace Lanlero.Domain
{
    /// <summary>
    /// Criteria for listing state order records. Extends ListFilter with state ids and two flags
    /// that narrow the result.
    /// </summary>
    public class DocStavPoradiListFilter : ListFilter
    {
        /// <summary>
        /// Server Id of Document State
        /// </summary>
        public int? DokRadaStavId { get; set; }

        /// <summary>
        /// Id of previous Document State
        /// </summary>
        public int? PrevStateId { get; set; }

        /// <summary>
        /// Id of next Document State
        /// </summary>
        public int? NextStateId { get; set; }

        /// <summary>
        /// Only initial flag will be filtered
        /// </summary>
        public bool OnlyInitState { get; set; }

        /// <summary>
        /// Only flags for this flow will be filtered
        /// </summary>
        public bool OnlyForThisFW { get; set; }
    }
}
