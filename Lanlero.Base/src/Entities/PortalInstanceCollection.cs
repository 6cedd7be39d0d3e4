/*
 * Typed, serializable EntityCollection of PortalInstance items with only a parameterless
 * constructor.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PortalInstanceCollection : EntityCollection<PortalInstance>
    {
        public PortalInstanceCollection()
            :base()
        {
        } // PortalInstanceCollection

    } // PortalInstanceCollection
} // Lanlero.Entities
