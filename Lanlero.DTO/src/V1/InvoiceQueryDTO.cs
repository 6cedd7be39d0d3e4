/*
 * Holds the inputs of an invoice query as settable properties: ordering, paging, references to
 * related records, a state id, an item flag, and from/to bounds for tax, issued and due dates.
 */
using Lanlero.Api;
using System;
using System.Collections.Generic;

namespace Lanlero.DTO.V1
{
    public class InvoiceQueryDTO
    {
        public List<OrderByQuery> OrderBy { get; set; }
        /// <summary>
        /// Each new instance gets PagingQuery(1, 10), so this is non-null unless a caller assigns
        /// null, while OrderBy has no initializer and starts out null.
        /// </summary>
        public PagingQuery Paging { get; set; } = new PagingQuery(1, 10);
        public RecordRequestDTO Entity { get; set; }
        public RecordRequestDTO Agenda { get; set; }        
        public RecordRequestDTO Center { get; set; }        
        public RecordRequestDTO Partner { get; set; }       
        public RecordRequestDTO Object { get; set; } 
        public RecordRequestDTO Project { get; set; }   
        public RecordRequestDTO Contract { get; set; }        
        public int? StateId { get; set; }        
        public bool IncludeItems { get; set; }       
        public DateTime? TaxDateFrom { get; set; }
        public DateTime? TaxDateTo { get; set; }
        public DateTime? IssuedDateFrom { get; set; }
        public DateTime? IssuedDateTo { get; set; }
        public DateTime? DueDateFrom { get; set; }
        public DateTime? DueDateTo { get; set; }
    }
}
