using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of AutomailSablony objects.
	/// </summary>
	[Serializable]
	public class AutomailSablonyCollection : EntityCollection<AutomailSablony>
	{
		/// <summary>
	   /// Create a new AutomailSablonyCollection object.
		/// </summary>
		public AutomailSablonyCollection() : base()
		{
		}
	}
}
