/*
 * Pairs a data row with its column metadata so that values can be read by column id. GetColCode
 * maps the id to the column's Code, and every typed getter reads the row by that name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Lanlero.AppModel
{
	public class AppRecord : AppModel
	{
		public DataRow Row { get; private set; }

		public IEnumerable<AppColumn> Columns { get; private set; }

		public AppRecord(DataRow record, IEnumerable<AppColumn> columns)
		{
			this.Row = record;
			this.Columns = columns;
		}

		public string GetColCode(int colId)
		{
			var col = Columns.FirstOrDefault(c => c.ColId == colId);
			// An id that matches no column leaves col null, so reading Code throws.
			return col.Code;
		}

		public int GetInt(int colId)
		{
			return Row.GetInt(GetColCode(colId));
		}

		public int? GetIntN(int colId)
		{
			return Row.GetIntN(GetColCode(colId));
		}

		public string GetString(int colId)
		{
			return Row.GetString(GetColCode(colId));
		}

		public DateTime GetDateTime(int colId)
		{
			return Row.GetDateTime(GetColCode(colId));
		}
	}
}
