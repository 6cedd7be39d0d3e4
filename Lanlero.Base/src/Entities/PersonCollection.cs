/*
 * Typed EntityCollection of Person, adding only a parameterless constructor.
 */
using System;
using Lanlero.Services;
namespace Lanlero.Entities
{
	[Serializable()]
	public class PersonCollection:EntityCollection<Person>
	{

		public PersonCollection() : base()
		{
		}
	}
}
