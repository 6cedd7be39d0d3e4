namespace Lanlero.Entities
{
    using System;
    using System.Data.SqlTypes;

	/// <summary>
	/// Entity Collection object for AppQuery table
	/// </summary>
	[Serializable()]
	public class AppQueryCollection : EntityCollection<AppQuery>
	{	
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public AppQueryCollection() 
		{
		}

		#endregion
	}
}
