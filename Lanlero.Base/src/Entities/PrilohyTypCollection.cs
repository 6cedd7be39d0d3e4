/*
 * Declares a serializable typed collection of PrilohyTyp entities, adding only a parameterless
 * constructor to EntityCollection.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    #region PrilohyTypCollection

    [System.Serializable]
    public class PrilohyTypCollection : EntityCollection<PrilohyTyp>
    {
        public PrilohyTypCollection() {
        }
    }
    #endregion
}
