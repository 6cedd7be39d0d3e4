using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of AutomailOdchozi objects.
	/// </summary>
	[Serializable]
	public class AutomailOdchoziCollection : EntityCollection<AutomailOdchozi>
	{
		/// <summary>
	   /// Create a new AutomailOdchoziCollection object.
		/// </summary>
		public AutomailOdchoziCollection() : base()
		{
		}
	}
}
