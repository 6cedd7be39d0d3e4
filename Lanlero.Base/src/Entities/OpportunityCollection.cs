using System;
using Lanlero.Base;

namespace Lanlero.Entities
{
	//*****************************************************************************
	//
	// Lanlero base class for representing a collection of Opportunity objects.
	//
	//*****************************************************************************
	[Serializable]
	public class OpportunityCollection:EntityCollection<Opportunity>
	{
		/// <summary>
		///  Default constructor for <see cref="OpportunityCollection" />.
		/// </summary>
		public OpportunityCollection() : base()
		{
		}	// Constructor
	}	// Class OpportunityCollection
}	// Namespace Lanlero.Entities
