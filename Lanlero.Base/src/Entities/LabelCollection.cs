using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Collection class for Lanlero.Entities.Label which is a wrapper for the Label entity.
	/// </summary>
	[Serializable]
	public class LabelCollection : EntityCollection<Label>
	{

		/// <summary>
		/// Typed list of Label records with no behaviour of its own.
		/// </summary>
		public LabelCollection() 
		{
		}



	}
}
