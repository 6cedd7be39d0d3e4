/*
 * Builds and runs a paged SQL query for an app view and returns a DataTable. Each row carries a
 * RowId and a Total of all matching rows. GetData chooses which view supplies the columns, adds
 * template and custom-parameter columns, removes duplicate codes, and appends soft-delete and
 * item-id filters. It then takes either the direct path, which reads one table aliased ds, or the
 * indirect path, which joins the dataset tables according to each binding's type. Both paths wrap
 * the select in a MyPaging CTE and keep RowId from skip+1 to skip+take, unless selected items are
 * given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections.Specialized;
using Lanlero.Base;
using Lanlero.Base.Formule;

namespace Lanlero.AppModel
{
	public static class ViewSqlDataProvider
	{
		public static System.Data.DataTable GetData(AppViewContext view, string filters, string order, int take, int skip, IEnumerable<DbParameter> dbParams, IEnumerable<AppColumn> overrideColumns, bool forceIndirect, IEnumerable<int> selectedItems = null, string itemId = "", NameValueCollection queryString = null)
		{
			var actualView = view.SourceView;
			var parentView = view.ParentView;

			// Customizations take their columns from the parent view, personalizable views from
			// themselves, and personalizations from the personalized view; any other view keeps
			// SourceView.
			if (view.SourceView.IsCustomization) actualView = view.ParentView;
			else if (view.SourceView.IsPersonalizable) actualView = view.SourceView;
			else if (view.SourceView.IsPersonalization) actualView = view.PersonalizedView;			

			IEnumerable<AppColumn> columns = null;			
			// Override columns replace the view's own columns entirely; the template columns added
			// below still apply.
			if (overrideColumns.IsNullOrEmpty())
			{
				columns = AppColumn.GetColumnsForView(actualView);
			}
			else
			{
				columns = overrideColumns;
			}
			// This is a deferred LINQ query, so each later Any or foreach builds new
			// TableBindingContext objects.
			var tables = parentView.DataSets.Value
				.Select(ds => new TableBindingContext(parentView.ViewId, ds.DsId, parentView));
			columns = columns.Concat(AppColumn.GetColumnsById(parentView.ViewId, AppView.GetColIdDefinedInTemplate(actualView)));
			// The custom-parameter column is added only if it is not already selected, and its
			// dataset's table is added so that the join can reach it.
			if (view.ParentView.ColIdCustomParam != null && !columns.Any(x => x.ColId == view.ParentView.ColIdCustomParam.Value))
			{
				var customParamColumn = new AppColumn(view.ParentView.ColIdCustomParam.Value);
				columns = columns.Concat(new List<AppColumn>() { customParamColumn });
				if (!tables.Any(x => x.DataSet.Value.DsId == customParamColumn.DsId))
				{
					tables = tables.Concat(new List<TableBindingContext>() { new TableBindingContext(parentView.ViewId, customParamColumn.DsId, parentView) });
				}
			}
			// Columns sharing a Code collapse to the first one, even when they come from different
			// datasets.
			columns = columns.GroupBy(col => col.Code).Select(colGroup => colGroup.First());
			var primaryDs = view.ParentView.DataSets.Value.Where(ds => ds.BindType == BindType.Primary).FirstOrDefault();
			// A direct view reads its table as ds.
			var direct = view.PersonalizedView.IsDirect && !forceIndirect;
			// The soft-delete filter is applied only when the primary dataset's table has a
			// Deleted column. For example, with no filters on a direct view it becomes "ds.Deleted
			// IS NULL".
			if (primaryDs != null)
			{
				var existsDeletedCol = AppColumn.ExistsColumnInSourceTable(primaryDs, "Deleted");
				if (existsDeletedCol)
				{
					if (filters.IsNullOrEmpty())
					{
						filters = "{0}.Deleted IS NULL".FormatWith(direct ? "ds" : primaryDs.TableName);
					}
					else
						filters += " AND {0}.Deleted IS NULL".FormatWith(direct ? "ds" : primaryDs.TableName);
				}
			}
			// "1=1" keeps the WHERE clause valid when no filter was built.
			if (filters.IsNullOrEmpty()) filters = "1=1";
			// Limits the query to one row by primary key. It is ignored when the source view has
			// no primary dataset with a FullPrimaryKey. dbParams must not be null here, because
			// Concat throws on a null source.
			if(!itemId.IsNullOrEmpty())
			{
				var primaryDataset = view.SourceView.DataSets.Value.Where(ds => ds.BindType == BindType.Primary).FirstOrDefault();
				if (primaryDataset != null && !primaryDataset.FullPrimaryKey.IsNullOrEmpty())
				{
					filters += " AND {0} = @ItemId".FormatWith(direct ? "ds." + view.PersonalizedView.TablePK : primaryDataset.FullPrimaryKey);
					var itemIdParams = new List<DbParameter>();
					itemIdParams.Add(new DbParameter("@ItemId", itemId));
					dbParams = dbParams.Concat(itemIdParams);
				}
			}
			if (direct)
			{
				return GetDataFromDirectView(view, columns, tables, filters, order, take, skip, dbParams, selectedItems);
			}
			else
			{
				return GetDataFromIndirectView(view, columns, tables, filters, order, take, skip, dbParams, selectedItems, queryString);
			}
		}
		
		private static System.Data.DataTable GetDataFromDirectView(AppViewContext view, IEnumerable<AppColumn> columns, IEnumerable<TableBindingContext> tables, string filters, string order, int take, int skip, IEnumerable<DbParameter> dbParams, IEnumerable<int> selectedItems = null)
		{
			var tableName = view.PersonalizedView.TableName;
			var tablePK = view.PersonalizedView.TablePK;
			// The select list is the column codes plus each table's primary key and the view's
			// TablePK, all under ds and deduplicated below.
			var selectColumns = columns.Select(col => "ds." + col.Code);
			selectColumns = selectColumns.Concat(tables.Select(tab => "ds." + tab.Table.Value.PrimaryKey));
			if (tableName != null && tablePK != null)
				selectColumns = selectColumns.Concat((new string[] { "ds." + tablePK }));

			// replaces dataset names in sorting with 'ds.' prefix
			if(order != null && order.IndexOf('.') > -1)
            {
				var orderFragments = order.SplitWithoutRemove(".");
				order = "ds." + orderFragments.Skip(1).JoinToString(".");
            }

			// For example, skip 20 and take 10 keep RowId 21 to 30.
			string pagingClause = "WHERE RowId BETWEEN " + (skip + 1) + " AND " + (skip + take);
			// With selected items, every matching row is returned and no page is cut.
			if (selectedItems != null && selectedItems.Any())
				pagingClause = string.Empty;

			string tableAlias = string.Empty;
			// An order that is empty or holds only ASC or DESC is dropped, and rows are then
			// numbered by ds.TablePK descending.
			if (order == null || order.ToUpper().Replace("DESC","").Replace("ASC","").Trim().IsNullOrEmpty())
            {
				order = null;
				tableAlias = "ds." + tablePK;
            }
				
			// Total repeats the count of all filtered rows on every returned row. The schema
			// defaults to dbo, and WITH (NOEXPAND) is added when the parent view's table is a
			// view.
			return App.Db.GetDataTable(@"WITH MyPaging AS
			(
				SELECT
				ROW_NUMBER() OVER(ORDER BY " + (order ?? tableAlias + " DESC") + @") AS RowId,
				" + selectColumns.Distinct().JoinToString(",") + @"
				FROM " + (view.PersonalizedView.TableSchema ?? "dbo") + "." + view.PersonalizedView.TableName + @" AS ds " + (view.ParentView.TableIsView ? "WITH (NOEXPAND)" : "") + @"
				WHERE " + filters + GetWhereClauseBySelectedItems(view, selectedItems) + @"
			)
			SELECT (SELECT COUNT(*) FROM MyPaging) AS Total, * FROM MyPaging "+ pagingClause + ";", dbParams);
		}

		private static System.Data.DataTable GetDataFromIndirectView(AppViewContext view, IEnumerable<AppColumn> columns, IEnumerable<TableBindingContext> tables, string filters, string order, int take, int skip, IEnumerable<DbParameter> dbParams, IEnumerable<int> selectedItems = null, NameValueCollection queryString = null)
		{
			string pagingClause = "WHERE RowId BETWEEN " + (skip + 1) + " AND " + (skip + take);
			if (selectedItems != null && selectedItems.Any())
				pagingClause = string.Empty;

			StringBuilder sb = new StringBuilder();
			
			sb.AppendLine(@"WITH MyPaging AS");
			sb.AppendLine(@"(");
			sb.AppendLine(GetSelectFromClause(view, columns, tables, order));
			sb.AppendLine(@"	WHERE " + filters + GetWhereClauseBySelectedItems(view, selectedItems));

			// Each dataset column whose Code is a query-string key adds an equality filter, unless
			// its value is empty or "-1". The parameters are numbered @QueryParam0, @QueryParam1
			// and so on across all datasets.
			if(view.SourceView != null && queryString != null && queryString.Count > 0)
            {
				int queryParamIndex = 0;
				foreach(var ds in view.SourceView.GetDataSets())
                {
					var dsColumns = ds.GetColumns().Where(w => queryString.AllKeys.Contains(w.Code));
					foreach (var dsColumn in dsColumns)
					{
						var value = queryString[dsColumn.Code];
						if (value != "-1" && !string.IsNullOrEmpty(value))
						{
							var paramName = "@QueryParam" + queryParamIndex++;
							sb.AppendLine(" AND " + dsColumn.Code + "=" + paramName);
							dbParams = (dbParams ?? Enumerable.Empty<DbParameter>()).Concat(new DbParameter[] { new DbParameter(paramName, value) });
						}
					}
				}
            }
			if (view.SourceView != null)
            {
				// The adapter chosen by the source view's code appends its own SQL condition text
				// inside the CTE, after the WHERE clause.
				var query = AppViewSqlConditionAdapters.Instance().GetAdapter(view.SourceView.Code);
				sb.AppendLine(query.GetSqlCondition());
			}
			sb.AppendLine(@")");
			sb.AppendLine(@"SELECT (SELECT COUNT(*) FROM MyPaging) AS Total, * FROM MyPaging " + pagingClause + ";");
			return DbFactory.Instance.GetDataTable(sb.ToString(), dbParams);
		}

		/// <summary>
		/// For example, items [3, 7] over two datasets give " AND (A.Id IN (3, 7) OR B.Id IN (3,
		/// 7)) ", using each dataset's FullPrimaryKey.
		/// </summary>
		private static string GetWhereClauseBySelectedItems(AppViewContext view, IEnumerable<int> selectedItems)
		{
			if (selectedItems == null || !selectedItems.Any())
				return string.Empty;
			var whereClauses = new List<string>();
			foreach (var ds in view.SourceView.DataSets.Value)
			{
				whereClauses.Add("{0} IN ({1})".FormatWith(ds.FullPrimaryKey, string.Join(", ", selectedItems.ToArray())));
			}
			return string.Format(@" AND ({0}) ", string.Join(" OR ", whereClauses.ToArray()));
		}

		static string GetSelectFromClause(AppViewContext view, IEnumerable<AppColumn> columns, IEnumerable<TableBindingContext> tables, string order)
		{
			// Each table's primary key is added unless a selected column already has that code;
			// the check compares the part after the first dot.
			var colLines = columns.Select(col => col.DsTable.Name + "." + col.Code);
			foreach (var tab in tables)
			{
				if (!colLines.Any(col => col.Split('.')[1] == tab.Table.Value.PrimaryKey))
				{
					colLines = colLines.Concat(new string[] { tab.Table.Value.Name + "." + tab.Table.Value.PrimaryKey });
				}
			}
			// A parent SortBy is used only when it is qualified with a dot. Its column part, taken
			// before the first space, is added to the select list so that ORDER BY can refer to
			// it.
			if(order.IsNullOrEmpty() && !view.ParentView.SortBy.IsNullOrEmpty() && view.ParentView.SortBy.IndexOf('.') > -1)
            {
				order = view.ParentView.SortBy;
				colLines = colLines.Concat(new string[] { order.SplitWithRemove(' ')[0] });
            }
			// The next fallback is TablePK descending, but only when the PK is among the selected
			// columns.
			if (order.IsNullOrEmpty() && !view.PersonalizedView.TablePK.IsNullOrEmpty() && columns.Any(col => col.Code == view.PersonalizedView.TablePK))
			{
				order = "{0}.{1} DESC".FormatWith(columns.First(col => col.Code == view.PersonalizedView.TablePK).DsTable.Name, view.PersonalizedView.TablePK);
			}
			var fromClause = ConstructJoinedFromClause(view.ParentView.ViewId, columns, tables);
			string tableAlias = string.Empty;
			if (order == null || order.ToUpper().Replace("DESC", "").Replace("ASC", "").Trim().IsNullOrEmpty())
			{
				order = null;
				// The last fallback needs the source view to have a Primary dataset; without one,
				// FullPrimaryKey is read from null and throws.
				tableAlias = view.SourceView.DataSets.Value.Where(ds => ds.BindType == BindType.Primary).FirstOrDefault().FullPrimaryKey;
			}
			var selectClause = @"SELECT ROW_NUMBER() OVER(ORDER BY " + (order ?? tableAlias + " DESC") + ") AS RowId, " + colLines.Distinct().JoinToString(",") + @"
					FROM " + fromClause;
			return selectClause;
		}

		static string ConstructJoinedFromClause(int viewId, IEnumerable<AppColumn> columns, IEnumerable<TableBindingContext> tables)
		{
			// Exactly one Primary binding is required; any other count throws with that count in
			// the message.
			var primaryTables = tables.Where(t => t.ViewBinding.Value.BindType == BindType.Primary);
			if (primaryTables.Count() != 1)
				throw new Exception("There must be exactly one primary table binded to the view, not {0}.".FormatWith(primaryTables.Count()));
			var primaryTable = primaryTables.First();

			StringBuilder fromClause = new StringBuilder();
			// The FROM clause starts with the primary table, and every join below attaches to it
			// or to a related dataset.
			fromClause.Append(" {0} ".FormatWith(primaryTable.Table.Value.FullName) + Environment.NewLine);

			foreach (var tab in tables)
			{
				var table = tab.Table.Value;
				var bindInfo = tab.ViewBinding.Value;
				// Primary and MultiList bindings add no join. DataSet joins the bind table on the
				// primary table's key, then joins the dataset table to the bind table on its own
				// key. Inner, LeftOuter and RightOuter join the dataset's key to the BindedBy
				// column of the related dataset's table, so those bindings need DsIdRel and
				// ColIdRel set.
				switch (bindInfo.BindType)
				{
					case BindType.Primary:
					case BindType.MultiList:
						break;
					case BindType.DataSet:
						fromClause.Append(" INNER JOIN {0} ON {1}.{2} = {3}.{2} ".FormatWith(bindInfo.BindTable, bindInfo.BindTable, primaryTable.Table.Value.PrimaryKey, primaryTable.Table.Value.Name));
						fromClause.Append(" INNER JOIN {0} ON {1}.{2} = {3}.{2} ".FormatWith(table.FullName, table.Name, table.PrimaryKey, bindInfo.BindTable , table.PrimaryKey) + Environment.NewLine);
						break;
					case BindType.Inner:
						fromClause.Append(" INNER JOIN {0} ON {1}.{2} = {3}.{4} ".FormatWith(table.FullName, table.Name, table.PrimaryKey, bindInfo.RelatedDs.Value.TableName, bindInfo.BindedBy.Value.Code) + Environment.NewLine);
						break;
					case BindType.LeftOuter:
						fromClause.Append(" LEFT OUTER JOIN {0} ON {1}.{2} = {3}.{4} ".FormatWith(table.FullName, table.Name, table.PrimaryKey, bindInfo.RelatedDs.Value.TableName, bindInfo.BindedBy.Value.Code) + Environment.NewLine);
						break;
					case BindType.RightOuter:
						fromClause.Append(" RIGHT OUTER JOIN {0} ON {1}.{2} = {3}.{4} ".FormatWith(table.FullName, table.Name, table.PrimaryKey, bindInfo.RelatedDs.Value.TableName, bindInfo.BindedBy.Value.Code) + Environment.NewLine);
						break;
					default: throw new Exception("This kind of BindType is not supported. Try 'Primary'/'DataSet'/'Inner'/'LeftOuter'/'RightOuter'.");
				}
			}

			return fromClause.ToString();
		}
	}

	/// <summary>
	/// A column name paired with an ascending or descending direction.
	/// </summary>
	public class SortOrder
	{
		public string ColumnName { get; set; }
		public SortDirection Direction { get; set; }

		public enum SortDirection
		{
			Asc = 0,
			Desc = 1
		}
	}
}
