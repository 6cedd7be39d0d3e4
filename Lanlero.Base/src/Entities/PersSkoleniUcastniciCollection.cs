/*
 * Typed, serializable collection of PersSkoleniUcastnici items, adding only a parameterless
 * constructor that calls the base.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PersSkoleniUcastniciCollection : EntityCollection<PersSkoleniUcastnici>
    {
        public PersSkoleniUcastniciCollection()
            :base()
        {
        } // PersSkoleniUcastniciCollection

    } // PersSkoleniUcastniciCollection
} // Lanlero.Entities
