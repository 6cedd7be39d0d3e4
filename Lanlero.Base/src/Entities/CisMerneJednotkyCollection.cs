#pragma warning disable 1591

namespace Lanlero.Entities
{
    using System;

    /// <summary>
    /// Kolekce trid typu CisMerneJednotky.
    /// </summary>
    [Serializable]
	public class CisMerneJednotkyCollection : EntityCollection<CisMerneJednotky>
    {

		/// <summary>
		/// Konstruktor kolekce CisMerneJednotkyCollection.
		/// </summary>
		public CisMerneJednotkyCollection()
		{
		}
		#region Public methods
        #endregion
    }
}
#pragma warning restore 1591
