/*
 * Pairs store and display models for mapping invoice types, currencies, trade types and VAT groups
 * to Abra codes; each display model inherits the ids of its store model and adds a RecId and
 * readable names.
 */
using System;

namespace Lanlero.Domain
{
    public class AbraGenDocumentQueueMappingDisplayModel : AbraGenDocumentQueueMappingStoreModel
    {
        public Guid RecId { get; set; }
        public string InvoiceTypeName { get; set; }
        public string CurrencyName { get; set; }
    }

    public class AbraGenDocumentQueueMappingStoreModel
    {
        public int InvoiceTypeId { get; set; }
        /// <summary>
        /// The currency is keyed by a string, while the invoice type uses an int id.
        /// </summary>
        public string CurrencyId { get; set; }
        public string AbraDocumentQueueCode { get; set; }
    }

    public class AbraGenTradeTypeMappingDisplayModel : AbraGenTradeTypeMappingStoreModel
    {
        public Guid RecId { get; set; }
        public string AbraTradeTypeName { get; set; }
        public string VatGroupName { get; set; }
    }

    public class AbraGenMappingModel
    {
        public int? IntegrationLinkId { get; set; }
        public Guid RecId { get; set; }
        public string Name { get; set; }
        public string AbraRemoteKey { get; set; }

    }

    public class AbraGenTradeTypeMappingStoreModel
    {
        public int AbraTradeTypeId { get; set; }
        public int? VatGroupId { get; set; }

    }
}
