/*
 * Typed, serializable collection of TravelOrder items built on the shared EntityCollection base.
 */
using System;

using Lanlero.Base;

namespace Lanlero.Entities
{
    [Serializable]
    public class TravelOrderCollection : EntityCollection<TravelOrder>
    {
        public TravelOrderCollection() : base()
        {
        }
    }
}
