/*
 * Reads, saves and deletes groups in the DocStavySkupiny table and their links to DocStav rows,
 * kept in DocStavySkupinyVazby as DssId/StavId pairs. Most methods catch database exceptions and
 * report them through the returned RetVal fault instead of throwing. Saving a group writes the
 * group row first and then replaces all of its link rows. The private state reader lists the
 * DocStav rows that are linked, or not linked, to one group.
 */
using System;
using System.Data;
using System.Text;

namespace Lanlero {
    public class DocStavySkupiny: BusinessObjectBase {
		/// <summary>
		/// Returns only the Data of NactiSkupiny, so the caller does not receive any fault it
		/// carries.
		/// </summary>
		public DataTable NactiSkupiny2() {
			return NactiSkupiny().Data;
		}

		public RetVal<DataTable> NactiSkupiny() {
			RetVal<DataTable> result = new RetVal<DataTable>();
			string sql = "SELECT * FROM DocStavySkupiny";

			try {
				result.Data = db.GetDataTable(sql);
			} catch (Exception ex) {
				result.SetFault(Translate("Data nelze načíst", TranslateTypes.SystemMessage), ex);
			}

			return result;
		}

		public RetVal<DataRow> NactiSkupinu( int dssId) {
			RetVal<DataRow> result = new RetVal<DataRow>();
			string sql = "SELECT * FROM DocStavySkupiny WHERE DssId=@DssId";
			var dbParms = new DbParameterCollection();

			dbParms.Add("@DssId", dssId);

			try {
				result.Data = db.GetDataRow(sql.ToString(), dbParms.Items);

				// A null row with no exception means no group has this DssId, and it is reported
				// with its own message.
				if (result.Data == null)
					result.SetFault(Translate("Data nelze načíst (chybná identifikace)", TranslateTypes.SystemMessage));
			} catch (Exception ex) {
				result.SetFault(Translate("Data nelze načíst", TranslateTypes.SystemMessage), ex);
			}

			return result;
		}

		/// <summary>
		/// A dssId of -1 means a new group. The fresh GUID in SysKey is stored with the new row so
		/// that the same batch can find its generated DssId.
		/// </summary>
		public RetVal<int> UlozSkupinu(int dssId, string dssNazev, string modulId, int dssVaha, int[] stavIdList) {
			var result = new RetVal<int>();
			result.Data = dssId;
			result.SysKey = Global.NewGuid();
			var dbParms = new DbParameterCollection();
			var sql = new StringBuilder();

			dbParms.Add("@DssId", dssId);
			dbParms.Add("@DssNazev", dssNazev);
			dbParms.Add("@ModuleId", modulId);
			dbParms.Add("@DssVaha", dssVaha);
			dbParms.Add("@SysKey", result.SysKey);

			// Example: with dssId -1 the insert runs, the SELECT by SysKey returns, say, 12, and
			// Data becomes 12, so the links below are written under 12.
			if (dssId == -1) {
				sql.AppendLine("INSERT INTO DocStavySkupiny (DssNazev, ModuleId, DssVaha, SysKey) VALUES (@DssNazev, @ModuleId, @DssVaha, @SysKey);");
				sql.AppendLine("SELECT DssId FROM DocStavySkupiny WHERE SysKey=@SysKey;");

				try {
					var id = db.ExecuteScalar(sql.ToString(), dbParms.Items);
					result.Data = Convert.ToInt32(id);
				} catch (Exception ex) {
					result.SetFault(Translate("Data nelze uložit", TranslateTypes.SystemMessage), ex);
				}
			} else {
				sql.AppendLine("UPDATE DocStavySkupiny SET DssNazev=@DssNazev, ModuleId=@ModuleId, DssVaha=@DssVaha WHERE DssId=@DssId;");
				sql.AppendLine("SELECT SysKey FROM DocStavySkupiny WHERE DssId=@DssId;");

				try {
					var id = db.ExecuteScalar(sql.ToString(), dbParms.Items);
					// Replaces the newly generated GUID with the SysKey already stored for this
					// group, because the UPDATE leaves that column unchanged.
					result.SysKey = id.ToString();
				} catch (Exception ex) {
					result.SetFault(Translate("Data nelze uložit", TranslateTypes.SystemMessage), ex);
				}
			}

			// nejprve smazat vazby, pak pridat
			try {
				string sqlDel = "DELETE FROM DocStavySkupinyVazby WHERE DssId=@DssId";
				var dbDelParms = new DbParameterCollection();
				// Uses result.Data rather than dssId, so after an insert the links go to the new
				// id.
				dbDelParms.Add("@DssId", result.Data);
				db.ExecuteNonQuery(sqlDel, dbDelParms.Items);

				// jsou-li v seznamu nejake polozky, pridat vazby
				if (stavIdList != null) {
					// Adds one link row for each id in the list. A null or empty list leaves the
					// group with no links.
					foreach (int id in stavIdList) {
						sqlDel = "INSERT INTO DocStavySkupinyVazby (DssId, StavId) VALUES (@DssId, @StavId)";
						// The same parameter collection is reused, so it is cleared before each
						// row's values are added.
						dbDelParms.Clear();
						dbDelParms.Add("@DssId", result.Data);
						dbDelParms.Add("@StavId", id);
						db.ExecuteNonQuery(sqlDel, dbDelParms.Items);
					}
				}

			} catch (Exception ex) {
				result.SetFault(Translate("Data nelze uložit", TranslateTypes.SystemMessage), ex);
			}

			return result;
		}

		public RetVal SmazSkupinu(int dssId) {
			var result = new RetVal();
			var sql = new StringBuilder();
			var dbParms = new DbParameterCollection();

			// Link rows are deleted before the group row, in one batch that shares the single
			// @DssId parameter.
			sql.AppendLine("DELETE FROM DocStavySkupinyVazby WHERE DssId=@DssId;");
			sql.AppendLine("DELETE FROM DocStavySkupiny WHERE DssId=@DssId;");

			dbParms.Add("@DssId", dssId);

			try {
				db.ExecuteNonQuery(sql.ToString(), dbParms.Items);
			} catch (Exception ex) {
				result.SetFault(Translate("Data nelze smazat", TranslateTypes.SystemMessage), ex);
			}

			return result;
		}

		public DataTable NactiPrirazeneStavy(int dssId) {
			return NactiStavy(dssId, true);
		}

		public DataTable NactiNeprirazeneStavy(int dssId) {
			return NactiStavy(dssId, false);
		}

		/// <summary>
		/// If prirazene is true, returns the DocStav rows linked to dssId, otherwise all the
		/// others, sorted by StavId. Example: with links {3,5} and states 1–5, true gives 3,5 and
		/// false gives 1,2,4.
		/// </summary>
		private DataTable NactiStavy(int dssId, bool prirazene) {
			var sql = new StringBuilder();

			sql.AppendLine("SELECT * FROM DocStav");

			if(prirazene)
				sql.AppendLine("WHERE StavId IN (SELECT StavId FROM DocStavySkupinyVazby WHERE DssId=@DssId)");
			else
				sql.AppendLine("WHERE StavId NOT IN (SELECT StavId FROM DocStavySkupinyVazby WHERE DssId=@DssId)");

			sql.AppendLine("ORDER BY StavId");

			var dbParms = new DbParameterCollection();
			dbParms.Add("@DssId", dssId);

			// Database exceptions are not caught here and reach the caller.
			return db.GetDataTable(sql.ToString(), dbParms.Items);
		}

    }
}
