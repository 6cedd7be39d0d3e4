/*
 * Fixed snapshot of the values produced when a path fans out over a collection. Both enumerators
 * walk Entries through SelectionEnumerator.
 */
using System.Collections;
using System.Collections.Generic;

namespace Lanlero.Base.Resolver
{
	public class Selection : IEnumerable<object>
	{
		public IReadOnlyCollection<object> Entries { get; }

		public Selection(IEnumerable entries)
		{
			// Entries are copied into a new list, so later changes to the source sequence do not
			// change this selection.
			var list = new List<object>();
			foreach (var entry in entries)
				list.Add(entry);
			this.Entries = list;
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return new SelectionEnumerator(this);
		}

		IEnumerator<object> IEnumerable<object>.GetEnumerator()
		{
			return new SelectionEnumerator(this);
		}
	}
}
