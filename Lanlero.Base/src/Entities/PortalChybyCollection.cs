/*
 * Typed, serializable EntityCollection of PortalChyby items with only a parameterless constructor.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PortalChybyCollection : EntityCollection<PortalChyby>
    {
        public PortalChybyCollection()
            :base()
        {
        } // PortalChybyCollection

    } // PortalChybyCollection
} // Lanlero.Entities
