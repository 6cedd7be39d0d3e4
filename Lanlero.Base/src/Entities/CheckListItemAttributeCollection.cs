#region Using Directives

using System;
#endregion

namespace Lanlero.Entities
{
	/// <summary>
	/// Lanlero.Entities.CheckListItemAttributeCollection is a class that defines the collection of entities of type CheckListItemAttribute.
	/// </summary> 
	[System.SerializableAttribute()]
	public class CheckListItemAttributeCollection : EntityCollection<CheckListItemAttribute>
	{
        #region Constructors
        /// <summary>
		/// Lanlero.Entities.CheckListItemAttributeCollection constructor.
		/// </summary>
		public CheckListItemAttributeCollection() 
		{
		}
	    #endregion
	   
	};
}
