/*
 * Declares a serializable, empty typed collection of PracovniciUvazkyHistorie entities, with all
 * of its behaviour inherited from EntityCollection.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    #region PracovniciUvazkyHistorieCollection

    [System.Serializable]
    public class PracovniciUvazkyHistorieCollection : EntityCollection<PracovniciUvazkyHistorie>
    {
        public PracovniciUvazkyHistorieCollection() {
        }
    }
    #endregion
}
