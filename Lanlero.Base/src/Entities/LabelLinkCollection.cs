using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Collection class for Lanlero.Entities.LabelLink which is a wrapper for the LabelLink entity.
	/// </summary>
	[Serializable]
	public class LabelLinkCollection : EntityCollection<LabelLink>
	{

		/// <summary>
		/// Typed list of LabelLink records with no behaviour of its own.
		/// </summary>
		public LabelLinkCollection() 
		{
		}



	}
}
