using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita drží kolekci typovanou na objekt Lanlero.Entities.ObchProduktyPrilohyTyp
    /// </summary>
    [Serializable]
    public class ObchProduktyPrilohyTypCollection : EntityCollection<ObchProduktyPrilohyTyp>
    {
	
	    /// <summary>
        /// Konstruktor nového objektu ObchProduktyPrilohyTypCollection
        /// </summary>
        public ObchProduktyPrilohyTypCollection()
        {
        }
    }
}
