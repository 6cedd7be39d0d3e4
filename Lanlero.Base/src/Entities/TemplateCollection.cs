using System;
using Lanlero.Entities;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a TemplateCollection.
    /// </summary>
    [Serializable]
    public class TemplateCollection : EntityCollection<Template>
    {
    	#region Constructors
    	/// <summary>
    	/// Typed list of Template rows. It adds nothing to EntityCollection.
    	/// </summary>
    	public TemplateCollection()
    	{
    	}
    	
    	#endregion //Constructors
    	
    
    }
}
