using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a SlaTimerCollection.
    /// </summary>
    [Serializable]
    public class SlaTimerCollection : EntityCollection<SlaTimer>
    {
    	#region Constructors
    	/// <summary>
    	/// Typed list of SlaTimer rows. It adds nothing to EntityCollection.
    	/// </summary>
    	public SlaTimerCollection()
    	{
    	}
    	
    	#endregion //Constructors
    	
    
    }
}
