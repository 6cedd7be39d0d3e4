using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita drží kolekci typovanou na objekt Lanlero.Entities.Object
    /// </summary>
    [Serializable]
    public class ObjectCollection : EntityCollection<Object>
    {
	
	    /// <summary>
        /// Konstruktor nového objektu ObjectCollection
        /// </summary>
        public ObjectCollection()
        {
        }
    }
}
