/*
 * Typed collection of PersMzdyVyvoj items, adding nothing to EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable()]
    public class PersMzdyVyvojCollection : EntityCollection<PersMzdyVyvoj>
    {

        public PersMzdyVyvojCollection() : base()
        {

        }
    }
}
