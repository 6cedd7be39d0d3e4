using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// Kolekce jednotlivých číslování
    /// </summary>
    [Serializable()]
    public class NumberingCollection : EntityCollection<Numbering>
    {
        /// <summary>
        /// Vytvoří novou instanci NumberingCollection
        /// </summary>
        public NumberingCollection() : base()
        { 
        }
    }
}
