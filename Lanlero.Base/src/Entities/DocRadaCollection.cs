/*
 * Typed collection of DocRada entities over EntityCollection, adding no members.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable]
	public class DocRadaCollection : EntityCollection<DocRada>
	{
		public DocRadaCollection() : base()
		{
			
		}
	}
}
