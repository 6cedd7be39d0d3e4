using System;
using Lanlero.Data;

namespace Lanlero.Entities
{

	/// <summary>
	/// Summary description for LedgerCollection.
	/// </summary>
	[Serializable]
	public class LedgerCollection : EntityCollection<Ledger>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the LedgerCollection class.
		/// </summary>
		public LedgerCollection()
		{
		}

		#endregion

	}
}
