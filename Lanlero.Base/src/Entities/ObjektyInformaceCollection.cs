/*
 * Holds ObjektyInformace entities through EntityCollection<ObjektyInformace> and adds no members
 * of its own.
 */
using System;
using Lanlero.Entities;
namespace Lanlero.Entities
{
[Serializable]
public class ObjektyInformaceCollection : EntityCollection<ObjektyInformace>
{
	public ObjektyInformaceCollection():base()
	{
	}
}
}
