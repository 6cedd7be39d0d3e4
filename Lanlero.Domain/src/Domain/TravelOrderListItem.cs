using System;
using Lanlero.Entities;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public partial class TravelOrderListItem : TravelOrder, IDimension
    {
        /// <summary>
        /// Agenda code
        /// </summary>
        public string AgendaCode { get; set; }
        /// <summary>
        /// Agenda name
        /// </summary>
        public string AgendaName { get; set; }
        /// <summary>
        /// Agenda RecId
        /// </summary>
        public Guid AgendaRecId { get; set; }
        /// <summary>
        /// Entity name
        /// </summary>
        public string EntityName { get; set; }
        /// <summary>
        /// Entity code
        /// </summary>
        public string EntityCode { get; set; }
        /// <summary>
        /// Entity RecId
        /// </summary>
        public Guid EntityRecId { get; set; }
        /// <summary>
        /// PerName
        /// </summary>
        public string PerName { get; set; }
        /// <summary>
        /// Number of person card in external system
        /// </summary>
        public string EmployeeCode { get; set; }
        /// <summary>
        /// Number of person in external system
        /// </summary>
        public string EmployeeNumExternal { get; set; }
        /// <summary>
        /// number of employee
        /// </summary>
        public Guid PersonRecId { get; set; }

        /// <summary>
        /// state icon
        /// </summary>
        public string StavObrazek { get; set; }
        /// <summary>
        /// Backgroud color
        /// </summary>
        public string StavBgColor { get; set; }
        /// <summary>
        /// state code
        /// </summary>
        public string StavKod { get; set; }
        /// <summary>
        /// text color
        /// </summary>
        public string StavTextColor { get; set; }
        /// <summary>
        /// stav name
        /// </summary>
        public string StavNazev { get; set; }
        /// <summary>
        /// cost difference between advance and settlement
        /// </summary>
        public decimal CostDifference { get; set; }
        /// <summary>
        /// Jméno řešitele
        /// </summary>
        public string SolverName { get; set; }
        /// <summary>
        /// Car name
        /// </summary>
        public string VehicleName { get; set; }
        /// <summary>
        /// Car RegNum
        /// </summary>
        public string VehicleRegNum { get; set; }
        /// <summary>
        /// Car VIN
        /// </summary>
        public string VehicleVIN { get; set; }
        /// <summary>
        /// Private car
        /// </summary>
        public bool VehiclePrivate { get; set; }
        /// <summary>
        /// Travel Pay type name
        /// </summary>
        public string PayTypeName { get; set; }
        /// <summary>
        /// Travel Pay type code
        /// </summary>
        public string PayTypeCode { get; set; }
        /// <summary>
        /// Start country name
        /// </summary>
        public string StartCountryName { get; set; }
        /// <summary>
        /// End country name
        /// </summary>
        public string EndCountryName { get; set; }
        /// <summary>
        /// Destination country name
        /// </summary>
        public string DestinationCountryName { get; set; }
        /// <summary>
        /// Center Code
        /// </summary>
        public string CenterCode { get; set; }
        /// <summary>
        /// Center Name
        /// </summary>
        public string CenterName { get; set; }
        /// <summary>
        /// Center RecId
        /// </summary>
        public Guid CenterRecId { get; set; }
        /// <summary>
        /// Project Number
        /// </summary>
        public string ProjNumber { get; set; }
        /// <summary>
        /// Project Name
        /// </summary>
        public string ProjName { get; set; }
        /// <summary>
        /// Project RecId
        /// </summary>
        public Guid ProjRecId { get; set; }
        /// <summary>
        /// Total length of travel
        /// </summary>
        public int TravelLength { get; set; }

        /// <summary>
        /// Currency code of employee
        /// </summary>
        public string EntityCurrencyId { get; set; }
        /// <summary>
        /// Pay type name difference between advance and settlement
        /// </summary>
        public string PayTypeNameDifference { get; set; }
        /// <summary>
        /// Pay type code difference between advance and settlement
        /// </summary>
        public string PayTypeCodeDifference { get; set; }

        /// <summary>
        /// Kod dimenze 1
        /// </summary>
        public string Dim1 { get; set; }
        /// <summary>
        /// Kod dimenze 2
        /// </summary>
        public string Dim2 { get; set; }
        /// <summary>
        /// Kod dimenze 3
        /// </summary>
        public string Dim3 { get; set; }
        /// <summary>
        /// Kod dimenze 4
        /// </summary>
        public string Dim4 { get; set; }
        /// <summary>
        /// Kod dimenze 5
        /// </summary>
        public string Dim5 { get; set; }

        /// <summary>
        /// Kod dimenze z radku 1
        /// </summary>
        public string ItemDim1 { get; set; }
        /// <summary>
        /// Kod dimenze z radku 2
        /// </summary>
        public string ItemDim2 { get; set; }
        /// <summary>
        /// Kod dimenze z radku 3
        /// </summary>
        public string ItemDim3 { get; set; }
        /// <summary>
        /// Kod dimenze z radku 4
        /// </summary>
        public string ItemDim4 { get; set; }
        /// <summary>
        /// Kod dimenze z radku 5
        /// </summary>
        public string ItemDim5 { get; set; }
        /// <summary>
        /// Dimension 1 item code
        /// </summary>
        public string ItemDimCode1 { get; set; }
        /// <summary>
        /// Dimension 2 item code
        /// </summary>
        public string ItemDimCode2 { get; set; }
        /// <summary>
        /// Dimension 3 item code
        /// </summary>
        public string ItemDimCode3 { get; set; }
        /// <summary>
        /// Dimension 4 item code
        /// </summary>
        public string ItemDimCode4 { get; set; }
        /// <summary>
        /// Dimension 5 item code
        /// </summary>
        public string ItemDimCode5 { get; set; }

        /// <summary>
        /// Inserted timestamp
        /// </summary>
        public DateTime? Inserted { get; set; }
        /// <summary>
        /// Updated timestamp
        /// </summary>
        public DateTime? Updated { get; set; }
        /// <summary>
        /// Updated state stamp
        /// </summary>
        public DateTime? LastStateUpdated { get; set; }

        /// <summary>
        /// List of travel items
        /// </summary>
        public List<TravelItemListItem> TravelItems { get; set; }
        /// <summary>
        /// List of travel transactions
        /// </summary>
        public List<TravelOrderTransactionListItem> TransactionItems { get; set; }
        /// <summary>
        /// List of exchange rates
        /// </summary>
        public List<ExchangeRateListItem> ExchangeRateItems { get; set; }

        /// <summary>
        /// All three lists start empty, so a row loaded without its items, transactions or rates
        /// still has lists to bind to.
        /// </summary>
        public TravelOrderListItem()
        {
            // Filled only when the items are requested, for example through the IncludeItems
            // filter flag.
            TravelItems = new List<TravelItemListItem>();
            // Transactions attached to the travel order; empty when none are loaded.
            TransactionItems = new List<TravelOrderTransactionListItem>();
            // Rates used to convert this order's currencies; empty means none are loaded.
            ExchangeRateItems = new List<ExchangeRateListItem>();
        }
    }
}
