using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Lanlero.Base;

namespace Lanlero.AppModel
{
	/// <summary>
	/// Base of the models built from the App* configuration tables.
	/// </summary>
	public abstract class AppModel
	{
	}

	/// <summary>
	/// A view (AppView row): a parent view, its customizations (ViewIdParent set) and personalizations (PerId set).
	/// </summary>
	public class AppView : AppModel
	{
		public DataRow Row { get; private set; }
		public int ViewId => Row.GetInt("ViewId");
		public string Code => Row.GetString("ViewCode");
		public string Name => Row.GetString("ViewName");
		public string TableSchema => Row.GetString("ViewTableSchema");
		public string TableName => Row.GetString("ViewTableName");
		public string TablePK => Row.GetString("ViewTablePK");
		public bool TableIsView => Row.GetBoolean("ViewTableIsView", false);
		public string SortBy => Row.GetString("ViewSortBy");
		public int? ColIdCustomParam => Row.GetIntN("ColIdCustomParam");
		public int? ParentId => Row.GetIntN("ViewIdParent");
		public int? PerId => Row.GetIntN("PerId");
		/// <summary>A direct view reads its own table; an indirect one joins its data sets.</summary>
		public bool IsDirect => !TableName.IsNullOrEmpty();
		public bool HasParent => ParentId.HasValue;
		public bool IsPersonalization => HasParent && PerId.HasValue;
		public bool IsCustomization => HasParent && !PerId.HasValue;
		public bool IsPersonalizable => Row.GetBoolean("ViewPersonalizable", false);
		public Lazy<AppView> ParentView { get; private set; }
		/// <summary>The top view of the parent chain.</summary>
		public Lazy<AppView> InitialView { get; private set; }
		public Lazy<IEnumerable<AppDataSet>> DataSets { get; private set; }

		public AppView(int viewId) : this(viewId, true) { }

		public AppView(int viewId, bool cache)
		{
			Func<int, DataRow> load = id => DbFactory.Instance.GetDataRow("SELECT * FROM AppView WHERE ViewId=@ViewId", new DbParameter("ViewId", id));
			Row = cache ? RequestCache.GetOrAdd("AppViewCache", viewId, load) : load(viewId);
			Init();
		}

		public AppView(string viewCode)
		{
			Row = DbFactory.Instance.GetDataRow("SELECT * FROM AppView WHERE ViewCode=@ViewCode", new DbParameter("ViewCode", viewCode));
			Init();
		}

		public AppView(DataRow row)
		{
			Row = row;
			Init();
		}

		private void Init()
		{
			if (Row == null) throw new Exception("There is no such AppView record.");
			ParentView = new Lazy<AppView>(() => new AppView(ParentId.Value));
			InitialView = new Lazy<AppView>(() => HasParent ? ParentView.Value.InitialView.Value : this);
			DataSets = new Lazy<IEnumerable<AppDataSet>>(() => GetDataSets().ToList());
		}

		/// <summary>Data sets bound to the top view, each with its binding type.</summary>
		public IEnumerable<AppDataSet> GetDataSets()
		{
			return DbFactory.Instance.GetDataRows(@"SELECT ads.*, avb.ViewBindType FROM AppDataSet ads
				INNER JOIN AppViewBinding avb ON avb.DsId = ads.DsId WHERE avb.ViewId=@ViewId",
				new DbParameter("ViewId", InitialView.Value.ViewId)).Select(row => new AppDataSet(row));
		}

		/// <summary>Columns of this view; a child view's settings fall back to its parent's (the ParentViewCol* columns).</summary>
		public IEnumerable<AppColumn> GetColumns(bool onlyVisible = true, bool existSingleLineTemplate = false)
		{
			var rows = DbFactory.Instance.GetDataRows(@"SELECT avc.*, pvc.ViewColName AS ParentViewColName, pvc.ViewColOrder AS ParentViewColOrder,
					pvc.ViewColWidth AS ParentViewColWidth, pvc.ViewColVisible AS ParentViewColVisible, pvc.ViewColTemplate AS ParentViewColTemplate,
					adc.ColId, adc.ColName, adc.ColCode, adc.DsId, adc.ColIdParent, ads.DsTableName, ads.DsTablePK, ads.DsTableSchema
				FROM AppViewColumn avc
				INNER JOIN AppDataColumn adc ON avc.ColId = adc.ColId
				INNER JOIN AppDataSet ads ON adc.DsId = ads.DsId
				LEFT JOIN AppViewColumn pvc ON pvc.ViewColId = avc.ViewColIdParent
				WHERE avc.ViewId=@ViewId
				ORDER BY avc.ViewColOrder", new DbParameter("ViewId", ViewId));
			var tables = new Dictionary<string, AppTable>();
			var columns = rows.Select(row => new AppColumn(row, tables)).ToList();
			return columns.Where(col => (!onlyVisible || col.Visible == true) && (!existSingleLineTemplate || (col.SingleLine == true && !col.Template.IsNullOrEmpty())));
		}

		public DataRow GetRowById(int recordId)
		{
			var ds = DataSets.Value.FirstOrDefault(d => d.BindType == BindType.Primary);
			return DbFactory.Instance.GetDataRow("SELECT * FROM " + ds.FullTableName + " WHERE " + ds.FullPrimaryKey + "=@Id", new DbParameter("Id", recordId));
		}

		private DataRow PersonalizationRow()
		{
			return DbFactory.Instance.GetDataRow("SELECT * FROM AppView WHERE ViewIdParent=@ViewId AND PerId=@PerId",
				new DbParameter("ViewId", ViewId), new DbParameter("PerId", App.User.PerId));
		}

		public bool HasPersonalization() => IsPersonalizable && PersonalizationRow() != null;

		public AppView GetPersonalization()
		{
			var row = PersonalizationRow();
			return row == null ? null : new AppView(row);
		}

		/// <summary>Copies the view and its columns for the current user on first use; a view that can't be personalized is its own.</summary>
		public AppView GetOrCreatePersonalization()
		{
			if (!IsPersonalizable) return this;
			var existing = GetPersonalization();
			if (existing != null) return existing;
			var newId = Convert.ToInt32(DbFactory.Instance.ExecuteScalar(@"INSERT INTO AppView (ViewCode, ViewName, ViewIdParent, PerId, ViewSortBy, ViewTableSchema, ViewTableName, ViewTablePK, ViewTableIsView)
				SELECT @Code, @Name, @ViewId, @PerId, @SortBy, ViewTableSchema, ViewTableName, ViewTablePK, ViewTableIsView FROM AppView WHERE ViewId=@ViewId; SELECT SCOPE_IDENTITY();",
				new DbParameter("Code", Code + "_" + App.User.PerId), new DbParameter("Name", Name), new DbParameter("ViewId", ViewId),
				new DbParameter("PerId", App.User.PerId), new DbParameter("SortBy", (object)SortBy ?? DBNull.Value)));
			DbFactory.Instance.ExecuteNonQuery(@"INSERT INTO AppViewColumn (ViewId, ColId, ViewColIdParent, ViewColOrder, ViewColVisible, ViewColWidth)
				SELECT @NewId, ColId, ViewColId, ViewColOrder, ViewColVisible, ViewColWidth FROM AppViewColumn WHERE ViewId=@ViewId",
				new DbParameter("NewId", newId), new DbParameter("ViewId", ViewId));
			return new AppView(newId, false);
		}

		/// <summary>Ids of the columns a column template of the view names as {colN}.</summary>
		public static IEnumerable<int> GetColIdDefinedInTemplate(AppView view)
		{
			return view.GetColumns(false)
				.SelectMany(col => Regex.Matches(col.Template ?? "", @"\{col(\d+)\}").Cast<Match>())
				.Select(m => int.Parse(m.Groups[1].Value)).Distinct().ToList();
		}
	}

	/// <summary>
	/// A data set (AppDataSet row): a source table and its columns.
	/// </summary>
	public class AppDataSet : AppModel
	{
		public DataRow Row { get; private set; }
		public int DsId => Row.GetInt("DsId");
		public string TableName => Row.GetString("DsTableName");
		public string TableSchema => Row.GetString("DsTableSchema", null, true) ?? "dbo";
		public string FullTableName => TableSchema + "." + TableName;
		public string FullPrimaryKey => TableName + "." + Row.GetString("DsTablePK");
		/// <summary>Known only when loaded through a view binding.</summary>
		public BindType BindType => Row.HasColumn("ViewBindType") ? Row.GetEnum<BindType>("ViewBindType") : BindType.DataSet;

		public AppDataSet(int dsId)
		{
			Row = DbFactory.Instance.GetDataRow("SELECT * FROM AppDataSet WHERE DsId=@DsId", new DbParameter("DsId", dsId));
		}

		public AppDataSet(DataRow row)
		{
			Row = row;
		}

		public IEnumerable<AppColumn> GetColumns() => AppColumn.GetColumnsForDs(DsId);

		/// <summary>All columns of all data sets bound to the view.</summary>
		public static IEnumerable<AppColumn> GetColumnsByView(AppView view)
		{
			return view.DataSets.Value.SelectMany(ds => ds.GetColumns());
		}
	}

	/// <summary>
	/// A filter control of a view column (AppControl joined with AppControlType).
	/// </summary>
	public class AppFilter : AppModel
	{
		public DataRow Row { get; private set; }

		public AppFilter(DataRow row)
		{
			Row = row;
		}
	}

	/// <summary>
	/// An item of a list: its key, its code and its shown text.
	/// </summary>
	public class ListRecord
	{
		public string Id { get; set; }
		public string Value { get; set; }
		public string Text { get; set; }

		public object ToJson() => new { id = Id, value = Value, text = Text };
	}

	/// <summary>
	/// A code list (AppList row) whose items come from ListTableName: key ListTablePK, code ListColCode, text ListColName.
	/// </summary>
	public class AppList : AppModel
	{
		public DataRow Row { get; private set; }
		public string ListItemFormat => Row.GetString("ListItemFormat");
		/// <summary>A SQL condition the control puts on the items.</summary>
		public string ControlRestriction { get; set; }
		public Lazy<IDictionary<string, ListRecord>> AsRecordDictionary { get; private set; }

		public AppList(int listId)
		{
			Row = DbFactory.Instance.GetDataRow("SELECT * FROM AppList WHERE ListId=@ListId", new DbParameter("ListId", listId));
			AsRecordDictionary = new Lazy<IDictionary<string, ListRecord>>(() => GetContent(null).ToDictionary(r => r.Id));
		}

		/// <summary>Items, all of them or only those whose key is among ids.</summary>
		public IEnumerable<ListRecord> GetContent(IEnumerable<string> ids)
		{
			var pk = Row.GetString("ListTablePK");
			var sortBy = Row.GetString("ListSortBy");
			var sql = "SELECT " + pk + " AS Id, " + Row.GetString("ListColCode", pk) + " AS Value, " + Row.GetString("ListColName") + " AS Text FROM " + Row.GetString("ListTableName")
				+ " WHERE " + (ControlRestriction.IsNullOrEmpty() ? "1=1" : ControlRestriction)
				+ (sortBy.IsNullOrEmpty() ? "" : " ORDER BY " + sortBy);
			var idSet = ids == null ? null : new HashSet<string>(ids);
			return DbFactory.Instance.GetDataRows(sql)
				.Select(r => new ListRecord { Id = r.GetString("Id"), Value = r.GetString("Value"), Text = r.GetString("Text") })
				.Where(r => idSet == null || idSet.Contains(r.Id)).ToList();
		}
	}

	/// <summary>
	/// A contact address row (ContactAddress).
	/// </summary>
	public class AppContactAddress : AppModel
	{
		public DataRow Row { get; private set; }

		public AppContactAddress(DataRow row)
		{
			Row = row;
		}
	}
}
