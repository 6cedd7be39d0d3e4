using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a collection of ParametryVyber objects.
	/// </summary>
	[Serializable]
	public class ParametryVyberCollection : EntityCollection<ParametryVyber>
	{
	}
}
