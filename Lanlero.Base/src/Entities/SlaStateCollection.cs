using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a SlaStateCollection.
    /// </summary>
    [Serializable]
    public class SlaStateCollection : EntityCollection<SlaState>
    {
    	#region Constructors
    	/// <summary>
    	/// Typed list of SlaState rows. It adds nothing to EntityCollection.
    	/// </summary>
    	public SlaStateCollection()
    	{
    	}
    	
    	#endregion //Constructors
    	
    
    }
}
