using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita drží kolekci typovanou na objekt Lanlero.Entities.ObchProduktyVariantyTyp
    /// </summary>
    [Serializable]
    public class ObchProduktyVariantyTypCollection : EntityCollection<ObchProduktyVariantyTyp>
    {
	
	    /// <summary>
        /// Konstruktor nového objektu ObchProduktyVariantyTypCollection
        /// </summary>
        public ObchProduktyVariantyTypCollection()
        {
        }
    }
}
