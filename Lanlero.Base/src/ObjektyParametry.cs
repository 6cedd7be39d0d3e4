/*
 * Reads, inserts, updates and deletes rows in three related tables: object parameters
 * (ObjektyParametr), the values a parameter can take (ObjektyParametrHodnota), and allowed
 * combinations that link a parameter, a detail parameter and a value
 * (ObjektyParametrHodnotaPovoleno). Each method builds its SQL in a StringBuilder and sends it
 * with named parameters from a fresh DbParameterCollection through the inherited db object, so
 * methods share no state beyond that connection wrapper. An id of -1 is a sentinel: in the reads
 * it drops the WHERE filter, and in UlozitParametr it leaves the column unchanged.
 */
using System.Linq;
using System.Text;
using System.Data;

namespace Lanlero
{
	public class ObjektyParametry : BusinessObjectBase
	{
		#region Public
		/// <summary>
		/// With objId -1 every parameter is returned. The LEFT OUTER JOIN keeps parameters whose
		/// ObjId has no matching Objekty row, and ObjNazev is null for them.
		/// </summary>
		public DataTable NactiParametr(int objId)
		{
			DbParameterCollection dpc = new DbParameterCollection();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT op.*, o.ObjNazev as ObjNazev FROM ObjektyParametr op LEFT OUTER JOIN Objekty o ON op.ObjId=o.ObjId");
			if(objId != -1)
			{
				sb.Append(" WHERE op.ObjId=@ObjId");
				dpc.Add("@ObjId", objId);
			}
			return db.GetDataTable(sb.ToString(), dpc.Items);
		}
		/// <summary>
		/// With parId -1 every value of every parameter is returned; otherwise only the values of
		/// one parameter. ParNazev is null when a value points at a missing parameter.
		/// </summary>
		public DataTable NactiParametrHodnota(int parId)
		{
			DbParameterCollection dpc = new DbParameterCollection();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT oph.*, op.ParNazev AS ParNazev FROM ObjektyParametrHodnota oph LEFT OUTER JOIN ObjektyParametr op ON op.ParId=oph.ParId ");
			if(parId != -1)
			{
				sb.Append(" WHERE oph.ParId=@ParId");
				dpc.Add("@ParId", parId);
			}
			return db.GetDataTable(sb.ToString(), dpc.Items);
		}
		/// <summary>
		/// The comma-separated FROM with join conditions in WHERE acts as an inner join, so a
		/// combination is dropped if its parameter, detail parameter or value row is missing.
		/// ObjektyParametr is joined twice: op1 gives ParId1/ParNazev1 for the parameter and op2
		/// gives ParId2/ParNazev2 for the detail parameter.
		/// </summary>
		public DataTable NactiParametrHodnotaPovoleno()
		{
			DbParameterCollection dpc = new DbParameterCollection();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ophp.*, oph.ParHodId, oph.ParHodZkratka, oph.ParHodNazev, op1.ParId AS ParId1, op1.ParNazev AS ParNazev1, op2.ParId AS ParId2, op2.ParNazev AS ParNazev2 FROM ObjektyParametrHodnotaPovoleno ophp, ObjektyParametrHodnota oph, ObjektyParametr op1, ObjektyParametr op2");
			sb.Append(" WHERE ophp.ParId=op1.ParId AND ophp.ParIdDet=op2.ParId AND ophp.ParHodId=oph.ParHodId");
			return db.GetDataTable(sb.ToString(), dpc.Items);
		}
		public void SmazatParametrHodnotaPovoleno(int ophpId)
		{
			DbParameterCollection dpc = new DbParameterCollection();
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE FROM ObjektyParametrHodnotaPovoleno");
			sb.Append("	WHERE OphpId=@OphpId");
			dpc.Add("@OphpId", ophpId);
			db.ExecuteNonQuery(sb.ToString(), dpc.Items);
		}
		public bool JeParametrHodnotaPovoleno(int parId, int parIdDet, int parHodId)
		{
			DbParameterCollection dpc = new DbParameterCollection();
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT OphpId FROM ObjektyParametrHodnotaPovoleno");
			sb.Append("	WHERE ParId=@ParId AND ParIdDet=@ParIdDet AND ParHodId=@ParHodId");
			dpc.Add("@ParId", parId);
			dpc.Add("@ParIdDet", parIdDet);
			dpc.Add("@ParHodId", parHodId);
			// ExecuteScalar yields the first OphpId of the first matching row, or null when no row
			// matches, so any matching row makes the result true.
			object val = db.ExecuteScalar(sb.ToString(), dpc.Items);
			if(val == null) return false; else return true;
		}
		/// <summary>
		/// Uloží povolenou kombinaci parametru a hodnoty parametru detail
		/// Jestliže kombinace už existuje, neuloží ji
		/// </summary>
		public void ZapisParametrHodnotaPovoleno(int parId, int parIdDet, int parHodId, string parHodPovoleno)
		{
			DbParameterCollection dpc = new DbParameterCollection();
			StringBuilder sb = new StringBuilder();
			// The existence check uses only the three ids, so a combination already stored with a
			// different ParHodPovoleno is left as it is, and no error is reported.
			if(JeParametrHodnotaPovoleno(parId, parIdDet, parHodId)) return;
			sb.Append("INSERT INTO ObjektyParametrHodnotaPovoleno(ParId, ParIdDet, ParHodId, ParHodPovoleno)");
			sb.Append("	VALUES(@ParId, @ParIdDet, @ParHodId, @ParHodPovoleno)");
			dpc.Add("@ParId", parId);
			dpc.Add("@ParIdDet", parIdDet);
			dpc.Add("@ParHodId", parHodId);
			dpc.Add("@ParHodPovoleno", parHodPovoleno);
			db.ExecuteNonQuery(sb.ToString(), dpc.Items);
		}
		/// <summary>
		/// Overwrites every column of the row picked by OphpId, including the three ids, so the row
		/// can be moved to a different combination.
		/// </summary>
		public void UlozitParametrHodnotaPovoleno(int ophpId, int parId, int parIdDet, int parHodId, string parHodPovoleno)
		{
			DbParameterCollection dpc = new DbParameterCollection();
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE ObjektyParametrHodnotaPovoleno SET ParId=@ParId, ParIdDet=@ParIdDet, ParHodId=@ParHodId, ParHodPovoleno=@ParHodPovoleno");
			sb.Append("	WHERE OphpId=@OphpId");
			dpc.Add("@ParId", parId);
			dpc.Add("@ParIdDet", parIdDet);
			dpc.Add("@ParHodId", parHodId);
			dpc.Add("@ParHodPovoleno", parHodPovoleno);
			dpc.Add("@OphpId", ophpId);
			db.ExecuteNonQuery(sb.ToString(), dpc.Items);
		}
		/// <summary>
		/// ParId is also rewritten, so this can move a value to another parameter; every other
		/// column is replaced from the arguments.
		/// </summary>
		public void UlozitParametrHodnota(int parHodId, int parId, string parHodZkratka, string parHodNazev, bool parHodAktivni)
		{
			DbParameterCollection dpc = new DbParameterCollection();
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE ObjektyParametrHodnota SET ParId=@ParId, ParHodZkratka=@ParHodZkratka, ParHodNazev=@ParHodNazev, ParHodAktivni=@ParHodAktivni");
			sb.Append(" WHERE ParHodId=@ParHodId");
			dpc.Add("@ParHodId", parHodId);
			dpc.Add("@ParId", parId);
			dpc.Add("@ParHodZkratka", parHodZkratka);
			dpc.Add("@ParHodNazev", parHodNazev);
			dpc.Add("@ParHodAktivni", parHodAktivni);
			db.ExecuteNonQuery(sb.ToString(), dpc.Items);
		}
		public void ZapisParametrHodnota(int parId, string parHodZkratka, string parHodNazev, bool parHodAktivni)
		{
			DbParameterCollection dpc = new DbParameterCollection();
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO ObjektyParametrHodnota(ParId,ParHodZkratka,ParHodNazev,ParHodAktivni)");
			sb.Append(" VALUES(@ParId,@ParHodZkratka,@ParHodNazev,@ParHodAktivni)");
			dpc.Add("@ParId", parId);
			dpc.Add("@ParHodZkratka", parHodZkratka);
			dpc.Add("@ParHodNazev", parHodNazev);
			dpc.Add("@ParHodAktivni", parHodAktivni);
			db.ExecuteNonQuery(sb.ToString(), dpc.Items);
		}
		/// <summary>
		/// Six columns are always written. Each optional column is added to the SET list only when
		/// its argument carries a value, so it keeps its stored value otherwise. For example, objId
		/// -1, empty parView and null parHodIdDefault update only the six fixed columns.
		/// </summary>
		public void UlozitParametr(int parId, int objId, string parNazev, int parPoradi, string parView, int? parHodIdDefault, bool parJeCinnost, bool parHelpDesk, bool parObchSprava, bool parQMS)
		{
			DbParameterCollection dpc = new DbParameterCollection();
			StringBuilder sb = new StringBuilder();
			sb.Append("UPDATE ObjektyParametr SET ParNazev=@ParNazev, ParPoradi=@ParPoradi, ParJeCinnost=@ParJeCinnost, ParObchSprava=@ParObchSprava, ParHelpDesk=@ParHelpDesk, ParQMS=@ParQMS");
			if(objId != -1)
			{
				sb.Append(", ObjId=@ObjId ");
				dpc.Add("@ObjId", objId);
			}
			dpc.Add("@ParId", parId);
			dpc.Add("@ParNazev", parNazev);
			dpc.Add("@ParPoradi", parPoradi);
			dpc.Add("@ParJeCinnost", parJeCinnost);
			dpc.Add("@ParHelpDesk", parHelpDesk);
			dpc.Add("@ParObchSprava", parObchSprava);
			dpc.Add("@ParQMS", parQMS);
			if(!string.IsNullOrEmpty(parView))
			{
				sb.Append(", ParView=@ParView");
				dpc.Add("@ParView", parView);
			}
			// Both null and -1 mean "keep the stored default", so this method cannot reset
			// ParHodIdDefault to NULL.
			if(parHodIdDefault != null && parHodIdDefault != -1)
			{
				sb.Append(", ParHodIdDefault=@ParHodIdDefault");
				dpc.Add("@ParHodIdDefault", parHodIdDefault);
			}
			// WHERE is appended last, so every optional SET fragment must be added above this
			// line.
			sb.Append(" WHERE ParId=@ParId ");
			db.ExecuteNonQuery(sb.ToString(), dpc.Items);
		}
		/// <summary>
		/// Optional columns are left out of the INSERT when empty, null or -1, so the database
		/// supplies their values.
		/// </summary>
		public void ZapisParametr(int objId, string parNazev, int parPoradi, string parView, int? parHodIdDefault, bool parJeCinnost, bool parHelpDesk, bool parObchSprava, bool parQMS)
		{
			DbParameterCollection dpc = new DbParameterCollection();
			StringBuilder sb = new StringBuilder();
			sb.Append("INSERT INTO ObjektyParametr(ObjId,ParNazev,ParPoradi,ParJeCinnost, ParObchSprava, ParHelpDesk, ParQMS");
			if(!string.IsNullOrEmpty(parView))
			{
				sb.Append(",ParView");
				dpc.Add("@ParView", parView);
			}
			if(parHodIdDefault != null && parHodIdDefault != -1)
			{
				sb.Append(",ParHodIdDefault");
				dpc.Add("@ParHodIdDefault", parHodIdDefault);
			}
			// The VALUES list repeats the same conditions in the same order as the column list, so
			// both lists keep the same length and line up.
			sb.Append(") VALUES (@ObjId,@ParNazev,@ParPoradi,@ParJeCinnost, @ParObchSprava, @ParHelpDesk, @ParQMS");
			if(!string.IsNullOrEmpty(parView)) sb.Append(",@ParView");
			if(parHodIdDefault != null && parHodIdDefault != -1) sb.Append(",@ParHodIdDefault");
			sb.Append(")");
			dpc.Add("@ObjId", objId);
			dpc.Add("@ParNazev", parNazev);
			dpc.Add("@ParPoradi", parPoradi);
			dpc.Add("@ParJeCinnost", parJeCinnost);
			dpc.Add("@ParObchSprava", parObchSprava);
			dpc.Add("@ParHelpDesk", parHelpDesk);
			dpc.Add("@ParQMS", parQMS);
			db.ExecuteNonQuery(sb.ToString(), dpc.Items);
		}
		/// <summary>
		/// Removes only the ObjektyParametr row; its rows in ObjektyParametrHodnota are not deleted
		/// here.
		/// </summary>
		public void SmazatParametr(int parId)
		{
			DbParameterCollection dpc = new DbParameterCollection();
			string sqlQuery = "DELETE FROM ObjektyParametr WHERE ParId=@ParId";
			dpc.Add("@ParId", parId);
			db.ExecuteNonQuery(sqlQuery, dpc.Items);
		}
		public void SmazatParametrHodnota(int parHodId)
		{
			DbParameterCollection dpc = new DbParameterCollection();
			string sqlQuery = "DELETE FROM ObjektyParametrHodnota WHERE ParHodId=@ParHodId";
			dpc.Add("@ParHodId", parHodId);
			db.ExecuteNonQuery(sqlQuery, dpc.Items);
		}
		#endregion
	}
}
