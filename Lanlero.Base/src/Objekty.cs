/*
 * Reads objects and their hierarchy: parent chains, display paths, names, types, filtered lists
 * and module-specific information rows. Most instance methods build a parameterised query and
 * return the DataTable, DataRow or scalar from db directly, without catching errors. The static
 * helpers either create a fresh Objekty or read the entity through Repo. Paths come in two forms:
 * a stored ObjTreePath read through Repo, and helpers that join a descendants table and assemble
 * the path from its rows in reverse order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace Lanlero
{
	public class Objekty : BusinessObjectBase
	{
		public Objekty() : base() { }

	

		public DataTable NactiNadrizeneObjekty(int objId)
		{
			// Each ObjektyPotomci row for this ObjId names one ancestor in ObjIdParent; the alias
			// lets the result be read as a plain list of ObjIds.
			var query = "SELECT ObjIdParent AS ObjId FROM ObjektyPotomci WHERE ObjId=@ObjId ORDER BY ObjDesc";
			var dpc = new DbParameterCollection();
			dpc.Add("@ObjId", objId);

			return db.GetDataTable(query, dpc.Items);
		}

		/// <summary>
		/// Rows with a null ObjId or a null ObjInfoTyp are general entries returned alongside the
		/// specific ones; descending order places the specific rows first wherever nulls sort
		/// lowest, as on SQL Server.
		/// </summary>
		public DataTable GetObjektyInformace(string objIdList, AppModuleId moduleId)
		{
			var sqlIdList = ToSqlIdList(objIdList);
			// There are three cases. "all" (in any case) applies no ObjId filter. A list with no
			// parseable id keeps only null-ObjId rows. Otherwise "3, x,5" gives (ObjId IS NULL OR
			// ObjId IN (3,5)). A null objIdList throws in ToSqlIdList before any query runs.
			var where = objIdList.ToLower() == "all"
				? ""
				: sqlIdList.Length == 0
				? "ObjId IS NULL AND"
				: "(ObjId IS NULL OR ObjId IN (" + sqlIdList + ")) AND"
				;

			// The where fragment either ends in AND or is empty, so it joins directly onto the
			// ObjInfoTyp condition.
			var query = "SELECT * FROM ObjektyInformace WHERE " + where +
						" (ObjInfoTyp IS NULL OR ObjInfoTyp=@ObjInfoTyp) ORDER BY ObjId DESC, ObjInfoTyp DESC";

			var dpc = new DbParameterCollection();
			// The module is matched by its enum member name.
			dpc.Add("@ObjInfoTyp", moduleId.ToString());

			return db.GetDataTable(query, dpc.Items);
		}

		/// <summary>
		/// Keeps only parts that parse as int, so "3, x,5" becomes "3,5". If nothing parses, the
		/// result is empty.
		/// </summary>
		private static string ToSqlIdList(string idList)
		{
			var ids = new List<string>();
			foreach (var part in idList.Split(','))
			{
				int id;
				// Re-emitting id.ToString() instead of the raw part means the SQL text receives
				// only the parsed number, so " 7 " becomes "7".
				if (int.TryParse(part.Trim(), out id)) ids.Add(id.ToString());
			}

			return string.Join(",", ids);
		}

		[Obsolete("pouzij NactiCestuObjektu")]
		public string GetObjPath(int objUmId)
		{
			// This overload uses " -> " as the default separator between names.
			return GetObjPath(objUmId, " -> ");
		}

		/// <summary>
		/// Returns an empty string when the object does not exist or its ObjTypId is null.
		/// </summary>
		public string NactiTypObjektu(int objId)
		{
			var query = "SELECT ObjTypId FROM Objekty WHERE ObjId=@ObjId";
			var dpc = new DbParameterCollection();

			dpc.Add("@ObjId", objId);

			var res = string.Empty;
			var o = db.ExecuteScalar(query, dpc.Items);
			if (o != null && o != DBNull.Value) res = o.ToString();

			return res;
		}

		[Obsolete("pouzij NactiCestuObjektu")]
		public static string GetObjUmPath(int objUmId)
		{
			// Creates a new instance so the instance query can be reached from static code.
			var objekty = new Objekty();
			return objekty.GetObjPath(objUmId);
		}

		[Obsolete("pouzij NactiCestuObjektu")]
		public string GetObjPath(int objUmId, string separator)
		{
			// Ancestors are ordered by ObjUmPoradi, and the loop below walks them backwards.
			var query =
				"SELECT u.ObjUmNazev FROM ObjektyUmisteniPotomci p, ObjektyUmisteni u WHERE u.ObjUmId=p.ObjUmIdParent AND p.ObjUmId=@ObjUmId ORDER BY p.ObjUmPoradi";

			var dpc = new DbParameterCollection();
			dpc.Add("@ObjUmId", objUmId);

			var dt = db.GetDataTable(query, dpc.Items);

			var path = new StringBuilder();
			// With rows A, B, C in query order, the result is "C -> B -> A"; no separator follows
			// the final name, and zero rows give an empty string.
			for (var i = dt.Rows.Count; i > 0; i--)
			{
				path.Append(dt.Rows[i - 1]["ObjUmNazev"].ToString());
				if (i > 1) path.Append(separator);
			}

			return path.ToString();
		}

		public static string NactiCestuObjektu(int objId)
		{
			// Reads the stored ObjTreePath of the entity and returns an empty string when no
			// object has this id.
			var objekty = Repo.GetById<Lanlero.Entities.Object>(objId);
			
			if (objekty != null)
				return objekty.ObjTreePath;
			return string.Empty;
		}
		/// <summary>
		/// Walks the ObjektyPotomci rows, ordered by ObjAsc, in reverse, like GetObjPath. Every
		/// name passes through Translator, and the first name written also gets its ObjKod in
		/// parentheses.
		/// </summary>
		private string NactiCestuObjektu(int objId, string separator)
		{
			string query = "SELECT u.ObjId, u.ObjKod, u.ObjNazev FROM ObjektyPotomci p, Objekty u WHERE u.ObjId=p.ObjIdParent AND p.ObjId=@ObjId ORDER BY p.ObjAsc";

			var dpc = new DbParameterCollection();
			dpc.Add("@ObjId", objId);

			var dt = db.GetDataTable(query, dpc.Items);

			var path = new StringBuilder();
			for (int i = dt.Rows.Count; i > 0; i--)
			{
				path.Append(Translator.Get(dt.Rows[i - 1]["ObjNazev"].ToString(), TranslateTypes.StaticText, null, null));
				// i equals Rows.Count only on the first pass, so with rows A, B, C the output is
				// "C (codeC)" followed by separator, B, separator, A.
				if (i == dt.Rows.Count) path.Append(string.Format(" ({0})", dt.Rows[i - 1]["ObjKod"]));
				if (i > 1) path.Append(separator);
			}

			return path.ToString();
		}

		public static string NactiNazevObjektu(int ObjId)
		{
			var objekt = new Objekty();
			return objekt.Objekty_GetObjNazev(ObjId);
		}

		/// <summary>
		/// Returns an empty string when the object is missing or its name is null.
		/// </summary>
		public string Objekty_GetObjNazev(int ObjId)
		{
			var query = "SELECT ObjNazev FROM Objekty WHERE ObjId=@ObjId";

			var dpc = new DbParameterCollection();
			dpc.Add("@ObjId", ObjId);

			var o = db.ExecuteScalar(query, dpc.Items);
			if (o != null && o != DBNull.Value) return o.ToString();
			else return string.Empty;
		}

		public DataTable NactiSeznamObjektu(ExDataFilterCollection exDataFilterCollection, int objId, string manKod)
		{
			return NactiSeznamObjektu(exDataFilterCollection, objId, manKod, string.Empty);
		}

		/// <summary>
		/// An objId of -1 selects top-level objects with no ObjIdMaster; any other value selects
		/// the direct children of that object.
		/// </summary>
		public DataTable NactiSeznamObjektu(ExDataFilterCollection exDataFilterCollection, int objId, string manKod, string objType)
		{
			var dpc = new DbParameterCollection();
			var sb = new StringBuilder();

			sb.AppendLine("SELECT o.*, t.ObjTypId, t.ObjTypNazev");
			sb.AppendLine("FROM Objekty o");
			sb.AppendLine("LEFT JOIN ObjektyTyp t ON o.ObjTypId=t.ObjTypId");
			sb.AppendLine("WHERE 1=1");

			if (objId == -1)
			{
				sb.AppendLine("AND o.ObjIdMaster IS NULL");
			}
			else
			{
				sb.AppendLine("AND o.ObjIdMaster=@ObjIdMaster");
				dpc.Add("@ObjIdMaster", objId);
			}

			if (!string.IsNullOrEmpty(manKod))
			{
				sb.AppendLine("AND o.ManKod=@ManKod");
				dpc.Add("@ManKod", manKod);
			}

			if (!string.IsNullOrEmpty(objType))
			{
				// Only the four listed module names add a flag condition; any other non-empty
				// objType adds nothing and leaves the list unfiltered by module.
				switch (objType)
				{
					case nameof(AppModuleId.Helpdesk): sb.AppendLine("AND o.ObjHelpdesk=1"); break;
					case nameof(AppModuleId.ObchSprava): sb.AppendLine("AND o.ObjObchSprava=1"); break;
					case nameof(AppModuleId.ServiSys): sb.AppendLine("AND o.ObjServiSys=1"); break;
					case nameof(AppModuleId.Property): sb.AppendLine("AND o.ObjProperty=1"); break;
				}
			}

			if (exDataFilterCollection != null && exDataFilterCollection.Count > 0)
			{
				// This overload receives dpc and the query's alias "o"; AppendLine puts the filter
				// on its own line ahead of ORDER BY.
				sb.AppendLine(exDataFilterCollection.GetSqlExpression(dpc, "o", null, null));
			}

			sb.AppendLine("ORDER BY o.ObjPoradi, o.ObjNazev");

			return db.GetDataTable(sb.ToString(), dpc.Items);
		}

		public DataRow NactiDetailObjektu(int objId)
		{
			var query = "SELECT * FROM Objekty WHERE ObjId=@ObjId";

			var dpc = new DbParameterCollection();
			dpc.Add("@ObjId", objId);

			return db.GetDataRow(query, dpc.Items);
		}

		public DataTable NactiSeznamObjektu(ExDataFilterCollection exDataFilterCollection)
		{
			var dpc = new DbParameterCollection();
			var sb = new StringBuilder();

			sb.Append("SELECT ObjId, ObjNazev FROM Objekty WHERE 1=1");

			// Unlike the overload above, this one appends the filter expression even when the
			// collection is empty.
			if (exDataFilterCollection != null)
			{
				sb.Append(exDataFilterCollection.GetSqlExpression(dpc, "", null, null));
			}

			return db.GetDataTable(sb.ToString(), dpc.Items);
		}

		/// <summary>
		/// Nacte ObjId objektu, ke kterym ma aktualni uzivatel opravneni
		/// </summary>
		/// <returns>List<int></returns>
		public List<int> GetObjIdListForCurrentUser()
		{
			// Returns one id per PermissionObject row of App.User, so any duplicate rows give
			// duplicate ids.
			return Repo.SqlMany<int>("Select ObjId from PermissionObject WHERE UsrId=@UsrId", new DbParameter("@UsrId", App.User.UsrId, false)).ToList();
		}
	}
}
