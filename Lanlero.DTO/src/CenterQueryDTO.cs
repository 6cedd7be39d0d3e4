namespace Lanlero.DTO
{
    /// <summary>
    /// DTO požadavku na Centrum.
    /// </summary>
    public class CenterQueryDTO
    {
        /// <summary>
        /// Id záznamu z integrace.
        /// </summary>
        public int IntId { get; set; }
        /// <summary>
        /// Datum od - do.
        /// </summary>
        public string Updated { get; set; }
        /// <summary>
        /// Příznak, zda se s daty pracuje v Inbound/Outbound doklamentu.
        /// </summary>
        public bool UsedInInvoice { get; set; }
        /// <summary>
        /// Zobrazit pouze aktvní.
        /// </summary>
        public bool OnlyActive { get; set; }
    }
}
