/*
 * Typed, serializable EntityCollection of PortalInstAktualizace items, adding only a parameterless
 * constructor that calls the base.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PortalInstAktualizaceCollection : EntityCollection<PortalInstAktualizace>
    {
        public PortalInstAktualizaceCollection()
            :base()
        {
        } // PortalInstAktualizaceCollection

    } // PortalInstAktualizaceCollection
} // Lanlero.Entities
