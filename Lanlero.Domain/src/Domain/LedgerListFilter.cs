using System;
using Lanlero.Core;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class LedgerListFilter : ListFilter
    {
        /// <summary>
        /// Project Id
        /// </summary>
        public int? ProjId { get; set; }

        /// <summary>
        /// Currency 
        /// </summary>
        public string CurrencyIdTarget { get; set; }

        /// <summary>
        /// Country Id
        /// </summary>
        public string CountryId { get; set; }

        /// <summary>
        /// Primary key
        /// </summary>
        public Guid RecIdRef { get; set; }

        /// <summary>
        /// Date from
        /// </summary>
        public DateTime? DateFrom { get; set; }
        /// <summary>
        /// Date to
        /// </summary>
        public DateTime? DateTo { get; set; }
    }
}
