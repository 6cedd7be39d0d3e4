/*
 * Holds two static helpers: one adds TLS 1.2 to the process-wide ServicePointManager protocols,
 * the other builds a SQL Server full-text query returning the primary keys of rows that match all
 * search words either inflectionally or as prefixes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Lanlero.Base.Utilities {
	/// <summary>
	/// Provides methods for handling Internet security protocols.
	/// </summary>
	public static class TlsUtilities {
		/// <summary>
		/// Tries to enable TLS 1.2 on <seealso cref="System.Net.ServicePointManager"/>.
		/// </summary>
		/// <returns><c>true</c> if setting succesful, <c>false</c> otherwise.</returns>
		public static bool TryToEnableTls12() {
			try {
				// OR-ing keeps the protocols already enabled; the check skips the write when TLS
				// 1.2 is already set.
				if (!System.Net.ServicePointManager.SecurityProtocol.HasFlag(System.Net.SecurityProtocolType.Tls12)) {
					System.Net.ServicePointManager.SecurityProtocol = System.Net.ServicePointManager.SecurityProtocol | System.Net.SecurityProtocolType.Tls12;
				}
				return true;
			} catch (Exception ex) {
				// Failures are logged and reported as false instead of propagating.
				Log.Exception(ex, "Trying to enable TLS 1.2 on ServicePointManager failed");
				return false;
			}
		}
	}

	public static class FulltextSanitizer {
		public static string GetSqlFTQueryInClause(string tableName, string pkName, string query) {
			// roztrhnuti na slova
			List<string> arrWords = new List<string>();
			List<string> arrWordsFsbFormsof = new List<string>();

			string strWordsFtsbQuery = "";
			string strPhraseFtsbQuery = "";
			if (!String.IsNullOrEmpty(query)) {
				// Quotes are doubled because each word ends up inside a quoted SQL string passed
				// to CONTAINSTABLE.
				arrWords = query.Replace("'", "''").SplitWithRemove(' ').ToList();

				// prevadeni do tvaru pro FST a vyhledavani (AND)
				arrWordsFsbFormsof = arrWords.Select(x => "FORMSOF(INFLECTIONAL, {0})".FormatWith(x)).ToList();

				// For "red car" this gives "FORMSOF(INFLECTIONAL, red) AND FORMSOF(INFLECTIONAL,
				// car)", so every word must match in some inflected form.
				strWordsFtsbQuery = "{0}".FormatWith(String.Join(" AND ", arrWordsFsbFormsof));
				// For "red car" this gives "red*" AND "car*", a prefix term for each word.
				strPhraseFtsbQuery = "\"{0}*\"".FormatWith(String.Join("*\" AND \"", arrWords));
			}

			StringBuilder sql = new StringBuilder();
			sql.AppendLine("SELECT {0}".FormatWith(pkName));
			sql.AppendLine("FROM {0}".FormatWith(tableName));
			sql.AppendLine("LEFT JOIN CONTAINSTABLE({0}, *, '{1}') f ON f.[key] = {0}.{2}".FormatWith(tableName, strWordsFtsbQuery, pkName));
			sql.AppendLine("LEFT JOIN CONTAINSTABLE({0}, *, '{1}') fc ON fc.[key] = {0}.{2}".FormatWith(tableName, strPhraseFtsbQuery, pkName));
			// Both joins are LEFT, so a row matching only one of the two searches still passes
			// through its positive rank.
			sql.AppendLine("WHERE ISNULL(f.Rank, 0) + ISNULL(fc.Rank, 0) > 0");
			return sql.ToString();
		}
	}
}
