using System;
using Lanlero.Base;

namespace Lanlero.Entities
{
	//*****************************************************************************
	//
	// Lanlero base class for representing a collection of PartnerPerson objects.
	//
	//*****************************************************************************
	[Serializable]
	public class PartnerPersonCollection:EntityCollection<PartnerPerson>
	{
		/// <summary>
		///  Default constructor for <see cref="PartnerPersonCollection" />.
		/// </summary>
		public PartnerPersonCollection() : base()
		{
		}	// Constructor
	}	// Class PartnerPersonCollection
}	// Namespace Lanlero.Entities
