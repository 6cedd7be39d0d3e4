using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of AutomailSablonyParametry objects.
	/// </summary>
	[Serializable]
	public class AutomailSablonyParametryCollection : EntityCollection<AutomailSablonyParametry>
	{
		/// <summary>
	   /// Create a new AutomailSablonyParametryCollection object.
		/// </summary>
		public AutomailSablonyParametryCollection() : base()
		{
		}
	}
}
