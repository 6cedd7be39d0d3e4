using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection holding a list of UzivatelZpravyID.
    /// </summary>
    [Serializable]
    public class UzivatelZpravyCollection : EntityCollection<UzivatelZpravy>
    {
        /// <summary>
        /// Creates a new instance of the UzivatelZpravyCollection class.
        /// </summary>
        public UzivatelZpravyCollection() { }
    }
}
