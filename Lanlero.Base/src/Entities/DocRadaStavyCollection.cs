/*
 * Typed collection of DocRadaStavy entities over EntityCollection, adding no members.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class DocRadaStavyCollection : EntityCollection<DocRadaStavy>
	{
		public DocRadaStavyCollection() : base()
		{
			
		}
	}
}
