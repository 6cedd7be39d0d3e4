/*
 * ExcelColumnMapItem pairs a column index with a mapped value, and ExcelImportState holds a type,
 * row index, column id, column name and text.
 */
using Lanlero.Entities.Core;
using OfficeOpenXml;
using System;

namespace Lanlero.Entities.Specialized
{
	public class ExcelColumnMapItem
	{
		public int ColIndex { get; set; }
		public string MapValue { get; set; }
	}

	public class ExcelImportState
	{
		public string Type { get; set; }
		public int RowIndex { get; set; }
		public string ColumnId { get; set; }
		public string ColumnName { get; set; }
		public string Text { get; set; }
	}
}
