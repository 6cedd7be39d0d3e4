using System;
using System.Collections.Generic;

namespace Lanlero.DTO
{
    /// <summary>
    /// Checklist se svými sekcemi
    /// </summary>
    public class ChecklistDto
    {
        /// <summary>
        /// ID checklistu
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Systémové UID
        /// </summary>
        public Guid Uid { get; set; }
        /// <summary>
        /// Název
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Popis
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Je aktivní
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// Sekce checklistu
        /// </summary>
        public IList<ChecklistSectionDto> Sections { get; set; }
    }

    /// <summary>
    /// Sekce checklistu
    /// </summary>
    public class ChecklistSectionDto
    {
        /// <summary>
        /// ID sekce, na které odkazuje ChecklistSectionItemDto.ChecklistSectionId
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Systémové UID
        /// </summary>
        public Guid Uid { get; set; }
        /// <summary>
        /// ID checklistu
        /// </summary>
        public int ChecklistId { get; set; }
        /// <summary>
        /// Název
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Je aktivní
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// Pozice
        /// </summary>
        public int Position { get; set; }
    }
}
