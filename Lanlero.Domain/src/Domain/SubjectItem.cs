using System;

namespace Lanlero.Domain
{
    /// <summary>
    /// Entita pro subjekt
    /// </summary>
    public class SubjectItem
    {
        /// <summary>
        /// Id subjektu
        /// </summary>
        public Guid SubjId { get; set; }
        /// <summary>
        /// RecId subjektu
        /// </summary>
        public Guid RecId { get; set; }
        /// <summary>
        /// Id v rámci instance zaznamu subjektu (per, part, entity ...)
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Typ subjektu
        /// </summary>
        public SubjectType Type { get; set; }
        /// <summary>
        /// Nazev subjektu
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Kod subjektu
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Priznak aktivni zaznam
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// Priznak interni
        /// </summary>
        public bool IsInternal { get; set; }
        /// <summary>
        /// Priznak uzivatel
        /// </summary>
        public bool IsUser { get; set; }
        /// <summary>
        /// Priznak API - tedy ze muze byt pouzit na verejnych integracnich interfacech
        /// </summary>
        public bool IsPublic { get; set; }
    }
}
