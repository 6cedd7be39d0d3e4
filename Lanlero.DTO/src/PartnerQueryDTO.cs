/*
 * Query for partner lists, with ordering, group, active, country, internal-only, full-text and id
 * filters. It also carries an Updated stamp, paging, and switches choosing which related
 * collections to include.
 */
using Lanlero.Api;
using System.Collections.Generic;
using System.ComponentModel;

namespace Lanlero.DTO
{
    public class PartnerQueryDTO
    {
        public List<OrderByQuery> OrderBy { get; set; }
        public string GroupCode { get; set; }
        public bool? Active { get; set; }
        public string CountryId { get; set; }
        public bool OnlyInternal { get; set; }        
        public string FulltextSearch { get; set; }
        public List<int> PartIdList { get; set; }
        /// <summary>
        /// A query that omits Paging keeps this PagingQuery(1, 10) instance rather than null.
        /// </summary>
        public PagingQuery Paging { get; set; } = new PagingQuery(1, 10);

        /// <summary>
        /// DefaultValue only declares the default for tools that read the attribute, while the
        /// initialiser is what actually sets false, and the same holds for the include switches
        /// below.
        /// </summary>
        [DefaultValue(false)]
        public bool IncludeBankAccounts { get; set; } = false;
        [DefaultValue(false)]
        public bool IncludeContacts { get; set; } = false;
        [DefaultValue(false)]
        public bool IncludeGroups { get; set; } = false;
        [DefaultValue(false)]
        public bool IncludeVatRegistration { get; set; } = false;
        [DefaultValue(false)]
        public bool IncludePersonContacts { get; set; } = false;
        public System.DateTime? Updated { get; set; }
    }
}
