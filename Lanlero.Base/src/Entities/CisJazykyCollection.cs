#pragma warning disable 1591

namespace Lanlero.Entities
{
    using System;

    /// <summary>
    /// Kolekce trid typu CisJazyky.
    /// </summary>
    [Serializable]
	public class CisJazykyCollection : EntityCollection<CisJazyky>
    {

		/// <summary>
		/// Konstruktor kolekce CisJazykyCollection.
		/// </summary>
		public CisJazykyCollection()
		{
		}
		#region Public methods
        #endregion
    }
}
#pragma warning restore 1591
