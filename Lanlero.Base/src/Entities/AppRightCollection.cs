namespace Lanlero.Entities
{
    using System;
    using System.Data.SqlTypes;

	/// <summary>
	/// Entity Collection object for AppRight table
	/// </summary>
	[Serializable()]
	public class AppRightCollection : EntityCollection<AppRight>
	{	
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public AppRightCollection() 
		{
		}

		#endregion
	}
}
