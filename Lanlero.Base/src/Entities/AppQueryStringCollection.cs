namespace Lanlero.Entities
{
    using System;
    using System.Data.SqlTypes;

	/// <summary>
	/// Entity Collection object for AppQueryString table
	/// </summary>
	[Serializable()]
	public class AppQueryStringCollection : EntityCollection<AppQueryString>
	{	
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public AppQueryStringCollection() 
		{
		}

		#endregion
	}
}
