#region Using Directives

using System;
#endregion

namespace Lanlero.Entities
{
	/// <summary>
	/// Lanlero.Entities.CheckListSectionItemCollection is a class that defines the collection of entities of type CheckListSectionItem.
	/// </summary> 
	[System.SerializableAttribute()]
	public class CheckListSectionItemCollection : EntityCollection<CheckListSectionItem>
	{
        #region Constructors
        /// <summary>
		/// Lanlero.Entities.CheckListSectionItemCollection constructor.
		/// </summary>
		public CheckListSectionItemCollection() 
		{
		}
	    #endregion
	   
	};
}
