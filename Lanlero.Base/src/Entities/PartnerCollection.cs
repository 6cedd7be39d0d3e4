/*
 * Serializable collection of Partner entities whose behaviour comes entirely from
 * EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PartnerCollection: EntityCollection< Partner >
    {
        public PartnerCollection() : base (  ) {}
    }
}
