using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita drží kolekci typovanou na objekt Lanlero.Entities.ObchProduktySlozeni
    /// </summary>
    [Serializable]
    public class ObchProduktySlozeniCollection : EntityCollection<ObchProduktySlozeni>
    {
	
	    /// <summary>
        /// Konstruktor nového objektu ObchProduktySlozeniCollection
        /// </summary>
        public ObchProduktySlozeniCollection()
        {
        }
    }
}
