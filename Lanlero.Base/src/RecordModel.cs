/*
 * Plain data holders: RecordModel carries the summary Record builds for one entity row, and
 * DictionaryModel one dictionary entry with a row id and total row count.
 */
using System;

namespace Lanlero
{
	public class RecordModel
	{
		public Guid RecId { get; set; }

		public object Id { get; set; }

		public int? InsertedBy { get; set; }

		public string Name { get; set; }

		public string TableName { get; set; }

		public int? StateId { get; set; }

		/// <summary>
		/// NotSet remains when no agenda module could be resolved.
		/// </summary>
		public AppModuleId ModuleId { get; set; } = AppModuleId.NotSet;

		public int? AgendaId { get; set; }

		public int? EntityId { get; set; }

		public int? DokStavId { get; set; }

		public string PrimaryKeyName { get; set; }
	}


	public class DictionaryModel
	{
		public int DictId { get; set; }

		public string ExpA { get; set; }

		public string ExpB { get; set; }

		public bool DictChecked { get; set; }

		public string DictDesc { get; set; }

		public int TotalRows { get; set; }

		public long RowId { get; set; }
	}
}
