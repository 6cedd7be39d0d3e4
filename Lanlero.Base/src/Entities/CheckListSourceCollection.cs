#region Using Directives

using System;
#endregion

namespace Lanlero.Entities
{
	/// <summary>
	/// Lanlero.Entities.CheckListSourceCollection is a class that defines the collection of entities of type CheckListSource.
	/// </summary> 
	[System.SerializableAttribute()]
	public class CheckListSourceCollection : EntityCollection<CheckListSource>
	{
        #region Constructors
        /// <summary>
		/// Lanlero.Entities.CheckListSourceCollection constructor.
		/// </summary>
		public CheckListSourceCollection() 
		{
		}
	    #endregion
	   
	};
}
