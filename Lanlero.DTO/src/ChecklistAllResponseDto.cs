using System;
using System.Collections.Generic;

namespace Lanlero.DTO
{
    /// <summary>
    /// Response pro načtení všech checklistů databáze. Pouze pro potřeby interny.
    /// </summary>
    public class ChecklistAllResponseDto
    {
        /// <summary>
        /// All collections are flat and are linked only by numeric ids, never by nested objects. A
        /// consumer must join them itself.
        /// </summary>
        public IList<ChecklistDto> Checklists { get; set; }
        public IList<ChecklistBindingDto> ChecklistBindings { get; set; }
        public IList<ChecklistServiceProgramBindingDTO> ServiceProramsBindings { get; set; }
        public IList<ChecklistSourceDto> ChecklistSources { get; set; }
        public IList<ChecklistItemDto> ChecklistItems { get; set; }
        /// <summary>
        /// Each entry places one item into a section by ChecklistItemId and ChecklistSectionId.
        /// Position orders the items within that section.
        /// </summary>
        public IList<ChecklistSectionItemDto> ChecklistSectionItems { get; set; }
        /// <summary>
        /// Each entry links a ChecklistItemDto.Id to a user attribute and marks whether that
        /// attribute is required for that item.
        /// </summary>
        public IList<ChecklistItemUserAttributeDTO> ChecklistItemUserAttributeLink { get; set; }
    }

    /// <summary>
    /// Element checklistu
    /// </summary>
    public class ChecklistItemDto
    {
        /// <summary>
        /// This Id is what ParentItemId, ChecklistSectionItemDto.ChecklistItemId and
        /// ChecklistItemUserAttributeDTO.ChecklistItemId refer to.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Systémové UID
        /// </summary>
        public Guid Uid { get; set; }
        /// <summary>
        /// Rodičovský checklist
        /// </summary>
        public int? ParentItemId { get; set; }
        /// <summary>
        /// Rodičovský checklist
        /// </summary>
        public int? ChecklistSourceId { get; set; }
        /// <summary>
        /// Název
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Je aktivní, Default true
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// Povolení zadávat popis
        /// </summary>
        public bool HasDescription { get; set; }
        /// <summary>
        /// Povolení "zaškrtnutí"
        /// </summary>
        public bool HasCheckbox { get; set; }
        /// <summary>
        /// Povinný
        /// </summary>
        public bool IsRequired { get; set; }
        /// <summary>
        /// Je pouze interní
        /// </summary>
        public bool IsInternal { get; set; }
        /// <summary>
        /// Šablona otázky
        /// </summary>
        public string TemplateContent { get; set; }
    }

    /// <summary>
    /// ChecklistItemUserAttribute
    /// </summary>
    public class ChecklistItemUserAttributeDTO
    {
        /// <summary>
        /// ID checklistItem
        /// </summary>
        public int ChecklistItemId { get; set; }
        /// <summary>
        /// ID UserAttribute
        /// </summary>
        public int UserAttributeId { get; set; }
        /// <summary>
        /// Pozice
        /// </summary>
        public int Position { get; set; }
        /// <summary>
        /// Je povinný
        /// </summary>
        public bool IsRequired { get; set; }
        /// <summary>
        /// Updated
        /// </summary>
        public DateTime Updated { get; set; }
    }

    /// <summary>
    /// ChecklistServiceProgramBinding
    /// </summary>
    public class ChecklistServiceProgramBindingDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// ID abstraktní kategorie Checklist
        /// </summary>
        public int ChListBindId { get; set; }
        /// <summary>
        /// ID Program
        /// </summary>
        public int ServiceProgramId { get; set; }
    }
}
