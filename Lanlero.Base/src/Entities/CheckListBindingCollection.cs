#region Using Directives

using System;
#endregion

namespace Lanlero.Entities
{
	/// <summary>
	/// Lanlero.Entities.CheckListBindingCollection is a class that defines the collection of entities of type CheckListBinding.
	/// </summary> 
	[System.SerializableAttribute()]
	public class CheckListBindingCollection : EntityCollection<CheckListBinding>
	{
        #region Constructors
        /// <summary>
		/// Lanlero.Entities.CheckListBindingCollection constructor.
		/// </summary>
		public CheckListBindingCollection() 
		{
		}
	    #endregion
	   
	};
}
