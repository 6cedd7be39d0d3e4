using System;

namespace Lanlero.DTO
{
    /// <summary>
    /// Checklist
    /// </summary>
    public class ChecklistBindingDto
    {
        /// <summary>
        /// ID uživatelského checklistu
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// UID objektu odkazovaného ve vazbě.
        /// </summary>
        public Guid UidRef { get; set; }
        /// <summary>
        /// Id doménového modulu - zaměstnanec, techbest, hse apod
        /// </summary>
        public string ModuleId { get; set; }
        /// <summary>
        /// ID agendy - zakázka, vozidlo, vada apod.
        /// </summary>
        public int? AgendaId { get; set; }
        /// <summary>
        /// ID úkonu zakázky
        /// </summary>
        public int? UkonTypeId { get; set; }
        /// <summary>
        /// ID technologie provozovny
        /// </summary>
        public int? TechnologyId { get; set; }
        /// <summary>
        /// ID úkonu šablony
        /// </summary>
        public int? UkonIdTemplate { get; set; }
        /// <summary>
        ///  ID kategorie
        /// </summary>
        public int? KatId { get; set; }
        /// <summary>
        /// Pozice v seznamu
        /// </summary>
        public int Position { get; set; }
        /// <summary>
        /// Datum poslední aktualizace
        /// </summary>
        public DateTime Updated { get; set; }
    }
}
