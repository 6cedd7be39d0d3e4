using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Collection holding a list of UzivatelPredpisyID.
    /// </summary>
    [Serializable]
    public class UzivatelPredpisyCollection : EntityCollection<UzivatelPredpisy>
    {
        /// <summary>
        /// Creates a new instance of the UzivatelPredpisyCollection class.
        /// </summary>
        public UzivatelPredpisyCollection() { }
    }
}
