using System;

namespace Lanlero.Services
{
    /// <summary>
    /// Filter for centers; nullable ids and the date apply only when set.
    /// </summary>
    public class CenterListFilter : ListFilter
    {
        public int? EntityId { get; set; }
        public bool Active { get; set; }
        public DateTime? Updated { get; set; }
        public bool UsedInInvoice { get; set; }

        /// <summary>
        /// Cetrum musi patřit do vybrané entity, pokud není nastaveno bere se entita aktuálního uživatele
        /// </summary>
        public int? EntityIdRestricted { get; set; }
    }
}
