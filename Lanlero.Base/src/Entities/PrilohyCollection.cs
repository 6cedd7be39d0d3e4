/*
 * Declares a serializable, empty typed collection of Prilohy entities built on EntityCollection.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    #region PrilohyCollection

    [System.Serializable]
    public class PrilohyCollection : EntityCollection<Prilohy>
    {
        public PrilohyCollection() {
        }
    }
    #endregion
}
