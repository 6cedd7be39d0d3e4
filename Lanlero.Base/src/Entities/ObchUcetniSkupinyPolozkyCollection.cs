using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// Entita drží kolekci typovanou na objekt Lanlero.Entities.ObchUcetniSkupinyPolozky
    /// </summary>
    [Serializable]
    public class ObchUcetniSkupinyPolozkyCollection : EntityCollection<ObchUcetniSkupinyPolozky>
    {
	
	    /// <summary>
        /// Konstruktor nového objektu ObchUcetniSkupinyPolozkyCollection
        /// </summary>
        public ObchUcetniSkupinyPolozkyCollection()
        {
        }
    }
}
