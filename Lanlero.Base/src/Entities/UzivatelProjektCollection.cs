using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection holding a list of UzivatelProjektID.
    /// </summary>
    [Serializable]
    public class UzivatelProjektCollection : EntityCollection<UzivatelProjekt>
    {
        /// <summary>
        /// Creates a new instance of the UzivatelProjektCollection class.
        /// </summary>
        public UzivatelProjektCollection() { }
    }
}
