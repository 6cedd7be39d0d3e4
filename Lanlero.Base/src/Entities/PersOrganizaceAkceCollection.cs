/*
 * Typed EntityCollection of PersOrganizaceAkce, adding only a parameterless constructor.
 */
using System;
using Lanlero.Services;
namespace Lanlero.Entities
{
	[Serializable()]
	public class PersOrganizaceAkceCollection:EntityCollection<PersOrganizaceAkce>
	{

		public PersOrganizaceAkceCollection() : base()
		{
		}
	}
}
