using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita drží kolekci typovanou na objekt Lanlero.Entities.ObchProduktyPrislusenstvi
    /// </summary>
    [Serializable]
    public class ObchProduktyPrislusenstviCollection : EntityCollection<ObchProduktyPrislusenstvi>
    {
	
	    /// <summary>
        /// Konstruktor nového objektu ObchProduktyPrislusenstviCollection
        /// </summary>
        public ObchProduktyPrislusenstviCollection()
        {
        }
    }
}
