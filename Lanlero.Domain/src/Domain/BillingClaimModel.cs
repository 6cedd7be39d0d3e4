/*
 * Flat row for a billing claim: a claim type and section price in a currency, then a product line
 * with quantity, unit, unit price, total and VAT rate, plus HdId, HdNumber, a section id and
 * partner name. TotalPrice is its own property and is not derived here from quantity and unit
 * price.
 */
using Lanlero.Base;
using Lanlero.Entities;
using System;


namespace Lanlero.Domain
{
    public class BillingClaimModel
    {
        public string TypeCode { get; set; }
        public string TypeName { get; set; }

        public decimal? SectionPrice { get; set; }
        public string CurrencyId { get; set; }

        public int? HdId { get; set; }
        public string HdNumber { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public decimal? ProductQuantity { get; set; }
        public decimal? UnitPrice { get; set; }
        public decimal? TotalPrice { get; set; }
        public decimal? VATRate { get; set; }

        public int SekceId { get; set; }

        public string UnitName { get; set; }
        public string PartName { get; set; }
    }
}
