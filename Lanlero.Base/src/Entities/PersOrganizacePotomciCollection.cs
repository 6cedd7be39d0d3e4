/*
 * Typed EntityCollection of PersOrganizacePotomci, adding only a parameterless constructor.
 */
using System;
using Lanlero.Services;
namespace Lanlero.Entities
{
	[Serializable()]
	public class PersOrganizacePotomciCollection:EntityCollection<PersOrganizacePotomci>
	{

		public PersOrganizacePotomciCollection() : base()
		{
		}
	}
}
