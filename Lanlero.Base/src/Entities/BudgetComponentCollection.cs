using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A collection of BudgetComponent entities.
	/// </summary>
	[Serializable()]
	public class BudgetComponentCollection : EntityCollection<BudgetComponent>
	{
	}
}
