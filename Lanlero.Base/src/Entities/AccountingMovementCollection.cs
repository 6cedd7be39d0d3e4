using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A collection of AccountingMovement entities.
	/// </summary>
	[Serializable()]
	public class AccountingMovementCollection : EntityCollection<AccountingMovement>
	{
	}
}
