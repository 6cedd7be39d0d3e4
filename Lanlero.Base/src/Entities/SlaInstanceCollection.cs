/*
 * Typed collection of SlaInstance entities, built on EntityCollection.
 */
namespace Lanlero.Entities
{
	using System;
	using Lanlero;

	[Serializable]
	public class SlaInstanceCollection : EntityCollection<SlaInstance>
	{
		public SlaInstanceCollection()
		{
		}

	}
}
