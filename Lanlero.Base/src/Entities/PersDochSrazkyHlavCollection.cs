using System;

namespace Lanlero.Entities
{    
    /// <summary>
    /// Šablona pro vytvoření a založení kolekce instancí třídy Lanlero.Entities.PersDochSrazkyHlav
    /// </summary>
    [Serializable()]
    public class PersDochSrazkyHlavCollection : EntityCollection<PersDochSrazkyHlav>
    {
        #region Constructor
		/// <summary>
		/// Creates a new PersDochSrazkyHlavCollection instance.
		/// </summary>
		public PersDochSrazkyHlavCollection()
		{
        }        
        #endregion       
    }
}
