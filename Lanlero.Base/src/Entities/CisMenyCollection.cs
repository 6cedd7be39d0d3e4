#pragma warning disable 1591

namespace Lanlero.Entities
{
    using System;

    /// <summary>
    /// Kolekce trid typu CisMeny.
    /// </summary>
    [Serializable]
	public class CisMenyCollection : EntityCollection<CisMeny>
    {

		/// <summary>
		/// Konstruktor kolekce CisMenyCollection.
		/// </summary>
		public CisMenyCollection()
		{
		}
		#region Public methods
        #endregion
    }
}
#pragma warning restore 1591
