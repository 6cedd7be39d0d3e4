using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita drží kolekci typovanou na objekt Lanlero.Entities.ObchProduktyVazby
    /// </summary>
    [Serializable]
    public class ObchProduktyVazbyCollection : EntityCollection<ObchProduktyVazby>
    {
	
	    /// <summary>
        /// Konstruktor nového objektu ObchProduktyVazbyCollection
        /// </summary>
        public ObchProduktyVazbyCollection()
        {
        }
    }
}
