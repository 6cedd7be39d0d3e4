using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of Center objects.
	/// </summary>
	[Serializable]
	public class CenterCollection : EntityCollection<Center>
	{
		// ctors
		public CenterCollection()
		{
		}		
	} // end of CenterCollection
}
