/*
 * Typed EntityCollection of PersOrganizace, adding only a parameterless constructor.
 */
using System;
using Lanlero.Services;
namespace Lanlero.Entities
{
	[Serializable()]
	public class PersOrganizaceCollection:EntityCollection<PersOrganizace>
	{

		public PersOrganizaceCollection() : base()
		{
		}
	}
}
