/*
 * Typed collection of MeasureDevice items on EntityCollection, with no added members.
 */
using System;
using Lanlero.Core;
using Lanlero.Data;

namespace Lanlero.Entities
{
	[Serializable]
	public class MeasureDeviceCollection : EntityCollection<MeasureDevice>
	{
		public MeasureDeviceCollection() { }
	}
}
