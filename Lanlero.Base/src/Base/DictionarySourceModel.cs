/*
 * Adds a DictDesc string property to DictionarySource.
 */
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Base
{
	public class DictionarySourceModel : DictionarySource
	{
		public string DictDesc { get; set; }
	}
}
