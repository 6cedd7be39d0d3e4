using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of BudgetPrilohy.
	/// </summary>
	[Serializable]
	public class BudgetPrilohyCollection : EntityCollection<BudgetPrilohy>
	{
	} // End of collection class
} // End of namespace
