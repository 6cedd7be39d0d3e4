#region Using Directives

using System;
#endregion

namespace Lanlero.Entities
{
	/// <summary>
	/// Lanlero.Entities.CheckListSectionCollection is a class that defines the collection of entities of type CheckListSection.
	/// </summary> 
	[System.SerializableAttribute()]
	public class CheckListSectionCollection : EntityCollection<CheckListSection>
	{
        #region Constructors
        /// <summary>
		/// Lanlero.Entities.CheckListSectionCollection constructor.
		/// </summary>
		public CheckListSectionCollection() 
		{
		}
	    #endregion
	   
	};
}
