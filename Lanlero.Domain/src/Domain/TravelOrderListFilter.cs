using System;
using Lanlero.Core;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class TravelOrderListFilter: ListFilter
    {
        /// <summary>
        /// Agenda Id
        /// </summary>
        public int? AgendaId { get; set; }

        /// <summary>
        /// Center Id
        /// </summary>
        public int? CenterId { get; set; }

        /// <summary>
        /// Project Id
        /// </summary>
        public int? ProjId { get; set; }

        /// <summary>
        /// Person Id
        /// </summary>
        public int? PerId { get; set; }

        /// <summary>
        /// Person requestor Id
        /// </summary>
        public int? PerIdRequestor { get; set; }

        /// <summary>
        /// Entity Id
        /// </summary>
        public int? EntityId { get; set; }

        /// <summary>
        /// Travel Date From
        /// </summary>
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// Travel Date To
        /// </summary>
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// Travel State Id list
        /// </summary>
        public string StateIdList { get; set; }

        /// <summary>
        /// I am solver of document
        /// </summary>
        public bool IamSolver { get; set; }

        /// <summary>
        /// I am requestor of document
        /// </summary>
        public bool IamRequestor { get; set; }

        /// <summary>
        /// LinkedTravelOrderId
        /// </summary>
        public int? LinkedTravelOrderId { get; set; }

        /// <summary>
        /// Filter Params
        /// </summary>
        public CustomFilterParams CustParams { get; set; }

        /// <summary>
        /// Include items
        /// </summary>
        public bool IncludeItems { get; set; }
    }
}
