using System;

namespace Lanlero.Entities
{    
    /// <summary>
    /// Šablona pro vytvoření a založení kolekce instancí třídy Lanlero.Entities.PersDochSrazkyRadek
    /// </summary>
    [Serializable()]
    public class PersDochSrazkyRadekCollection : EntityCollection<PersDochSrazkyRadek>
    {
        #region Constructor
		/// <summary>
		/// Creates a new PersDochSrazkyRadekCollection instance.
		/// </summary>
		public PersDochSrazkyRadekCollection()
		{
        }        
        #endregion       
    }
}
