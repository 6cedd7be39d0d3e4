using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection holding a list of UzivatelPoznamkyID.
    /// </summary>
    [Serializable]
    public class UzivatelPoznamkyCollection : EntityCollection<UzivatelPoznamky>
    {
        /// <summary>
        /// Creates a new instance of the UzivatelPoznamkyCollection class.
        /// </summary>
        public UzivatelPoznamkyCollection() { }
    }
}
