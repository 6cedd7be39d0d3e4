/*
 * Typed collection of UdalostiHistorie items, built on EntityCollection with no members of its
 * own.
 */
using System;

namespace Lanlero.Entities {
    [Serializable()]
    public class UdalostiHistorieCollection : EntityCollection<UdalostiHistorie> {
        public UdalostiHistorieCollection() {
            //nothing to do here
        }
    }
}
