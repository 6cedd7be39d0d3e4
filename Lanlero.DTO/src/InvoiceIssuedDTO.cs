/*
 * Define the JSON shape of an issued invoice. InvoiceBaseDTO holds the amounts, dates, bank
 * details and payment symbols, and InvoiceIssuedResponseDTO adds identifiers, linked records,
 * state, timestamps and item lists. Newtonsoft Order values put Id, Uid and Number first and push
 * the state fields, timestamps, Items and AccountingItems to the end, with members that have no
 * Order in between. NullValueHandling.Ignore drops a property from the output while it is null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Lanlero.DTO
{
    /// <summary>
    /// Inherits every InvoiceBaseDTO member, so a response carries the base invoice fields as well
    /// as the identifiers, dimensions and items added here.
    /// </summary>
    public class InvoiceIssuedResponseDTO: InvoiceBaseDTO
    {
        /// <summary>
        /// Order -30 is the lowest value in the hierarchy, so Id is written first, ahead of Uid
        /// (-20) and the base class's Number (-10).
        /// </summary>
        [JsonProperty(Order = -30)]
        public Int32 Id { get; set; }
        [JsonProperty(Order = -20)]
        public Guid Uid { get; set; }

        #region Dimensions
        /// <summary>
        /// Each linked record in this region is left out of the JSON when null, so a client must
        /// read a missing key as no link rather than expect an explicit null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Agenda { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO InvoiceType { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Entity { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public PartnerDTO Partner { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Contract { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Center { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Project { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Product { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Activity { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Object { get; set; }
        /// <summary>
        /// A null Dimensions sequence is omitted, while an empty one is written as an empty array.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<DimensionResponseDTO> Dimensions { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO PaymentType { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO VatGroup { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO AccountingRule { get; set; }
        #endregion

        #region System
        // System
        [JsonProperty(Order = 900)]
        public Int32 StateId { get; set; }
        /// <summary>
        /// StateId, StateCode and StateName share Order 900 and have no null handling, so a null
        /// code or name is written as null, whereas the color and icon entries drop out when null.
        /// </summary>
        [JsonProperty(Order = 900)]
        public string StateCode { get; set; }
        [JsonProperty(Order = 900)]
        public string StateName { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Order = 900)]
        public string StateBgColor { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Order = 900)]
        public string StateTextColor { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Order = 900)]
        public string StateIcon { get; set; }
        /// <summary>
        /// Inserted is a non-nullable DateTime and is always written; Updated follows at Order 1010
        /// and is omitted while null.
        /// </summary>
        [JsonProperty(Order = 1000)]
        public DateTime Inserted { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Order = 1010)]
        public DateTime? Updated { get; set; }
        #endregion

        // Items
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Order = 1020)]
        public IEnumerable<InvoiceItemResponseDTO> Items { get; set; }

        // Accounting items
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Order = 1030)]
        public IEnumerable<InvoiceAccountingItemResponseDTO> AccountingItems { get; set; }
    }
    
    public class InvoiceBaseDTO
    {
        /// <summary>
        /// Order -10 places Number right after the derived class's Id and Uid; base members without
        /// an Order follow it.
        /// </summary>
        [JsonProperty(Order = -10)]
        public string Number { get; set; }
        /// <summary>
        /// The amounts below are non-nullable decimals, so they are always serialized and read 0
        /// when never set.
        /// </summary>
        public string CurrencyId { get; set; }
        public decimal LeftToPay { get; set; }
        public decimal Subtotal { get; set; }
        public decimal Total { get; set; }
        public decimal TaxAmount { get; set; }
        public decimal Paid { get; set; }
        
        // Dates
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? TaxDate { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? IssuedDate { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DueDate { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? AccountingDate { get; set; }
        
        // Bank
        public string BankAccount { get; set; }
        /// <summary>
        /// BankAccount has no null handling and is written as null when unset, while the IBAN is
        /// left out instead.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string BankAccountIBAN { get; set; }
        
        // Others
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Note { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        /// <summary>
        /// VariableSymbol is always written, even as null; the constant and specific symbols and
        /// the order number below are omitted when null.
        /// </summary>
        public string VariableSymbol { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ConstSymbol { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SpecificSymbol { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string OrderNumber { get; set; }
    }
}
