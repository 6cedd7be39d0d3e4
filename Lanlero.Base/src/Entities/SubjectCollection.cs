using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a SubjectCollection.
    /// </summary>
    [Serializable]
    public class SubjectCollection : EntityCollection<Subject>
    {
    	#region Constructors
    	/// <summary>
    	/// Typed list of Subject rows. It adds nothing to EntityCollection.
    	/// </summary>
    	public SubjectCollection()
    	{
    	}
    	
    	#endregion //Constructors
    	
    
    }
}
