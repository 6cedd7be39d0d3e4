using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of CenterType objects.
	/// </summary>
	[Serializable]
	public class CenterTypeCollection : EntityCollection<CenterType>
	{
		// ctors
		public CenterTypeCollection()
		{
		}		
	} // end of CenterTypeCollection
}
