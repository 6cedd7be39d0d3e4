namespace Lanlero.Entities
{
    using System;
	
	
	/// <summary>
	/// This class represents a collection of PortalSekce
	/// </summary>
    [Serializable()]
	public class PortalSekceCollection : EntityCollection<PortalSekce>
	{
		public PortalSekceCollection()
		{
		}
	}
}
