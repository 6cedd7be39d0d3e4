namespace Lanlero.Entities
{
	using System;
using System.Data.Common;


	/// <summary>
	/// Represents a collection of <see cref="Bank"/> objects.
	/// </summary>
	[Serializable] 
	public class BankCollection : EntityCollection<Bank>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BankCollection"/> class.
		/// </summary>
		public BankCollection() {}
	}
}
