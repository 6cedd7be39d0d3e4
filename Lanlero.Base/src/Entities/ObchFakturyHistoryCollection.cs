/*
 * Serializable typed collection of ObchFakturyHistory entities, adding nothing beyond its
 * EntityCollection base.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class ObchFakturyHistoryCollection : EntityCollection<ObchFakturyHistory>
    {
        public ObchFakturyHistoryCollection()
        {
        }
    }
}
