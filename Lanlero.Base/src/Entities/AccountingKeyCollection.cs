using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A collection of AccountingKey entities.
	/// </summary>
	[Serializable()]
	public class AccountingKeyCollection : EntityCollection<AccountingKey>
	{
	}
}
