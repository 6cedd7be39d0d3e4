using System;
using Lanlero.Base;

namespace Lanlero.Entities
{
	//*****************************************************************************
	//
	// Lanlero base class for representing a collection of OpportunityPrilohy objects.
	//
	//*****************************************************************************
	[Serializable]
	public class OpportunityPrilohyCollection:EntityCollection<OpportunityPrilohy>
	{
		/// <summary>
		///  Default constructor for <see cref="OpportunityPrilohyCollection" />.
		/// </summary>
		public OpportunityPrilohyCollection() : base()
		{
		}	// Constructor
	}	// Class OpportunityPrilohyCollection
}	// Namespace Lanlero.Entities
