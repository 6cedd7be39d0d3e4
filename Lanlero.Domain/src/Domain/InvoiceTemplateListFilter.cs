using System;

namespace Lanlero.Domain
{
    /// <summary>
    /// Search criteria for invoice templates.
    /// </summary>
    public class InvoiceTemplateListFilter : ListFilter
    {
        /// <summary>
        /// Указывет на таблицу Entity
        /// </summary>
        public int EntityId { get; set; }
	
        /// <summary>
        /// Указывет на таблицу Partnery
        /// </summary>
        public int PartId { get; set; }
	
        public int? SmlId { get; set; }
	
        /// <summary>
        /// Указывет на таблицу Inv_typ
        /// </summary>
        public int? InvTypeId { get; set; }
	
        public int? AgendaId { get; set; }

        public int? CenterId { get; set; }

        /// <summary>
        /// Указывет на таблицу Projekty
        /// </summary>
        public int? ProjId { get; set; }
	
        /// <summary>
        /// Currency code amounts are meant to be shown in; null leaves them as stored.
        /// </summary>
        public string CurrencyIdTarget { get; set; }

        /// <summary>
        /// Šablona faktury - datum další vystavení (od)
        /// </summary>
        public DateTime? NextIssueFrom { get; set; }

        public DateTime? NextIssueTo { get; set; }

        public bool WithoutInterval { get; set; }

        public bool Active { get; set; }
	
        /// <summary>
        /// Null or empty applies no state restriction.
        /// </summary>
        public int[] StateIdList { get; set; }
    }
}
