/*
 * Holds result rows, empty rather than null after construction, plus an optional total count.
 */
using System.Collections.Generic;

namespace Lanlero
{
	public class QueryResult<T>
	{
		public int? TotalRows { get; set; }
		public List<T> Data { get; set; }

		public QueryResult() 
		{ 
			this.Data = new List<T>();
		}
	}
}
