namespace Lanlero.Entities
{
    using System;
	
	
	/// <summary>
	/// This class represents a collection of PortalOdkazy
	/// </summary>
    [Serializable()]
	public class PortalOdkazyCollection : EntityCollection<PortalOdkazy>
	{
		public PortalOdkazyCollection()
		{
		}
	}
}
