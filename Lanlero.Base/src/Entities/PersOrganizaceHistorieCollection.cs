/*
 * Typed EntityCollection of PersOrganizaceHistorie, adding only a parameterless constructor.
 */
using System;
using Lanlero.Services;
namespace Lanlero.Entities
{
	[Serializable()]
	public class PersOrganizaceHistorieCollection:EntityCollection<PersOrganizaceHistorie>
	{

		public PersOrganizaceHistorieCollection() : base()
		{
		}
	}
}
