namespace Lanlero.Entities
{
    using System;
	
	
	/// <summary>
	/// This class represents a collection of PortalProfiles
	/// </summary>
    [Serializable()]
	public class PortalProfilesCollection : EntityCollection<PortalProfiles>
	{
		public PortalProfilesCollection()
		{
		}
	}
}
