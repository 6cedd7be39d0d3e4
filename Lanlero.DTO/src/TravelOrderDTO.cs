/*
 * Travel order shapes for the API. The base type holds the order number, deposit, cost totals,
 * difference settlement, route and notes, plus six fixed cost buckets. The response type adds
 * identity, nested record references, employee, vehicle, state display fields, timestamps and the
 * item, transaction and exchange-rate collections. Json.NET Order values place Id, Uid and Number
 * first, the state and timestamp fields near the end, and the collections last. Most optional
 * members are dropped from the JSON when null, but the cost totals and difference fields are
 * always written.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Lanlero.DTO
{
    public class TravelOrderBaseDTO
    {
        /// <summary>
        /// Order -10 puts Number after the response type's Id (-30) and Uid (-20) but ahead of
        /// unordered properties.
        /// </summary>
        [JsonProperty(Order = -10)]
        public string Number { get; set; }

        /// <summary>
        /// Each Deposit* and DepositRequest* member is omitted when null, so an order without a
        /// deposit shows no deposit keys at all.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DepositCurrency { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? DepositAmount { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DepositDate { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DepositReceiptNumber { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DepositNote { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? DepositRequestAmount { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DepositRequestCurrency { get; set; }

        /// <summary>
        /// TotalCosts, TotalCostsCurrency, DifferenceTotal and DifferenceCurrency have no null
        /// handling attribute, so they appear in every payload, as null when unset.
        /// </summary>
        public decimal? TotalCosts { get; set; }

        public string TotalCostsCurrency { get; set; }

        public decimal? DifferenceTotal { get; set; }

        public string DifferenceCurrency { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DifferencePayDate { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DifferenceReceiptNumber { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ExpectedCosts { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ExpectedCostsCurrency { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Destination { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DestinationCountry { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? TravelStartDate { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TravelStartPlace { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TravelStartCountry { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? TravelEndDate { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TravelEndPlace { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TravelEndCountry { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Note { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TravelCostNote { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Reason { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? ExchangeRateDate { get; set; }

        /// <summary>
        /// These six buckets are non-nullable, so they are always serialized and read as 0 when
        /// never set.
        /// </summary>
        public decimal OvernightCosts { get; set; }
        public decimal MinorCosts { get; set; }
        public decimal TravelCosts { get; set; }
        public decimal ExpensesCosts { get; set; }
        public decimal MealCosts { get; set; }
        public decimal AllowanceCosts { get; set; }
    }

    /// <summary>
    /// Full travel order as returned to clients, layered on the base fields.
    /// </summary>
    public class TravelOrderResponseDTO : TravelOrderBaseDTO
    {
        /// <summary>
        /// Id (-30) and Uid (-20) sort ahead of the base Number (-10).
        /// </summary>
        [JsonProperty(Order = -30)]
        public int Id { get; set; }

        [JsonProperty(Order = -20)]
        public Guid Uid { get; set; }

        /// <summary>
        /// Agenda, InvoiceType, Entity, Center and Project are record references, each omitted when
        /// null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Agenda { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO InvoiceType { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Entity { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Center { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO Project { get; set; }

        /// <summary>
        /// Employee uses the employee response shape, so it also carries the number and external
        /// number.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public EmployeeResponseDTO Employee { get; set; }

        /// <summary>
        /// A null Dimensions list is omitted, but an empty list is still written as an empty array.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<DimensionResponseDTO> Dimensions { get; set; }

        /// <summary>
        /// Separate payment-type references exist for the deposit and for the difference
        /// settlement.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO PaymentTypeDeposit { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public RecordResponseDTO PaymentTypeDifference { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public VehicleResponseDTO Vehicle { get; set; }

        /// <summary>
        /// All state fields share Order 900, which groups them after the unordered members;
        /// StateId, StateCode and StateName are always written, while the color and icon fields are
        /// dropped when null.
        /// </summary>
        [JsonProperty(Order = 900)]
        public int StateId { get; set; }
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
        /// Inserted is non-nullable and always written; Updated and LastStateUpdate follow it at
        /// 1010 and 1015 and are omitted when null.
        /// </summary>
        [JsonProperty(Order = 1000)]
        public DateTime Inserted { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Order = 1010)]
        public DateTime? Updated { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Order = 1015)]
        public DateTime? LastStateUpdate { get; set; }

        /// <summary>
        /// The collections come last (1020, 1030, 1040); each is omitted when null, and an empty
        /// one is written as an empty array.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Order = 1020)]
        public IEnumerable<TravelOrderTravelItemResponseDTO> TravelItems { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Order = 1030)]
        public IEnumerable<TransactionItemResponseDTO> Transactions { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Order = 1040)]
        public IEnumerable<ExchangeRateModelResponseDTO> ExchangeRates { get; set; }
    }
}
