/*
 * Typed, serializable collection of TravelPerson items on the EntityCollection base.
 */
using System;

using Lanlero.Base;

namespace Lanlero.Entities
{
    [Serializable]
    public class TravelPersonCollection : EntityCollection<TravelPerson>
    {
        public TravelPersonCollection() : base()
        {
        }
    }
}
