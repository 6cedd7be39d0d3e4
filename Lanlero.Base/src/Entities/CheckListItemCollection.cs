#region Using Directives

using System;
#endregion

namespace Lanlero.Entities
{
	/// <summary>
	/// Lanlero.Entities.CheckListItemCollection is a class that defines the collection of entities of type CheckListItem.
	/// </summary> 
	[System.SerializableAttribute()]
	public class CheckListItemCollection : EntityCollection<CheckListItem>
	{
        #region Constructors
        /// <summary>
		/// Lanlero.Entities.CheckListItemCollection constructor.
		/// </summary>
		public CheckListItemCollection() 
		{
		}
	    #endregion
	   
	};
}
