namespace Lanlero.Entities
{
    using System;
	
	
	/// <summary>
	/// This class represents a collection of PortalPageParams
	/// </summary>
    [Serializable()]
	public class PortalPageParamsCollection : EntityCollection<PortalPageParams>
	{
		public PortalPageParamsCollection()
		{
		}
	}
}
