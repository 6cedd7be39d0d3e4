/*
 * Typed EntityCollection of PersonLink, adding only a parameterless constructor.
 */
using System;
using Lanlero.Services;
namespace Lanlero.Entities
{
	[Serializable()]
	public class PersonLinkCollection:EntityCollection<PersonLink>
	{

		public PersonLinkCollection() : base()
		{
		}
	}
}
