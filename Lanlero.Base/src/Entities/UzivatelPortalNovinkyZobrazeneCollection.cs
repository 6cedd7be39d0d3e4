using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection holding a list of UzivatelPortalNovinkyZobrazeneID.
    /// </summary>
    [Serializable]
    public class UzivatelPortalNovinkyZobrazeneCollection : EntityCollection<UzivatelPortalNovinkyZobrazene>
    {
        /// <summary>
        /// Creates a new instance of the UzivatelPortalNovinkyZobrazeneCollection class.
        /// </summary>
        public UzivatelPortalNovinkyZobrazeneCollection() { }
    }
}
