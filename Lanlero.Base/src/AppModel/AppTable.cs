/*
 * Describes a database table from an AppDataSet row or another description row. Name, PrimaryKey
 * and Schema read the Ds columns first and fall back to the View columns, and Schema finally
 * defaults to "dbo". ColumnTypes lazily maps each column name to its SQL data type from
 * information_schema. The static GetTables overloads go from a view id to the view, then to its
 * columns, and finally to the distinct tables behind those columns.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Lanlero.AppModel
{
	public class AppTable
	{
		private DataRow Row { get; set; }

		public string Name
		{
			get
			{
				return Row.GetString("DsTableName", null, true) ?? Row.GetString("ViewTableName", null, true);
			}
		}

		public string PrimaryKey
		{
			get
			{
				return Row.GetString("DsTablePK", null, true) ?? Row.GetString("ViewTablePK", null, true);
			}
		}

		public string Schema
		{
			get
			{
				return Row.GetString("DsTableSchema", null, true) ?? Row.GetString("ViewTableSchema", null, true) ?? "dbo";
			}
		}

		public string FullName
		{
			get
			{
				// For example, a missing schema and the name Orders give "dbo.Orders".
				return Schema + "." + Name;
			}
		}

		public Lazy<IDictionary<string, string>> ColumnTypes { get; set; }

		public AppTable()
		{
			Init();
		}

		public AppTable(int dsId)
		{
			Row = DbFactory.Instance.GetDataRow("SELECT * FROM AppDataSet WHERE DsId=@DsId", new DbParameter("DsId", dsId));

			Init();
		}

		public AppTable(DataRow description)
		{
			Row = description;

			Init();
		}

		private void Init()
		{
			// The query runs once, on first read, and uses the resolved Name and Schema; column
			// names are unique within one table, so ToDictionary sees no duplicate keys.
			ColumnTypes = new Lazy<IDictionary<string, string>>(() =>
				DbFactory.Instance.GetDataTable(
					@"SELECT column_name, data_type
						FROM information_schema.columns
						WHERE table_name = @tableName AND table_schema=@tableSchema",
					new DbParameter("@tableName", Name),
					new DbParameter("@tableSchema", Schema))
					.AsEnumerable().ToDictionary(r => r.GetString("column_name"), r => r.GetString("data_type")));
		}

		public static IEnumerable<AppTable> GetTables(int viewId)
		{
			return GetTables(new AppView(viewId, true));
		}

		public static IEnumerable<AppTable> GetTables(AppView view)
		{
			return GetTables((AppColumn.GetColumnsForView(view, true)));
		}

		public static IEnumerable<AppTable> GetTables(IEnumerable<AppColumn> columns)
		{
			// Tables are grouped by Name only, and the first instance in each group is kept in
			// order of first appearance; for example, columns from tables A, B and A yield A and
			// then B.
			return columns.Select(col => col.DsTable).GroupBy(tbl => tbl.Name).Select(grp => grp.First());
		}
	}
}
