namespace Lanlero.Domain
{
    /// <summary>
    /// Maps an agenda (with an optional invoice type and VAT group) to a code in the external
    /// accounting system.
    /// </summary>
    public class AgendaMappingModel
    {
        public int AgendaId { get; set; }
        public int? InvTypeId { get; set; }
        public int? VatGroupId { get; set; }
        public string ExtCode { get; set; }
        public bool? DomesticCurrency { get; set; }
    }
}
