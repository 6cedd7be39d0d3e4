using System;

namespace Lanlero.DTO
{
    /// <summary>
    /// DTO požadavku na update faktury.
    /// </summary>
    public class InvoiceUpdateDTO : BaseUpdateDTO
    {
        /// <summary>
        /// Číslo dokladu.
        /// </summary>
        public Domain.UpdateValueItem<string> Number { get; set; }
        /// <summary>
        /// Datum zdan. plnění.
        /// </summary>
        public Domain.UpdateValueItem<DateTime?> DateTax { get; set; }
        /// <summary>
        /// Datum vystavení.
        /// </summary>
        public Domain.UpdateValueItem<DateTime?> DateIssued { get; set; }
        /// <summary>
        /// Datum splatnosti.
        /// </summary>
        public Domain.UpdateValueItem<DateTime?> DateDue { get; set; }
        /// <summary>
        /// Datum uskutečnění služby.
        /// </summary>
        public Domain.UpdateValueItem<DateTime?> DateOfService { get; set; }
        /// <summary>
        /// Stát ISO kód.
        /// </summary>
        public Domain.UpdateValueItem<string> CountryId { get; set; }
        /// <summary>
        /// Měna ISO kód.
        /// </summary>
        public Domain.UpdateValueItem<string> CurrencyId { get; set; }
        /// <summary>
        /// Variabilní symbol.
        /// </summary>
        public Domain.UpdateValueItem<string> VariableSymbol { get; set; }
        /// <summary>
        /// Číslo účtu plátce.
        /// </summary>
        public Domain.UpdateValueItem<string> BankAccNumberPartner { get; set; }
        /// <summary>
        /// DIČ plátce.
        /// </summary>
        public Domain.UpdateValueItem<string> VatIdPartner { get; set; }
        /// <summary>
        /// Skupina DPH.
        /// </summary>
        public Domain.UpdateValueItem<int?> VatGroupId { get; set; }
        /// <summary>
        /// Typ platby.
        /// </summary>
        public Domain.UpdateValueItem<int?> PayTypeId { get; set; }
        /// <summary>
        /// Typ dokladu.
        /// </summary>
        public Domain.UpdateValueItem<int?> InvTypeId { get; set; }
        /// <summary>
        /// Specifický symbol.
        /// </summary>
        public Domain.UpdateValueItem<string> SpecificSymbol { get; set; }
        /// <summary>
        /// Konstantní symbol.
        /// </summary>
        public Domain.UpdateValueItem<string> ConstSymbol { get; set; }
        /// <summary>
        /// Číslo faktury.
        /// </summary>
        public Domain.UpdateValueItem<string> InvoicePartNumber { get; set; }
        /// <summary>
        /// Popis.
        /// </summary>
        public Domain.UpdateValueItem<string> Description { get; set; }
        /// <summary>
        /// Poznámka.
        /// </summary>
        public Domain.UpdateValueItem<string> Note { get; set; }
        /// <summary>
        /// Cena.
        /// </summary>
        public Domain.UpdateValueItem<decimal> Price { get; set; }
        /// <summary>
        /// Cena s zaokouhlením.
        /// </summary>
        public Domain.UpdateValueItem<decimal?> PriceRounding { get; set; }
        /// <summary>
        /// datum exportu.
        /// </summary>
        public Domain.UpdateValueItem<DateTime?> ExportDate { get; set; }
        /// <summary>
        /// Externí ID.
        /// </summary>
        public Domain.UpdateValueItem<int?> ExternalId { get; set; }
        /// <summary>
        /// Externí kód.
        /// </summary>
        public Domain.UpdateValueItem<string> ExternalCode { get; set; }

        /// <summary>
        /// Inicializuje novou instanci třídy <see cref="InvoiceUpdateDTO"/>.
        /// </summary>
        public InvoiceUpdateDTO()
        {
            // Every field starts with its own empty container, so callers can set Value and Update
            // on any field without first checking for null.
            Number = new Domain.UpdateValueItem<string>();
            // The date, VAT group, payment type, invoice type, rounding and external id fields use
            // nullable types, so a flagged container can clear the stored value to null. That is
            // different from an unflagged container, which leaves the value unchanged.
            DateTax = new Domain.UpdateValueItem<DateTime?>();
            DateIssued = new Domain.UpdateValueItem<DateTime?>();
            DateDue = new Domain.UpdateValueItem<DateTime?>();
            DateOfService = new Domain.UpdateValueItem<DateTime?>();
            CountryId = new Domain.UpdateValueItem<string>();
            CurrencyId = new Domain.UpdateValueItem<string>();
            VariableSymbol = new Domain.UpdateValueItem<string>();
            BankAccNumberPartner = new Domain.UpdateValueItem<string>();
            VatIdPartner = new Domain.UpdateValueItem<string>();
            VatGroupId = new Domain.UpdateValueItem<int?>();
            PayTypeId = new Domain.UpdateValueItem<int?>();
            InvTypeId = new Domain.UpdateValueItem<int?>();
            SpecificSymbol = new Domain.UpdateValueItem<string>();
            ConstSymbol = new Domain.UpdateValueItem<string>();
            InvoicePartNumber = new Domain.UpdateValueItem<string>();
            Description = new Domain.UpdateValueItem<string>();
            Note = new Domain.UpdateValueItem<string>();
            // Price uses a non-nullable decimal, so a flagged Price always writes a number and
            // cannot clear it; a default container holds 0.
            Price = new Domain.UpdateValueItem<decimal>();
            PriceRounding = new Domain.UpdateValueItem<decimal?>();
            // IsSomeUpdate reads each of these containers by reflection. A new field has to be an
            // UpdateValueItem property to be counted, and it should be created here as well.
            ExportDate = new Domain.UpdateValueItem<DateTime?>();
            ExternalId = new Domain.UpdateValueItem<int?>();
            ExternalCode = new Domain.UpdateValueItem<string>();
        }
    }
}
