using System;
using Lanlero.Base;

namespace Lanlero.Entities
{	
/// <summary>
/// Class for entity collection 'DataBox'.
/// </summary>
	[Serializable]	
	public class DataBoxCollection : EntityCollection<DataBox>
	{
		/// <summary>
		/// Adds nothing to the generic collection of DataBox entities; it exists as a named,
		/// serializable type.
		/// </summary>
		public DataBoxCollection() : base () {}
	}
}
