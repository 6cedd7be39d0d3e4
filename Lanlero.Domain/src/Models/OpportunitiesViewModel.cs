/*
 * Carries an Opportunity with a bank-guarantee id list held as one string, plus optional QuoteId
 * and HdId.
 */
using Lanlero.Entities;
using System;

namespace Lanlero.Models
{
    public class OpportunitiesViewModel
    {
        public Opportunity Opportunity { get; set; }

        public string BankGuaranteeIdList { get; set; }

        public Nullable<int> QuoteId { get; set; }

        public Nullable<int> HdId { get; set; }

    }
}
