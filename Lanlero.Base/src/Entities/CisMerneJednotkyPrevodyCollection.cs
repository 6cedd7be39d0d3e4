#pragma warning disable 1591

namespace Lanlero.Entities
{
    using System;

    /// <summary>
    /// Kolekce trid typu CisMerneJednotkyPrevody.
    /// </summary>
    [Serializable]
	public class CisMerneJednotkyPrevodyCollection : EntityCollection<CisMerneJednotkyPrevody>
    {

		/// <summary>
		/// Konstruktor kolekce CisMerneJednotkyPrevodyCollection.
		/// </summary>
		public CisMerneJednotkyPrevodyCollection()
		{
		}
		#region Public methods
        #endregion
    }
}
#pragma warning restore 1591
