/*
 * Records import runs and each record's outcome in two tables and reads them back as DataTables.
 * Importy holds one header row per run, and ImportyData holds rows keyed by that run's ImpId.
 * UlozImport inserts a header and returns its new ImpId, which is then passed to UlozImportData
 * for every record. The read methods filter by import type or by ImpId. The RetVal-returning
 * readers log failures and flag them instead of throwing, while their ...2 wrappers return only
 * Data and drop the fault flag and message.
 */
using System;
using System.Data;
using System.Text;

namespace Lanlero
{
	public class Importy : BusinessObjectBase
	{
		/// <summary>
		/// Callers of this wrapper cannot see IsFault or Message, so a failed load shows up only in
		/// the log written by NactiImporty.
		/// </summary>
		public DataTable NactiImporty2(string impTyp, ExDataFilterCollection exDataFilterCollection)
		{
			return NactiImporty(impTyp, exDataFilterCollection).Data;
		}

		public RetVal<DataTable> NactiImporty(string impTyp, ExDataFilterCollection exDataFilterCollection)
		{
			var retVal = new RetVal<DataTable>();
			var pc = new DbParameterCollection();
			var sb = new StringBuilder();

			// The LEFT OUTER JOIN keeps imports whose UsrIdZapsal has no matching Uzivatel row;
			// for those, UsrJmeno and UsrPrijmeni come back null.
			sb.AppendLine("SELECT i.*, u.UsrJmeno, u.UsrPrijmeni");
			sb.AppendLine("FROM");
			sb.AppendLine("	Importy i");
			sb.AppendLine("	LEFT OUTER JOIN Uzivatel u ON u.UsrId=i.UsrIdZapsal");
			// WHERE 1=1 lets each optional condition below begin with AND, whether or not an
			// earlier one was added.
			sb.AppendLine("WHERE 1=1");
			// Null, empty and "-1" all mean no type filter, so impTyp "-1" returns imports of
			// every type.
			if (!string.IsNullOrEmpty(impTyp) && impTyp != "-1")
			{
				sb.AppendLine("	AND ImpTyp=@ImpTyp");
				pc.Add("@ImpTyp", impTyp);
			}

			if (exDataFilterCollection != null && exDataFilterCollection.Count > 0)
			{
				sb.Append(exDataFilterCollection.GetSqlExpression(""));
			}

			try
			{
				retVal.Data = db.GetDataTable(sb.ToString(), pc.Items);
			}
			catch (Exception ex)
			{
				Log.Exception(ex);
				// On failure IsFault is set and Message explains the error, and
				// Data remains null.
				retVal.IsFault = true;
				retVal.Message = Translate("Nelze načíst seznam importů", TranslateTypes.SystemMessage);
			}

			return retVal;
		}

		public DataTable NactiDetailImportu2(int impId, bool jenSChybou, ExDataFilterCollection exDataFilterCollection)
		{
			return NactiDetailImportu(impId, jenSChybou, exDataFilterCollection).Data;
		}

		/// <summary>
		/// Returns the ImportyData rows of one run; with jenSChybou true, only rows stored by
		/// UlozImportData with impDataImportovano false, which is saved as 0.
		/// </summary>
		public RetVal<DataTable> NactiDetailImportu(int impId, bool jenSChybou, ExDataFilterCollection exDataFilterCollection)
		{
			var retVal = new RetVal<DataTable>();

			var pc = new DbParameterCollection();
			pc.Add("@ImpId", impId);

			var sb = new StringBuilder();
			sb.AppendLine("SELECT * FROM ImportyData");
			sb.AppendLine("WHERE ImpId=@ImpId");

			if (jenSChybou)
			{
				sb.AppendLine("	AND ImpDataImportovano=0");
			}

			if (exDataFilterCollection != null && exDataFilterCollection.Count > 0)
			{
				sb.Append(exDataFilterCollection.GetSqlExpression(""));
			}

			try
			{
				retVal.Data = db.GetDataTable(sb.ToString(), pc.Items);
			}
			catch (Exception ex)
			{
				Log.Exception(ex);
				// Fault handling matches NactiImporty: the exception is logged and a translated
				// system message is returned instead of the exception.
				retVal.IsFault = true;
				retVal.Message = Translate("Nelze načíst detail importu", TranslateTypes.SystemMessage);
			}

			return retVal;
		}



		/// <summary>
		/// Inserts a header for the current user and finds its ImpId again through a freshly
		/// generated SysKey, so the lookup matches only the row just written, even when several
		/// imports share a name.
		/// </summary>
		public int UlozImport(string nazev, string typ)
		{
			var syskey = Global.NewGuid();

			var sb = new StringBuilder();
			sb.AppendLine("INSERT INTO Importy (ImpNazev, UsrIdZapsal, ImpTyp, SysKey)");
			sb.AppendLine("	VALUES (@ImpNazev, @UsrId, @ImpTyp, @SysKey);");
			// Both statements run as one batch in the single ExecuteScalar call, and the scalar
			// returned is the ImpId from this SELECT.
			sb.AppendLine("SELECT ImpId FROM Importy WHERE SysKey=@SysKey;");

			var pc = new DbParameterCollection();
			pc.Add("@ImpNazev", nazev);
			pc.Add("@UsrId", User.UsrId);
			// A null typ throws here, before anything is sent to the database.
			pc.Add("@ImpTyp", typ.ToString());
			pc.Add("@SysKey", syskey);

			var o = db.ExecuteScalar(sb.ToString(), pc.Items);
			// -1 is returned when the read-back yields no value, for example when no row with this
			// SysKey is found.
			if (o == null || o == DBNull.Value) return -1;
			else return Convert.ToInt32(o);
		}

		/// <summary>
		/// Writes one record's result under an ImpId returned by UlozImport; a false
		/// impDataImportovano marks the row that NactiDetailImportu returns when jenSChybou is set.
		/// </summary>
		public void UlozImportData(int impId, int? keyId, string impDataZaznam, bool impDataImportovano, string impDataChyba)
		{
			var sb = new StringBuilder();
			sb.AppendLine("INSERT INTO ImportyData (ImpId, KeyId, ImpDataZaznam, ImpDataImportovano, ImpDataChyba)");
			sb.AppendLine("	VALUES (@ImpId, @KeyId, @ImpDataZaznam, @ImpDataImportovano, @ImpDataChyba)");

			var pc = new DbParameterCollection();
			pc.Add("@ImpId", impId);
			pc.Add("@KeyId", keyId, true);
			pc.Add("@ImpDataZaznam", impDataZaznam, true);
			pc.Add("@ImpDataImportovano", impDataImportovano);
			pc.Add("@ImpDataChyba", impDataChyba, true);

			db.ExecuteNonQuery(sb.ToString(), pc.Items);
		}

		/// <summary>
		/// Performs the same insert and read-back as the string overload; the enum member's name is
		/// what gets stored as ImpTyp.
		/// </summary>
		[Obsolete("Zastarala metoda. Pouzij UlozImport(string nazev, string typ)")]
		public int UlozImport(string nazev, ImportyTypy typ)
		{
			var syskey = Global.NewGuid();
			var query =
				@"INSERT INTO Importy (ImpNazev, UsrIdZapsal, ImpTyp, SysKey) VALUES (@ImpNazev, @UsrId, @ImpTyp, @SysKey);
				 SELECT ImpId FROM Importy WHERE SysKey=@SysKey;";

			var pc = new DbParameterCollection();
			pc.Add("@ImpNazev", nazev);
			pc.Add("@UsrId", User.UsrId);
			pc.Add("@ImpTyp", typ.ToString());
			pc.Add("@SysKey", syskey);

			var o = db.ExecuteScalar(query, pc.Items);
			if (o == null || o == DBNull.Value) return -1;
			else return Convert.ToInt32(o);
		}

		/// <summary>
		/// Writes only ImpId and KeyId, so the record text, flag and error columns take whatever
		/// the table supplies.
		/// </summary>
		[Obsolete("Zastarala metoda. Pouzij UlozImportData(int impId, int keyId, string impDataZaznam, bool impDataImportovano, string impDataChyba)")]
		public void UlozData(int impId, int keyId)
		{
			var query = "INSERT INTO ImportyData (ImpId, KeyId) VALUES (" + impId + ", " + keyId + ")";

			db.ExecuteNonQuery(query);
		}
	}
}
