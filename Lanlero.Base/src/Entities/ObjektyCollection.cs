/*
 * Holds Objekty entities through EntityCollection<Objekty> and adds no members of its own.
 */
using System;
using Lanlero.Entities;
namespace Lanlero.Entities
{
[Serializable]
public class ObjektyCollection : EntityCollection<Objekty>
{
	public ObjektyCollection():base()
	{
	}
}
}
