using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita drží kolekci typovanou na objekt Lanlero.Entities.ObchProduktyPrilohy
    /// </summary>
    [Serializable]
    public class ObchProduktyPrilohyCollection : EntityCollection<ObchProduktyPrilohy>
    {
	
	    /// <summary>
        /// Konstruktor nového objektu ObchProduktyPrilohyCollection
        /// </summary>
        public ObchProduktyPrilohyCollection()
        {
        }
    }
}
