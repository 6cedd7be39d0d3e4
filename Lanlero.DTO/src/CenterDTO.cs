using System;

namespace Lanlero.DTO
{
    /// <summary>
    /// DTO odpovědi na Centrum.
    /// </summary>
    public class CenterDTO
    {
        /// <summary>
        /// Interní kód.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        public Guid Uid { get; set; }
        /// <summary>
        /// Název.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Kód.
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Popis.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Příznak aktivity.
        /// </summary>
        public bool Active { get; set; }
        /// <summary>
        /// Datum a čas vložení.
        /// </summary>
        public DateTime Inserted { get; set; }
        /// <summary>
        /// Datum a čas upravení.
        /// </summary>
        public DateTime? Updated { get; set; }
        /// <summary>
        /// Id záznamu z integrace.
        /// </summary>
        public int? IntLinkId { get; set; }
        /// <summary>
        /// Externí identifikátor z integrace.
        /// </summary>
        public string IntLinkExtId { get; set; }

        /// <summary>
        /// Id -1 marks a centre with no assigned id yet, since 0 could be read as a real value; new
        /// centres start out active.
        /// </summary>
        public CenterDTO()
        {
            Active = true;
            Id = -1;
        }
    }
}
