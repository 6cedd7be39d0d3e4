/*
 * Identifies a partner by PartCode and Type and wraps each changeable field in its own
 * UpdateValueItem.
 */
using System;

namespace Lanlero.Domain
{
    public class PartnerUpdateModel
    {
        public string PartCode { get; set; }
        public string Type { get; set; }
        public UpdateValueItem<string> PartRiskCode { get; set; }
        public UpdateValueItem<string> PartName { get; set; }
        public UpdateValueItem<int?> PartInvDueDays { get; set; }
        public UpdateValueItem<string> CurrencyId { get; set; }
    }
}
