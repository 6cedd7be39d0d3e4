using System;
using System.Collections.Generic;

namespace Lanlero.DTO
{
    /// <summary>
    /// Response z modulu pohovoru
    /// </summary>
    public class ChecklistUpdateResponseDto
    {
        /// <summary>
        /// Vypln_Checklist_Value
        /// </summary>
        public IList<ChecklistValueDTO> UpdatedChecklistValues { get; set; }
    }

    /// <summary>
    /// ChecklistValue
    /// </summary>
    public class ChecklistValueDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Systémové UID
        /// </summary>
        public Guid Uid { get; set; }
        /// <summary>
        /// Systémové UID
        /// </summary>
        public Guid UidRef { get; set; }
        /// <summary>
        /// Id checklist
        /// </summary>
        public int ChecklistId { get; set; }
        /// <summary>
        /// Id sekce
        /// </summary>
        public int ChecklistSectionId { get; set; }
        /// <summary>
        /// Id Item/Otázky
        /// </summary>
        public int ChecklistItemId { get; set; }
        /// <summary>
        /// Je zaškrtnuto
        /// </summary>
        public bool Checked { get; set; }
        /// <summary>
        /// Id položky k anonymizaci
        /// </summary>
        public int? SourceItemId { get; set; }
        /// <summary>
        /// Popis
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Updated
        /// </summary>
        public DateTime Updated { get; set; }
        /// <summary>
        /// Seznam atributů
        /// </summary>
        public IList<ChecklistUserAttributeValueDTO> Attributes { get; set; }
        /// <summary>
        /// Obsah souboru (Content, Name, IsPreview)
        /// </summary>
        public string FileData { get; set; }
    }

    /// <summary>
    /// ChecklistSectionItem
    /// </summary>
    public class ChecklistSectionItemDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// ID checklistSection
        /// </summary>
        public int ChecklistSectionId { get; set; }
        /// <summary>
        /// ID checklistItem (subOtázka)
        /// </summary>
        public int ChecklistItemId { get; set; }
        /// <summary>
        /// Pozice
        /// </summary>
        public int Position { get; set; }
        /// <summary>
        /// Je použito v protokole?
        /// </summary>
        public bool IsProtocol { get; set; }
        /// <summary>
        /// Updated
        /// </summary>
        public DateTime Updated { get; set; }
    }

    /// <summary>
    /// ChecklistUserAttributeValue
    /// </summary>
    public class ChecklistUserAttributeValueDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Systémové UID
        /// </summary>
        public Guid Uid { get; set; }
        /// <summary>
        /// ID atributu
        /// </summary>
        public int UserAttributeId { get; set; }
        /// <summary>
        /// Hodnota
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// Updated
        /// </summary>
        public DateTime Updated { get; set; }
    }
}
