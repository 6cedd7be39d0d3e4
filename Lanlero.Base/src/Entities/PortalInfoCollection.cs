/*
 * Typed, serializable EntityCollection of PortalInfo items with only a parameterless constructor.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PortalInfoCollection : EntityCollection<PortalInfo>
    {
        public PortalInfoCollection()
            :base()
        {
        } // PortalInfoCollection

    } // PortalInfoCollection
} // Lanlero.Entities
