/*
 * Typed collection of UdalostiSerie items, built on EntityCollection with no members of its own.
 */
using System;

namespace Lanlero.Entities {
    [Serializable()]
    public class UdalostiSerieCollection : EntityCollection<UdalostiSerie> {
        public UdalostiSerieCollection() {
            //nothing to do here
        }
    }
}
