using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita drží kolekci typovanou na objekt Lanlero.Entities.ObchProduktyVarianty
    /// </summary>
    [Serializable]
    public class ObchProduktyVariantyCollection : EntityCollection<ObchProduktyVarianty>
    {
	
	    /// <summary>
        /// Konstruktor nového objektu ObchProduktyVariantyCollection
        /// </summary>
        public ObchProduktyVariantyCollection()
        {
        }
    }
}
