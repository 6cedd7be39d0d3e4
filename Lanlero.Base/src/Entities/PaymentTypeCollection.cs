using System;
using Lanlero.Base;

namespace Lanlero.Entities
{
	//*****************************************************************************
	//
	// Lanlero base class for representing a collection of PaymentType objects.
	//
	//*****************************************************************************
	[Serializable]
	public class PaymentTypeCollection:EntityCollection<PaymentType>
	{
		/// <summary>
		///  Default constructor for <see cref="PaymentTypeCollection" />.
		/// </summary>
		public PaymentTypeCollection() : base()
		{
		}	// Constructor
	}	// Class PaymentTypeCollection
}	// Namespace Lanlero.Entities
