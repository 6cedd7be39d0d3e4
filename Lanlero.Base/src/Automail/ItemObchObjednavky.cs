/*
 * Loads the non-cancelled lines of one order, found by the record GUID of its header, and returns
 * them as a DataTable with translated headers for a notification. The query adds the category name
 * and supplier name to the same accounting, project, product and dimension texts that are built
 * for invoice lines. Lines are filtered by their master/child link and copied into the table by
 * fixed column position. Unused accounting columns are then removed, and the supplier column is
 * removed whenever no line has a supplier. CheckDimName keeps dimension headers distinct from the
 * standard headings.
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
	public class ItemObchObjednavky : IItemNotification
	{
		/// <summary>
		/// Builds nine standard columns, including category and supplier. In accounting mode, ten
		/// more columns follow at indexes 9 to 18. With no qualifying lines, the result has headers
		/// only, and the supplier column is dropped as well.
		/// </summary>
		public DataTable GetItems(Guid recId, bool accountingItems = false, string langId = "cs")
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("Select oop.*,");
			// Category and supplier are left-joined, so a line without them still appears, with
			// null KatNazev or PartName.
			sb.AppendLine("	opk.KatNazev, p.PartName,");
			// Each text is "code: name" when the code exists, the name alone when only the name
			// exists, and null otherwise. For example, code P1 with name Pump gives "P1: Pump".
			sb.AppendLine("Case When ar.AccRuleCode Is Not Null Then CONCAT(ar.AccRuleCode, ': ', ar.AccRuleName) When ar.AccRuleName Is Not Null Then ar.AccRuleName Else Null End AccRuleText,");
			sb.AppendLine("Case When z.ProjNumber Is Not Null Then CONCAT(z.ProjNumber, ': ', z.ProjName) When z.ProjName Is Not Null Then z.ProjName Else Null End ZakText,");
			sb.AppendLine("Case When c.CenterCode Is Not Null Then CONCAT(c.CenterCode, ': ', c.CenterName) When c.CenterName Is Not Null Then c.CenterName Else Null End CenterText,");
			sb.AppendLine("Case When pr.ProdCode Is Not Null Then CONCAT(pr.ProdCode, ': ', pr.ProdName) When pr.ProdName Is Not Null Then pr.ProdName Else Null End ProdText,");
			sb.AppendLine("Case When cc.CinKod Is Not Null Then CONCAT(cc.CinKod, ': ', cc.CinNazev) When cc.CinNazev Is Not Null Then cc.CinNazev Else Null End CinText,");
			// For dimensions, only a null name yields null, whatever the code holds.
			sb.AppendLine("Case When pv1.ParVybNazev Is Not Null Then CONCAT(pv1.ParVybKod, ': ', pv1.ParVybNazev) Else Null End Dim1Text,");
			sb.AppendLine("Case When pv2.ParVybNazev Is Not Null Then CONCAT(pv2.ParVybKod, ': ', pv2.ParVybNazev) Else Null End Dim2Text,");
			sb.AppendLine("Case When pv3.ParVybNazev Is Not Null Then CONCAT(pv3.ParVybKod, ': ', pv3.ParVybNazev) Else Null End Dim3Text,");
			sb.AppendLine("Case When pv4.ParVybNazev Is Not Null Then CONCAT(pv4.ParVybKod, ': ', pv4.ParVybNazev) Else Null End Dim4Text,");
			sb.AppendLine("Case When pv5.ParVybNazev Is Not Null Then CONCAT(pv5.ParVybKod, ': ', pv5.ParVybNazev) Else Null End Dim5Text");
			sb.AppendLine("From ObchObjednavkyPolozky oop");
			sb.AppendLine("Inner Join ObchObjednavky oo On oop.ObjedId=oo.ObjedId");
			sb.AppendLine("Left Join ObchProduktyKategorie opk On opk.KatId=oop.KatId");
			sb.AppendLine("Left Join AccountingRule ar On ar.AccRuleId=oop.AccRuleId");
			sb.AppendLine("Left Join Partner p On p.PartId=oop.PartId");
			sb.AppendLine("Left Join Center c On c.CenterId=oop.CenterId");
			sb.AppendLine("Left Join Project z On z.ProjId=oop.ProjId");
			sb.AppendLine("Left Join CisCinnosti cc On cc.CinId=oop.CinId");
			sb.AppendLine("Left Join Product pr On pr.ProdId=oop.ProductId");
			sb.AppendLine("Left Join ParametryVyber pv1 On pv1.ParVybId=oop.Dim1");
			sb.AppendLine("Left Join ParametryVyber pv2 On pv2.ParVybId=oop.Dim2");
			sb.AppendLine("Left Join ParametryVyber pv3 On pv3.ParVybId=oop.Dim3");
			sb.AppendLine("Left Join ParametryVyber pv4 On pv4.ParVybId=oop.Dim4");
			sb.AppendLine("Left Join ParametryVyber pv5 On pv5.ParVybId=oop.Dim5");
			// Lines with a null, zero or negative quantity are skipped, as are lines with
			// UsrIdZrusil set, which marks them as cancelled.
			sb.AppendLine("Where oo.RecId=@RecId And IsNull(oop.ObjedPolMnozstvi,0)>0 And oop.UsrIdZrusil Is Null");

			var data = App.Db.GetDataRows(sb, new DbParameter("@RecId", recId));

			if (accountingItems) data = data.Where(x => x.GetIntN("ItemIdMaster") != null || !data.Any(y => y.GetIntN("ItemIdMaster") == x.GetIntN("ObjedPolId"))).ToList();
			else data = data.Where(x => x.GetIntN("ItemIdMaster") == null).ToList();

			// Standard items
			Translator t = new Translator();

			System.Data.DataTable items = new System.Data.DataTable();
			// The indexes used when filling rows and removing columns assume exactly this order of
			// columns.
			items.Columns.Add(t.Get("Kód", langId), typeof(string));
			items.Columns.Add(t.Get("Název", langId), typeof(string));
			items.Columns.Add(t.Get("Kategorie", langId), typeof(string));
			items.Columns.Add(t.Get("Množství", langId), typeof(decimal));
			items.Columns.Add(t.Get("MJ", langId), typeof(string));
			items.Columns.Add(t.Get("DPH", langId), typeof(string));
			items.Columns.Add(t.Get("Cena/MJ", langId), typeof(decimal));
			items.Columns.Add(t.Get("Cena celkem", langId), typeof(decimal));
			items.Columns.Add(t.Get("Dodavatel", langId), typeof(string));
			if (accountingItems)
			{
				items.Columns.Add(t.Get("Předkontace", langId), typeof(string));
				items.Columns.Add(t.Get("Středisko", langId), typeof(string));
				items.Columns.Add(t.Get("Zakázka", langId), typeof(string));
				items.Columns.Add(t.Get("Činnost", langId), typeof(string));
				items.Columns.Add(t.Get("Produkt", langId), typeof(string));
				// Dimension names from DimensionService are not translated. CheckDimName adds a
				// space when a name equals a standard heading, since DataTable rejects a second
				// column with the same name.
				items.Columns.Add(CheckDimName(DimensionService.GetDimensionName(1)), typeof(string));
				items.Columns.Add(CheckDimName(DimensionService.GetDimensionName(2)), typeof(string));
				items.Columns.Add(CheckDimName(DimensionService.GetDimensionName(3)), typeof(string));
				items.Columns.Add(CheckDimName(DimensionService.GetDimensionName(4)), typeof(string));
				items.Columns.Add(CheckDimName(DimensionService.GetDimensionName(5)), typeof(string));
			}

			foreach (System.Data.DataRow row in data)
			{
				var it = items.NewRow();
				it[0] = row.GetString("ObjedPolKod");
				it[1] = row.GetString("ObjedPolNazev");
				it[2] = row.GetString("KatNazev");
				it[3] = row.GetDecimal("ObjedPolMnozstvi");
				it[4] = row.GetString("MjKod");
				// DphSazba is read as a decimal but stored in the string DPH column, so DataTable
				// converts it on assignment.
				it[5] = row.GetDecimal("DphSazba");
				it[6] = row.GetDecimal("ObjedPolCena");
				it[7] = row.GetDecimal("ObjedPolCenaCelkem");
				it[8] = row.GetString("PartName");

				if (accountingItems)
				{
					it[9] = row.GetString("AccRuleText");
					it[10] = row.GetString("CenterText");
					it[11] = row.GetString("ZakText");
					it[12] = row.GetString("CinText");
					it[13] = row.GetString("ProdText");
					it[14] = row.GetString("Dim1Text");
					it[15] = row.GetString("Dim2Text");
					it[16] = row.GetString("Dim3Text");
					it[17] = row.GetString("Dim4Text");
					it[18] = row.GetString("Dim5Text");
				}

				items.Rows.Add(it);
			}

			if (accountingItems)
			{
				// Columns are removed from index 18 down to 9, so each check still finds its
				// column at the original index. A column goes when none of the kept lines has a
				// text for it.
				if (!data.Any(x => (x.GetString("Dim5Text")).HasValue())) items.Columns.RemoveAt(18);
				if (!data.Any(x => (x.GetString("Dim4Text")).HasValue())) items.Columns.RemoveAt(17);
				if (!data.Any(x => (x.GetString("Dim3Text")).HasValue())) items.Columns.RemoveAt(16);
				if (!data.Any(x => (x.GetString("Dim2Text")).HasValue())) items.Columns.RemoveAt(15);
				if (!data.Any(x => (x.GetString("Dim1Text")).HasValue())) items.Columns.RemoveAt(14);
				if (!data.Any(x => (x.GetString("ProdText")).HasValue())) items.Columns.RemoveAt(13);
				if (!data.Any(x => (x.GetString("CinText")).HasValue())) items.Columns.RemoveAt(12);
				if (!data.Any(x => (x.GetString("ZakText")).HasValue())) items.Columns.RemoveAt(11);
				if (!data.Any(x => (x.GetString("CenterText")).HasValue())) items.Columns.RemoveAt(10);
				if (!data.Any(x => (x.GetString("AccRuleText")).HasValue())) items.Columns.RemoveAt(9);
			}

			// The supplier column is checked after the accounting columns are gone. Index 8 lies
			// below all of them, so it is unaffected. This check also runs in normal mode.
			if (!data.Any(x => (x.GetString("PartName")).HasValue())) items.Columns.RemoveAt(8);

			return items;
		}

		/// <summary>
		/// An exact match with one of the five Czech standard headings gets a trailing space, so,
		/// for example, a dimension called Středisko yields a distinct column. Null, empty and
		/// other names are returned as they are.
		/// </summary>
		public string CheckDimName(string dimName)
		{
			var standardNames = new List<string>() { "Předkontace", "Středisko", "Zakázka", "Činnost", "Produkt" };

			if (dimName.HasValue() && standardNames.Contains(dimName)) return dimName + " "; // Jinak dojde k chybě při překladu, protože "Předkontace" se už načetlo dříve

			return dimName;
		}
	}
}
