using System.Collections.Generic;

namespace Lanlero.DTO
{
    /// <summary>
    /// Request z modulu pohovoru
    /// </summary>
    public class ChecklistUpdateRequestDto
    {
        /// <summary>
        /// Soupis Seznam odpověďí, ukládán do tabulky Vypln_Checklist_Value
        /// </summary>
        public IList<ChecklistValueUpdateDto> ChecklistValues { get; set; }
    }

    /// <summary>
    /// Položka checklistu
    /// </summary>
    public class ChecklistValueUpdateDto
    {
        /// <summary>
        /// Id záznamu, v případě posílání vyplněného checklistu je null (takový checklist se ale nepošle)
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// Unikátní ID záznamu v systému
        /// </summary>
        public System.Guid UidRef { get; set; }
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
        /// Seznam atributů
        /// </summary>
        public IList<ChecklistAttributeValueUpdateDto> Attributes { get; set; }
    }

    /// <summary>
    /// ChecklistAttributeValue
    /// </summary>
    public class ChecklistAttributeValueUpdateDto
    {
        /// <summary>
        /// ID, null v případě nového
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// ID checklistAttribute
        /// </summary>
        public int ChecklistAttributeId { get; set; }
        /// <summary>
        /// Hodnota
        /// </summary>
        public string Value { get; set; }
    }
}
