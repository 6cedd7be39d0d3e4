/*
 * AppColumn wraps one DataRow that describes a data column, sometimes joined with the settings of
 * a view column, and exposes its fields as properties that read the row on every access. Each
 * constructor first obtains the row, either from a query, from the caller or from RequestCache,
 * then sets DsTable, and finally calls Init. Init wires up lazy loaders for the dataset, the
 * parent column, the child columns, the column group and the database type. The static helpers
 * query columns for a dataset or a view and filter them by client code, code or table-qualified
 * code. Reorder and Resize rewrite the order and width of a child view's columns with one batch of
 * UPDATE statements.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Web.UI.WebControls.WebParts;
using System.Web;
using System.Dynamic;
using Newtonsoft.Json;
using System.Collections;
using Lanlero.Base;

namespace Lanlero.AppModel
{
	public class AppColumn : AppModel
	{
		/// <summary>
		/// Every property below is derived from this row, so a row loaded without the view-column
		/// fields leaves the view properties to their fallbacks.
		/// </summary>
		private DataRow Row { get; set; }
		public int ColId { get; private set; }
		public AppTable DsTable { get; set; }

		/// <summary>
		/// Falls back to Code when the row has no ColName value.
		/// </summary>
		public string Name => Row.GetString("ColName") ?? Code;
		/// <summary>
		/// The column id prefixed with "col", so ColId 42 gives "col42"; GetColumnsForClientCodes
		/// matches on this value.
		/// </summary>
		public string ClientCode => "col" + ColId;
		public string Code => Row.GetString("ColCode");
		public string Template => Row.GetString("ViewColTemplate", "");
		
		// View information
		public bool IsFromView => Row.HasColumn("ViewColId");
		public int? ViewColId => Row.GetIntN("ViewColId", returnNullWithException: true);
		public int? ViewColIdParent => Row.GetIntN("ViewColIdParent", returnNullWithException: true);
		/// <summary>
		/// Tries ViewColName first, then ParentViewColName, and finally the column's own Name.
		/// </summary>
		public string ViewName => Row.GetString("ViewColName", Row.GetString("ParentViewColName", Name, returnNullWithException: true), returnNullWithException: true);
		/// <summary>
		/// Reorder sorts on this value, reading the view's own order first and then the parent
		/// view's order.
		/// </summary>
		public int? Order => Row.GetIntN("ViewColOrder", Row.GetIntN("ParentViewColOrder", returnNullWithException: true), returnNullWithException: true);
		/// <summary>
		/// The parent width is read with GetIntN, so the fallback is an integer that is then
		/// widened to float.
		/// </summary>
		public float? Width => Row.GetFloatN("ViewColWidth", Row.GetIntN("ParentViewColWidth", returnNullWithException: true), returnNullWithException: true);
		public bool? Visible => Row.GetBooleanN("ViewColVisible", Row.GetBooleanN("ParentViewColVisible", returnNullWithException: true), returnNullWithException: true);
		public bool? Static => Row.GetBooleanN("ViewColStatic", Row.GetBooleanN("ParentViewColStatic", returnNullWithException: true), returnNullWithException: true);
		public bool? Sortable => Row.GetBooleanN("ViewColSortable", Row.GetBooleanN("ParentViewColSortable", returnNullWithException: true), returnNullWithException: true);
		public bool? Displayable => Row.GetBooleanN("ViewColDisplayable", Row.GetBooleanN("ParentViewColDisplayable", returnNullWithException: true), returnNullWithException: true);
		public bool? Filterable => Row.GetBooleanN("ViewColFilterable", Row.GetBooleanN("ParentViewColFilterable", returnNullWithException: true), returnNullWithException: true);
		public bool? SingleLine => Row.GetBooleanN("ViewColSingleLine", Row.GetBooleanN("ParentViewColSingleLine", returnNullWithException: true), returnNullWithException: true);
		public bool? Pinned => Row.GetBooleanN("ViewColPinned", Row.GetBooleanN("ParentViewColPinned", returnNullWithException: true), returnNullWithException: true);
		public bool? ShowAsImage => Row.GetBooleanN("ViewColShowAsImage", Row.GetBooleanN("ParentViewColShowAsImage", returnNullWithException: true), returnNullWithException: true);
		/// <summary>
		/// Unlike the nullable flags above it, this one ends its fallback chain at false.
		/// </summary>
		public bool IsUrlLink => Row.GetBoolean("ViewColIsUrlLink", Row.GetBoolean("ParentViewColIsUrlLink", false, returnNullWithException: true), returnNullWithException: true);

		// Dataset information
		public int DsId => Row.GetInt("DsId");
		/// <summary>
		/// Assigned in Init, so the dataset is only queried when Value is first read.
		/// </summary>
		public Lazy<AppDataSet> DataSet { get; set; }

		/// <summary>
		/// Set only when DsTable is non-null; otherwise it stays null.
		/// </summary>
		public Lazy<string> DbType { get; private set; }

		// Parent / child columns
		public int? ParentId => Row.GetIntN("ColIdParent");
		public bool HasParent => ParentId != null;
		public Lazy<AppColumn> Parent { get; set; }
		public Lazy<IEnumerable<AppColumn>> Children { get; set; }
		/// <summary>
		/// Holds the top-level column followed by its children, and is built in Init.
		/// </summary>
		public Lazy<IEnumerable<AppColumn>> ColumnGroup { get; set; }

		/// <summary>Init from ColId</summary>
		public AppColumn(int colId, bool cache = true)
		{
			// With caching on, RequestCache hands back the row already stored under this id
			// instead of querying again. The joins to AppViewBinding and AppView mean a column
			// whose dataset is bound to no view yields no row.
			if (cache)
			{
				Row = RequestCache.GetOrAdd("AppColumnCache", colId, id =>
					DbFactory.Instance.GetDataRow(@"
					SELECT adc.ColId, adc.ColName, adc.ColCode, adc.DsId, adc.ColIdParent,
							ads.DsTableName, ads.DsTablePK, ads.DsTableSchema
					FROM AppDataColumn adc
					INNER JOIN AppDataSet ads ON adc.DsId = ads.DsId
					INNER JOIN AppViewBinding avb ON avb.DsId = ads.DsId
					INNER JOIN AppView av ON avb.ViewId = av.ViewId
					WHERE adc.ColId=@ColId", new DbParameter("@ColId", id)));
			}
			else
			{
				Row = DbFactory.Instance.GetDataRow(@"
						SELECT adc.ColId, adc.ColName, adc.ColCode, adc.DsId, adc.ColIdParent,
								ads.DsTableName, ads.DsTablePK, ads.DsTableSchema
						FROM AppDataColumn adc
						INNER JOIN AppDataSet ads ON adc.DsId = ads.DsId
						INNER JOIN AppViewBinding avb ON avb.DsId = ads.DsId
						INNER JOIN AppView av ON avb.ViewId = av.ViewId
						WHERE adc.ColId=@ColId", new DbParameter("@ColId", colId));
			}

			// The table is built from the same joined row that supplies the DsTable* fields.
			DsTable = new AppTable(Row);
			Init();
		}

		// Init from ViewId and ViewColId
		public AppColumn(int viewId, int viewColId, bool cache = true)
		{
			if (cache)
			{
				// The cache key includes viewId, but the query filters on ViewColId alone, so
				// viewId only separates the cache entries.
				Row = RequestCache.GetOrAdd("AppColumnViewCache", new Tuple<int, int>(viewId, viewColId), t =>
					DbFactory.Instance.GetDataRow(@"
					SELECT avc.*, adc.*, av.ViewTableSchema, av.ViewTableName, av.ViewTablePK
					FROM AppViewColumn avc
					INNER JOIN AppDataColumn adc ON avc.ColId = adc.ColId
					INNER JOIN AppView av ON avc.ViewId = av.ViewId
					WHERE avc.ViewColId=@ViewColId", new DbParameter("ViewColId", t.Item2)));
			}
			else
			{
				Row = DbFactory.Instance.GetDataRow(@"
					SELECT avc.*, adc.*, av.ViewTableSchema, av.ViewTableName, av.ViewTablePK
					FROM AppViewColumn avc
					INNER JOIN AppDataColumn adc ON avc.ColId = adc.ColId
					INNER JOIN AppView av ON avc.ViewId = av.ViewId
					WHERE avc.ViewColId=@ViewColId", new DbParameter("ViewColId", viewColId));
			}

			DsTable = new AppTable(Row);
			Init();
		}

		/// <summary>Init from a DataRow</summary>
		public AppColumn(DataRow row, AppTable table = null)
		{
			Row = row;
			// Without a supplied table, each column builds its own AppTable.
			DsTable = table ?? new AppTable(row);
			Init();
		}

		/// <summary>Init from a DataRow and a cache of tables</summary>
		public AppColumn(DataRow row, Dictionary<string, AppTable> tables)
		{
			Row = row;
			// The caller's dictionary is shared across many rows, so columns of the same table
			// reuse one AppTable. The first row seen for a name creates that table and stores it.
			var tableName = row.GetString("DsTableName");
			if (tables.ContainsKey(tableName))
			{
				DsTable = tables[tableName];
			}
			else
			{
				DsTable = tables[tableName] = new AppTable(row);
			}

			Init();
		}

		private void Init()
		{
			// ColId must be set before the lazies below, because they capture it.
			ColId = Row.GetInt("ColId");
			DataSet = new Lazy<AppDataSet>(() => new AppDataSet(DsId));

			// Only valid when HasParent is true; with a null ParentId, reading .Value throws.
			Parent = new Lazy<AppColumn>(() => new AppColumn(ParentId.Value));
			// Children share this column's DsTable. The Select is deferred, so every enumeration
			// of Children.Value builds fresh AppColumn objects.
			Children = new Lazy<IEnumerable<AppColumn>>(() => DbFactory.Instance.GetDataTable("SELECT * FROM AppDataColumn WHERE ColIdParent=@ColId", new DbParameter("ColId", ColId))
				.AsEnumerable()
				.Select(row => new AppColumn(row, DsTable)));

			ColumnGroup = new Lazy<IEnumerable<AppColumn>>(() =>
			{
				// A child column roots the group at its parent. For example, child 7 with parent 3
				// yields 3 followed by every child of 3.
				var me = HasParent ? Parent.Value : this;
				var col = me.Children.Value;
				return new List<AppColumn> { me }.Concat(col);
			});

			if (DsTable != null)
			{
				// Looks Code up in the table's column types and lowercases the result.
				DbType = new Lazy<string>(() => DsTable.ColumnTypes.Value[Code].ToLower());
			}
		}

		public static IEnumerable<AppColumn> GetColumnsById(int viewId, IEnumerable<int> colIdList)
		{
			// The early return keeps the query from ever being built with an empty IN ().
			if (!colIdList.Any()) return new List<AppColumn>();

			// The ids are joined and formatted straight into the SQL text, so [4, 9] becomes IN
			// (4,9), with viewId placed in the binding join.
			var colIds = colIdList.JoinToString(",");
			// Load one dataset to collect all others.
			var query = @"
							SELECT adc.ColId, adc.ColName, adc.ColCode, adc.DsId, adc.ColIdParent,
									ads.DsTableName, ads.DsTablePK, ads.DsTableSchema
							FROM AppDataColumn adc
							INNER JOIN AppDataSet ads ON adc.DsId = ads.DsId
							INNER JOIN AppViewBinding avb ON avb.DsId = ads.DsId AND avb.ViewId={0}
							INNER JOIN AppView av ON avb.ViewId = av.ViewId
							WHERE adc.ColId IN ({1})".FormatWith(viewId, colIds);

			var dataRows = DbFactory.Instance.GetDataRows(query);
			var tables = new Dictionary<string, AppTable>();
			// Construction is deferred until the result is enumerated, and each enumeration builds
			// new columns while reusing the same tables dictionary.
			return dataRows.Select(row => new AppColumn(row, tables));
		}

		// Stored in AppControl
		public AppFilter GetFilter(int viewId)
		{
			// Cached per (viewId, ColId) pair; returns null when no AppControl row matches.
			var row = RequestCache.GetOrAdd("DataSetColumn.GetFilter", new Tuple<int, int>(viewId, ColId),
				t => DbFactory.Instance.GetDataRow(@"SELECT * 
					FROM AppControl ac 
					INNER JOIN AppControlType act ON ac.CtlTypeId=act.CtlTypeId
					WHERE ColId=@ColId AND ViewId=@ViewId", new DbParameter("ColId", t.Item2), new DbParameter("ViewId", t.Item1)));

			if (row == null) // This may be empty for now
			{
				return null;
			}

			return new AppFilter(row);
		}

		public static IEnumerable<AppColumn> GetColumnsForDs(int dsId)
		{
			// Used to avoid recreating the same table again...
			var tables = new Dictionary<string, AppTable>();

			// Columns are built lazily as the caller enumerates, and all of them share the tables
			// dictionary.
			return DbFactory.Instance.GetDataTable(@"
					SELECT adc.ColId, adc.ColName, adc.ColCode, adc.DsId, adc.ColIdParent,
						   ads.DsTableName, ads.DsTablePK, ads.DsTableSchema
					FROM AppDataColumn adc
					INNER JOIN AppDataSet ads ON adc.DsId = ads.DsId
					WHERE adc.DsId = @DsId", new DbParameter("DsId", dsId))
					.AsEnumerable()
					.Select(row => new AppColumn(row, tables));
		}
		/// <summary>
		/// Returns true when sys.columns has a row with the given name for the dataset's full table
		/// name. A null name or table name is sent as an empty string.
		/// </summary>
		public static bool ExistsColumnInSourceTable(AppDataSet ds, string columnName)
		{
			return App.Db.ExecuteScalar(@"
				SELECT object_id 
				FROM sys.columns 
				WHERE object_id = OBJECT_ID(@TableName) 
					AND name = @ColumnName",
				new DbParameter("TableName", ds.FullTableName ?? ""),
				new DbParameter("ColumnName", columnName ?? "")) != null;
		}

		[Obsolete]
		public static IEnumerable<AppColumn> GetColumnsForView(int viewId, bool onlyVisible = true, bool allColumns = false, bool existSingleLineTemplate = false)
		{
			return GetColumnsForView(new AppView(viewId), onlyVisible, allColumns, existSingleLineTemplate);
		}

		public static IEnumerable<AppColumn> GetColumnsForView(AppView view, bool onlyVisible = true, bool allColumns = false, bool existSingleLineTemplate = false)
		{
			// With allColumns, the lookup switches to the initial view and loads every dataset
			// column for it, ignoring onlyVisible and existSingleLineTemplate.
			if (allColumns)
			{
				view = view.InitialView.Value;
			}

			if (allColumns) // This loads all columns from the dataset
			{
				return AppDataSet.GetColumnsByView(view);
			}
			else
            {
				return view.GetColumns(onlyVisible, existSingleLineTemplate);
            }
		}

		public static AppColumn GetColumnForClientCode(string clientCode, AppView view)
		{
			return GetColumnsForClientCodes(new List<string> { clientCode }, view).FirstOrDefault();
		}

		public static IEnumerable<AppColumn> GetColumnsForClientCodes(IEnumerable<string> clientCodes, AppView view)
		{
			// A null input is treated as empty, and the HashSet makes each code lookup
			// constant-time.
			clientCodes = clientCodes ?? new string[0];
			var fastClientCodes = new HashSet<string>(clientCodes);
			// Matches are searched first among all of the view's columns, visible or not.
			var viewColumns = GetColumnsForView(view, false).Where(col => fastClientCodes.Contains(col.ClientCode));
			// Next come dataset columns missing from the view, matched by ColId. For codes
			// {"col5","col8"} with only col5 in the view, this gives col5 and then col8.
			// viewColumns is re-enumerated for each candidate.
			var remainingColumns = GetColumnsForView(view, true, true).Where(col => fastClientCodes.Contains(col.ClientCode)).Where(col => !viewColumns.Any(vieC => col.ColId == vieC.ColId));
			return viewColumns.Concat(remainingColumns);
		}

		public static IEnumerable<AppColumn> GetColumnsForCodes(IEnumerable<string> codes, AppView view)
		{
			codes = codes ?? new string[0];

			var fastCodes = new HashSet<string>(codes);
			// Matches on the raw Code, not ClientCode, across all dataset columns.
			return GetColumnsForView(view, true, true).Where(col => fastCodes.Contains(col.Code));
		}

		public static IEnumerable<AppColumn> GetColumnsForFullCodes(IEnumerable<string> codes, AppView view)
		{
			codes = codes ?? new string[0];

			var fastCodes = new HashSet<string>(codes);
			// Matches the table-qualified form, so a table named Orders with code Amount gives
			// "Orders.Amount".
			return GetColumnsForView(view, true, true).Where(col => fastCodes.Contains(col.DsTable.Name + "." + col.Code));
		}

		/// <summary>Reordering is only done for the child - view</summary>
		public static void Reorder(AppView childView, int oldIndex, int newIndex, int? perId = default(int?))
		{
			// Make sure we're getting the child view
			if (!childView.HasParent)
			{
				throw new Exception("A child view is expected there.");
			}

			// The list is sorted by Order before being reshuffled, so oldIndex and newIndex refer
			// to positions in that ordering.
			var columns = GetColumnsForView(childView).OrderBy(col => col.Order).ToList();
			var moving = columns[oldIndex];
			// The moved column is inserted first and the original removed second. For [A,B,C,D]
			// moving 1 to 3: insert at 4 gives [A,B,C,D,B], then removing index 1 gives [A,C,D,B].
			// Moving 3 to 1: insert at 1, remove index 4, giving [A,D,B,C].
			columns.Insert(newIndex + (newIndex > oldIndex ? 1 : 0), moving);
			columns.RemoveAt(oldIndex + (newIndex < oldIndex ? 1 : 0));

			StringBuilder sql = new StringBuilder();

			// Orders are renumbered 0, 1, 2 and so on in list order, and all the UPDATEs run in
			// one batch.
			var offset = 0;
			foreach (var column in columns)
			{
				sql.AppendLine($@"
					UPDATE AppViewColumn
					SET ViewColOrder = {offset++}
					WHERE ViewColId = {column.ViewColId};");
			}

			DbFactory.Instance.ExecuteNonQuery(sql);
		}
		public static void Resize(AppView childView, IEnumerable<int> sizes, int? perId = default(int?))
		{
			// Make sure we're getting the child view
			if (!childView.HasParent)
			{
				throw new Exception("A child view is expected there.");
			}

			// Columns, sorted by Order, are paired with sizes by position.
			var columns = GetColumnsForView(childView).OrderBy(col => col.Order).ToList();
			var sizesList = sizes.ToList();
			var divide = sizes.Sum();

			// When the counts differ, the method returns without writing anything.
			if (columns.Count != sizes.Count())
			{
				return;
			}

			StringBuilder sql = new StringBuilder();

			for(int j = 0; j < columns.Count; j++)
            { 
				// Each width is stored as a per-mille share of the total, truncated. Sizes [100,
				// 300] sum to 400 and are stored as 250 and 750.
				sql.AppendLine($@"
					UPDATE AppViewColumn
					SET ViewColWidth = {((int)((double)sizesList[j] / (double)divide * 1000))}
					WHERE ViewColId = {columns[j].ViewColId};");
			}

			DbFactory.Instance.ExecuteNonQuery(sql);
		}

		/// <summary>
		/// Gets all the primary keys for the view. Typically just one
		/// </summary>
		/// <param name="viewId"></param>
		/// <returns></returns>
		public static IEnumerable<string> GetPrimaryKeys(int viewId)
		{
			// Delegates through the AppView overload to the column-list overload.
			return GetPrimaryKeys(new AppView(viewId));
		}

		public static IEnumerable<string> GetPrimaryKeys(AppView view)
		{
			return GetPrimaryKeys(GetColumnsForView(view));
		}

		/// <summary>
		/// Returns each distinct primary key among the tables that the given columns belong to.
		/// </summary>
		public static IEnumerable<string> GetPrimaryKeys(IEnumerable<AppColumn> columns)
		{
			// Now find all the tables, with their primary key
			return AppTable.GetTables(columns).Select(tab => tab.PrimaryKey).Distinct();
		}
	}
}
