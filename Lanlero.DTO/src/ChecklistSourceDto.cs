using System;
using System.Collections.Generic;

namespace Lanlero.DTO
{
    /// <summary>
    /// Zdroj hodnot (seznam možností) se svými položkami
    /// </summary>
    public class ChecklistSourceDto
    {
        /// <summary>
        /// ID zdroje, na které odkazuje ChecklistItemDto.ChecklistSourceId
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Název
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Je aktivní
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// Updated
        /// </summary>
        public DateTime Updated { get; set; }
        /// <summary>
        /// Položky zdroje
        /// </summary>
        public IList<ChecklistSourceItemDto> Items { get; set; }
    }

    /// <summary>
    /// Položka zdroje hodnot
    /// </summary>
    public class ChecklistSourceItemDto
    {
        /// <summary>
        /// ID
        /// </summary>
        public int Id { get; set; }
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
