using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of Budget.
	/// </summary>
	[Serializable]
	public class BudgetCollection : EntityCollection<Budget>
	{
	} // End of collection class
} // End of namespace
