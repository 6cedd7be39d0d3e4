using System;

namespace Lanlero.DTO
{
	/// <summary>
	/// ChecklistItemAttribute
	/// </summary>
	public class ChecklistItemAttributeDto
	{
		/// <summary>
		/// ID checklistItem
		/// </summary>
		public int ChecklistItemId { get; set; }
		/// <summary>
		/// ID checklistAttribute
		/// </summary>
		public int ChecklistAttributeId { get; set; }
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
}
