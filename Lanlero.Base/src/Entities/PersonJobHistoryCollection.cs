using System;
using Lanlero.Base;

namespace Lanlero.Entities
{
	//*****************************************************************************
	//
	// Lanlero base class for representing a collection of PersonJobHistory objects.
	//
	//*****************************************************************************
	[Serializable]
	public class PersonJobHistoryCollection:EntityCollection<PersonJobHistory>
	{
		/// <summary>
		///  Default constructor for <see cref="PersonJobHistoryCollection" />.
		/// </summary>
		public PersonJobHistoryCollection() : base()
		{
		}	// Constructor
	}	// Class PersonJobHistoryCollection
}	// Namespace Lanlero.Entities
