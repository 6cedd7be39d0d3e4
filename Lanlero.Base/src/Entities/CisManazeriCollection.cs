#pragma warning disable 1591

namespace Lanlero.Entities
{
    using System;

    /// <summary>
    /// Kolekce trid typu CisManazeri.
    /// </summary>
    [Serializable]
	public class CisManazeriCollection : EntityCollection<CisManazeri>
    {

		/// <summary>
		/// Konstruktor kolekce CisManazeriCollection.
		/// </summary>
		public CisManazeriCollection()
		{
		}
		#region Public methods
        #endregion
    }
}
#pragma warning restore 1591
