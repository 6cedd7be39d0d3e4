/*
 * Serializable collection of Partneri entities whose behaviour comes entirely from
 * EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class PartneriCollection: EntityCollection< Partneri >
    {
        public PartneriCollection() : base (  ) {}
    }
}
