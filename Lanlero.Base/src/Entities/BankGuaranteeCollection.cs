using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of BankGuarantee.
	/// </summary>
	[Serializable]
	public class BankGuaranteeCollection : EntityCollection<BankGuarantee>
	{
	} // End of collection class
} // End of namespace
