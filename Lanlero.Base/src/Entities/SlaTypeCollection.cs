using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a SlaTypeCollection.
    /// </summary>
    [Serializable]
    public class SlaTypeCollection : EntityCollection<SlaType>
    {
    	#region Constructors
    	/// <summary>
    	/// Typed list of SlaType rows. It adds nothing to EntityCollection.
    	/// </summary>
    	public SlaTypeCollection()
    	{
    	}
    	
    	#endregion //Constructors
    	
    
    }
}
