using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita drží kolekci typovanou na objekt Lanlero.Entities.ObchUcetniSkupiny
    /// </summary>
    [Serializable]
    public class ObchUcetniSkupinyCollection : EntityCollection<ObchUcetniSkupiny>
    {
	
	    /// <summary>
        /// Konstruktor nového objektu ObchUcetniSkupinyCollection
        /// </summary>
        public ObchUcetniSkupinyCollection()
        {
        }
    }
}
