using System;

namespace Lanlero.DTO
{
    /// <summary>
    /// DTO integrace.
    /// </summary>
    public class IntegrationDTO
    {
        /// <summary>
        /// ID záznamu.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Recid záznamu.
        /// </summary>
        public Guid RecId { get; set; }
        /// <summary>
        /// Název.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Popis.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Příznak zda je aktivní.
        /// </summary>
        public bool Active { get; set; }
        /// <summary>
        /// Název providera.
        /// </summary>
        public string ProviderName { get; set; }
        /// <summary>
        /// Typ providera.
        /// </summary>
        public string ProviderType { get; set; }
        /// <summary>
        /// Registrační číslo ekonomického subjetku.
        /// </summary>
        public string EntityRegNumber { get; set; }
        /// <summary>
        /// ID ekonomického subjektu.
        /// </summary>
        public int EntityId { get; set; }
        /// <summary>
        ///  Kód ekonomického subjektu.
        /// </summary>
        public string EntityCode { get; set; }
        /// <summary>
        /// Název ekonomického subjektu.
        /// </summary>
        public string EntityName { get; set; }
    }
}
