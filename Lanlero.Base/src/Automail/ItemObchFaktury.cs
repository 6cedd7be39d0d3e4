/*
 * Loads the lines of one invoice, found by the record GUID of its header, and returns them as a
 * DataTable with translated column headers for a notification. The SQL query fetches each line
 * along with readable texts for its linked accounting rule, centre, project, activity, product and
 * five dimensions. The lines are then filtered by their master/child link and copied into the
 * table by fixed column position. In accounting mode, optional columns that no line fills are
 * removed. CheckDimName stops dimension headers from clashing with the standard headers.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using Lanlero.Base;

namespace Lanlero.Automail
{
	public class ItemObchFaktury : IItemNotification
	{
		/// <summary>
		/// With accountingItems false, the table has the seven standard columns only. With true,
		/// ten accounting columns follow them, and some of these may be removed at the end. If no
		/// line qualifies, the table still has its headers but no rows.
		/// </summary>
		public DataTable GetItems(Guid recId, bool accountingItems = false, string langId = "cs")
		{
			StringBuilder sb = new StringBuilder();

			sb.AppendLine("Select ofp.*,");
			// Each text prefers "code: name", falls back to the name alone when the code is null,
			// and is null when both are null. For example, code 501 with name Material gives "501:
			// Material".
			sb.AppendLine("Case When ar.AccRuleCode Is Not Null Then CONCAT(ar.AccRuleCode, ': ', ar.AccRuleName) When ar.AccRuleName Is Not Null Then ar.AccRuleName Else Null End AccRuleText,");
			sb.AppendLine("Case When z.ProjNumber Is Not Null Then CONCAT(z.ProjNumber, ': ', z.ProjName) When z.ProjName Is Not Null Then z.ProjName Else Null End ZakText,");
			sb.AppendLine("Case When c.CenterCode Is Not Null Then CONCAT(c.CenterCode, ': ', c.CenterName) When c.CenterName Is Not Null Then c.CenterName Else Null End CenterText,");
			sb.AppendLine("Case When pr.ProdCode Is Not Null Then CONCAT(pr.ProdCode, ': ', pr.ProdName) When pr.ProdName Is Not Null Then pr.ProdName Else Null End ProdText,");
			sb.AppendLine("Case When cc.CinKod Is Not Null Then CONCAT(cc.CinKod, ': ', cc.CinNazev) When cc.CinNazev Is Not Null Then cc.CinNazev Else Null End CinText,");
			// Dimension texts test only the name, so a dimension value with no name gives null
			// even when its code is set.
			sb.AppendLine("Case When pv1.ParVybNazev Is Not Null Then CONCAT(pv1.ParVybKod, ': ', pv1.ParVybNazev) Else Null End Dim1Text,");
			sb.AppendLine("Case When pv2.ParVybNazev Is Not Null Then CONCAT(pv2.ParVybKod, ': ', pv2.ParVybNazev) Else Null End Dim2Text,");
			sb.AppendLine("Case When pv3.ParVybNazev Is Not Null Then CONCAT(pv3.ParVybKod, ': ', pv3.ParVybNazev) Else Null End Dim3Text,");
			sb.AppendLine("Case When pv4.ParVybNazev Is Not Null Then CONCAT(pv4.ParVybKod, ': ', pv4.ParVybNazev) Else Null End Dim4Text,");
			sb.AppendLine("Case When pv5.ParVybNazev Is Not Null Then CONCAT(pv5.ParVybKod, ': ', pv5.ParVybNazev) Else Null End Dim5Text");
			sb.AppendLine("From ObchFakturyPolozky ofp");
			sb.AppendLine("Inner Join ObchFaktury fa On ofp.FaktId=fa.FaktId");
			sb.AppendLine("Left Join AccountingRule ar On ar.AccRuleId=ofp.AccRuleId");
			sb.AppendLine("Left Join Center c On c.CenterId=ofp.CenterId");
			sb.AppendLine("Left Join Project z On z.ProjId=ofp.ProjId");
			sb.AppendLine("Left Join CisCinnosti cc On cc.CinId=ofp.CinId");
			sb.AppendLine("Left Join Product pr On pr.ProdId=ofp.ProductId");
			sb.AppendLine("Left Join ParametryVyber pv1 On pv1.ParVybId=ofp.Dim1");
			sb.AppendLine("Left Join ParametryVyber pv2 On pv2.ParVybId=ofp.Dim2");
			sb.AppendLine("Left Join ParametryVyber pv3 On pv3.ParVybId=ofp.Dim3");
			sb.AppendLine("Left Join ParametryVyber pv4 On pv4.ParVybId=ofp.Dim4");
			sb.AppendLine("Left Join ParametryVyber pv5 On pv5.ParVybId=ofp.Dim5");
			// A null quantity counts as 0, so lines whose quantity is missing, zero or negative
			// never reach the table.
			sb.AppendLine("Where fa.RecId=@RecId And IsNull(ofp.FaktPolMnozstvi,0)>0");

			var data = App.Db.GetDataRows(sb, new DbParameter("@RecId", recId));

			// Accounting mode keeps child lines (those with an ItemIdMaster) plus lines that no
			// other line names as its master. Normal mode keeps only top-level lines. Example: A
			// (id 1), B and C (master 1) and D (id 4) give B, C, D in accounting mode and A, D
			// otherwise.
			if (accountingItems) data = data.Where(x => x.GetIntN("ItemIdMaster") != null || !data.Any(y => y.GetIntN("ItemIdMaster") == x.GetIntN("FaktPolId"))).ToList();
			else data = data.Where(x => x.GetIntN("ItemIdMaster") == null).ToList();

			// Standard items
			Translator t = new Translator();

			DataTable items = new DataTable();
			// Column order is fixed because the indexes used below, both when filling rows and
			// when removing columns, depend on it. Inserting a column here means shifting all of
			// those indexes.
			items.Columns.Add(t.Get("Kód", langId), typeof(string));
			items.Columns.Add(t.Get("Název", langId), typeof(string));
			items.Columns.Add(t.Get("Množství", langId), typeof(decimal));
			items.Columns.Add(t.Get("MJ", langId), typeof(string));
			items.Columns.Add(t.Get("DPH", langId), typeof(string));
			items.Columns.Add(t.Get("Cena/MJ", langId), typeof(decimal));
			items.Columns.Add(t.Get("Cena celkem", langId), typeof(decimal));
			if (accountingItems)
			{
				items.Columns.Add(t.Get("Předkontace", langId), typeof(string));
				items.Columns.Add(t.Get("Středisko", langId), typeof(string));
				items.Columns.Add(t.Get("Zakázka", langId), typeof(string));
				items.Columns.Add(t.Get("Činnost", langId), typeof(string));
				items.Columns.Add(t.Get("Produkt", langId), typeof(string));
				// Dimension headers come untranslated from DimensionService and pass through
				// CheckDimName, because DataTable column names must be unique within a table.
				items.Columns.Add(CheckDimName(DimensionService.GetDimensionName(1)), typeof(string));
				items.Columns.Add(CheckDimName(DimensionService.GetDimensionName(2)), typeof(string));
				items.Columns.Add(CheckDimName(DimensionService.GetDimensionName(3)), typeof(string));
				items.Columns.Add(CheckDimName(DimensionService.GetDimensionName(4)), typeof(string));
				items.Columns.Add(CheckDimName(DimensionService.GetDimensionName(5)), typeof(string));
			}

			foreach (System.Data.DataRow row in data)
			{
				var it = items.NewRow();
				it[0] = row.GetString("FaktPolKod");
				it[1] = row.GetString("FaktPolNazev");
				it[2] = row.GetDecimal("FaktPolMnozstvi");
				it[3] = row.GetString("MjKod");
				// DphSazba is read as a decimal but stored in a string column, so DataTable
				// converts it on assignment.
				it[4] = row.GetDecimal("DphSazba");
				it[5] = row.GetDecimal("FaktPolCena");
				it[6] = row.GetDecimal("FaktPolCenaCelkem");

				if (accountingItems)
				{
					it[7] = row.GetString("AccRuleText");
					it[8] = row.GetString("CenterText");
					it[9] = row.GetString("ZakText");
					it[10] = row.GetString("CinText");
					it[11] = row.GetString("ProdText");
					it[12] = row.GetString("Dim1Text");
					it[13] = row.GetString("Dim2Text");
					it[14] = row.GetString("Dim3Text");
					it[15] = row.GetString("Dim4Text");
					it[16] = row.GetString("Dim5Text");
				}

				items.Rows.Add(it);
			}

			if (accountingItems)
			{
				// Removal runs from the highest index down, so each RemoveAt leaves the indexes
				// still to be checked where they were. A column is removed only when no kept line
				// has a text for it. On empty data, all ten accounting columns are removed.
				if (!data.Any(x => (x.GetString("Dim5Text")).HasValue())) items.Columns.RemoveAt(16);
				if (!data.Any(x => (x.GetString("Dim4Text")).HasValue())) items.Columns.RemoveAt(15);
				if (!data.Any(x => (x.GetString("Dim3Text")).HasValue())) items.Columns.RemoveAt(14);
				if (!data.Any(x => (x.GetString("Dim2Text")).HasValue())) items.Columns.RemoveAt(13);
				if (!data.Any(x => (x.GetString("Dim1Text")).HasValue())) items.Columns.RemoveAt(12);
				if (!data.Any(x => (x.GetString("ProdText")).HasValue())) items.Columns.RemoveAt(11);
				if (!data.Any(x => (x.GetString("CinText")).HasValue())) items.Columns.RemoveAt(10);
				if (!data.Any(x => (x.GetString("ZakText")).HasValue())) items.Columns.RemoveAt(9);
				if (!data.Any(x => (x.GetString("CenterText")).HasValue())) items.Columns.RemoveAt(8);
				if (!data.Any(x => (x.GetString("AccRuleText")).HasValue())) items.Columns.RemoveAt(7);
			}

			return items;
		}

		/// <summary>
		/// Returns the name with a trailing space when it exactly matches one of the five Czech
		/// standard headings, so a dimension named, say, Produkt does not collide with the Produkt
		/// column. Null, empty and other names are returned unchanged.
		/// </summary>
		public string CheckDimName(string dimName)
		{
			Translator t = new Translator();

			var standardNames = new List<string>() { "Předkontace", "Středisko", "Zakázka", "Činnost", "Produkt" };

			if (dimName.HasValue() && standardNames.Contains(dimName)) return dimName + " "; // Jinak dojde k chybě při překladu, protože "Předkontace" se už načetlo dříve

			return dimName;
		}
	}
}
