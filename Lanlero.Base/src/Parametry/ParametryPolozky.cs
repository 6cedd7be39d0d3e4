/*
 * Manages parameter items (ParametryPolozky): listing them with filters, loading one, inserting,
 * updating and deleting. GetList is the typed, paged path through Repo. The NactiSeznam methods
 * return DataTables wrapped in RetVal, and the methods ending in 2 unwrap them. Writes that touch
 * items call DimensionService.RefreshCache afterwards, whether or not the SQL succeeded. An item's
 * ParPolDimension may belong to only one item, which Save and VlozPolozku check through
 * GetParPolByDimension before writing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Lanlero.Base;

namespace Lanlero.Parametry
{
	public class ParametryPolozky : BusinessObjectBase
	{
		public PagedList<ParametryPolozkyItem> GetList(ParametryPolozkyListFilter filter)
		{
			DbParameterCollection dbParameterCollection = new DbParameterCollection();
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("Select pp.*, pv.ParVybKod, pv.ParVybNazev");
			sb.AppendLine("From ParametryPolozky pp");
			sb.AppendLine("Left Join ParametryVyber pv ON pp.ParVybIdDefault=pv.ParVybId");
			// "Where 1=1" lets each optional filter below start with "And" no matter which ones
			// apply.
			sb.AppendLine("Where 1=1");
			if(filter.OnlyActive) sb.AppendLine("And pp.ParPolAktivni=1");
			if(filter.ForChecklistOnly) sb.AppendLine(" And pp.ForChecklistOnly=1");
			// OnlyUnassigned takes precedence: when it is set, ParSkId is ignored and only items
			// in no group are returned.
			if(filter.OnlyUnassigned) sb.AppendLine("And pp.ParPolId Not In (Select ParPolId From ParametrySkupinyPolozky)");
			else if(filter.ParSkId.HasValue) {
				sb.AppendLine("And pp.ParPolId In (Select ParPolId From ParametrySkupinyPolozky Where ParSkId=@ParSkId)");
				dbParameterCollection.Add("@ParSkId", filter.ParSkId);
			}
			if(!filter.CtlType.IsNullOrEmpty())
			{
				sb.AppendLine("And pp.ParPolCtlTyp=@ParPolCtlTyp");
				dbParameterCollection.Add("@ParPolCtlTyp", filter.CtlType);
			}
			// Paging runs first. Then all selection rows are loaded in one query and matched in
			// memory, so there is one extra query per call, not one per item.
			PagedList<ParametryPolozkyItem> result = Repo.PagedList<ParametryPolozkyItem>(filter, "ParPolNazev", sb, (DbParameter[])dbParameterCollection);
			IEnumerable<ParametryVyberItem> details = this.GetParametryVyberItemList();
			foreach (ParametryPolozkyItem item in result)
			{
				// Only items of control type "MyObject" get a data source. Each entry pairs
				// ParVybId with "Kod: Nazev"; for example code A and name Red give "A: Red". Other
				// items keep their data source as it was.
				if(item.ParPolCtlTyp == "MyObject")
				{
					item.ParametryVyberDataSource = details.Where(x => x.ParPolId == item.ParPolId).Select(x => new KeyValuePair<int, string>(x.ParVybId, x.ParVybKod + ": " + x.ParVybNazev)).ToList();
				}
			}
			return result;
		}
		/// <summary>
		/// Returns every item-to-selection link joined with its ParametryVyber row, so one ParVybId
		/// appears once for each item that uses it.
		/// </summary>
		public IEnumerable<ParametryVyberItem> GetParametryVyberItemList()
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("Select ppv.ParPolId, pv.*");
			sb.AppendLine("From ParametryPolozkyVyber ppv");
			sb.AppendLine("Inner Join ParametryVyber pv On ppv.ParVybId=pv.ParVybId");
			return Repo.SqlMany<ParametryVyberItem>(sb);
		}
		#region Public
		/// <summary>
		/// Načte seznam položek podle různě zadaných kritérií.
		/// </summary>
		/// <param name="parSkId">Id skupiny parametrů, pokud je = -1, není uvažováno při filtrování.</param>
		/// <param name="jenNeprirazene">True = neberou se v úvahu hodnoty parSkId, vrací se položky, které nejsou přiřazeny ani k jedné skupině.</param>
		/// <param name="jenAktivni">True = zohledňuje se flag ParPolAktivni.</param>
		/// <param name="exDataFilterCollection">Filter to Apply</param>
		/// <returns>Seznam položek</returns>
		public DataTable NactiSeznamPolozek2(int parSkId, bool jenNeprirazene, bool jenAktivni, ExDataFilterCollection exDataFilterCollection)
		{
			// Only Data is returned, so a fault recorded in the RetVal is not visible to callers
			// of this method.
			return NactiSeznamPolozek(parSkId, jenNeprirazene, jenAktivni, exDataFilterCollection).Data;
		}
		public RetVal<DataTable> NactiSeznamPolozek(int parSkId, bool jenNeprirazene, bool jenAktivni, ExDataFilterCollection exDataFilterCollection)
		{
			RetVal<DataTable> result = new RetVal<DataTable>();
			DbParameterCollection dpc = new DbParameterCollection();
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("SELECT ");
			sb.AppendLine("	pp.*, pv.ParVybNazev");
			sb.AppendLine("FROM");
			sb.AppendLine("	ParametryPolozky pp");
			sb.AppendLine("	LEFT OUTER JOIN ParametryVyber pv ON pp.ParVybIdDefault=pv.ParVybId");
			sb.AppendLine("WHERE 1=1");

			if(jenAktivni) sb.AppendLine(" AND pp.ParPolAktivni=1");

			// jenNeprirazene overrides parSkId, as in GetList. With parSkId -1 and jenNeprirazene
			// false, no group filter is applied.
			if(jenNeprirazene) {
				sb.AppendLine(" AND pp.ParPolId NOT IN (SELECT ParPolId FROM ParametrySkupinyPolozky)");
			}
			else if(parSkId != -1) {
				sb.AppendLine(" AND pp.ParPolId IN (SELECT ParPolId FROM ParametrySkupinyPolozky WHERE ParSkId=@ParSkId)");
				dpc.Add("@ParSkId", parSkId);
			}
			// The filter fragment is placed before ORDER BY so it remains part of the WHERE
			// clause, and it is added only when the collection has entries.
			if(exDataFilterCollection != null && exDataFilterCollection.Count > 0) sb.AppendLine(exDataFilterCollection.GetSqlExpression(dpc, ""));

			sb.AppendLine("ORDER BY pp.ParPolPoradi");

			// A database error does not propagate: it is recorded as a fault with a translated
			// message, and Data is left unset.
			try
			{
				result.Data = db.GetDataTable(sb.ToString(), dpc.Items);
			}
			catch(Exception e)
			{
				result.SetFault(Translate("Seznam položek nelze načíst", Lanlero.TranslateTypes.SystemMessage), e);
			}
			return result;
		}

		/// <summary>
		/// Načte seznam parametrů, které obsahuje řada z dokladového objektu
		/// </summary>
		/// <param name="dokRadaId">Id řady</param>
		/// <returns>Výsledný seznam parametrů</returns>
		public DataTable NactiSeznamParametruRady2(int dokRadaId)
		{
			return NactiSeznamParametruRady(dokRadaId).Data;
		}
		/// <summary>
		/// The inner joins return only items in groups linked to the given document series. An item
		/// that sits in two linked groups appears twice, once per group. Rows are sorted by the
		/// group's tab order, then by item order.
		/// </summary>
		public RetVal<DataTable> NactiSeznamParametruRady(int dokRadaId)
		{
			RetVal<DataTable> result = new RetVal<DataTable>();
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("SELECT");
			sb.AppendLine("	ps.ParSkId, ps.ParSkNazev, pp.ParPolId, pp.ParPolNazev");
			sb.AppendLine("FROM");
			sb.AppendLine("	ParametryPolozky pp");
			sb.AppendLine("	JOIN ParametrySkupinyPolozky psp ON pp.ParPolId=psp.ParPolId");
			sb.AppendLine("	JOIN ParametrySkupinyVazby psv ON psp.ParSkId=psv.ParSkId AND psv.DokRadaId=@DokRadaId");
			sb.AppendLine("	JOIN ParametrySkupiny ps ON psp.ParSkId=ps.ParSkId");
			sb.AppendLine("ORDER BY");
			sb.AppendLine("	ps.ParSkZalozkaPoradi, pp.ParPolPoradi");
			DbParameterCollection dpc = new DbParameterCollection();
			dpc.Add("@DokRadaId", dokRadaId);
			try
			{
				result.Data = db.GetDataTable(sb.ToString(), dpc.Items);
			}
			catch(Exception e)
			{
				result.SetFault(Translate("Data nelze načíst", Lanlero.TranslateTypes.SystemMessage), e);
			}
			return result;
		}
		/// <summary>
		/// GetDataRow's result is stored as is; errors become a translated fault.
		/// </summary>
		public RetVal<DataRow> NactiPolozku(int parPolId)
		{
			RetVal < DataRow > result = new RetVal<DataRow>();
			string sql = "SELECT * FROM ParametryPolozky WHERE ParPolId=@ParPolId";
			DbParameterCollection dpc = new DbParameterCollection();
			dpc.Add("@ParPolId", parPolId);
			try
			{
				result.Data = db.GetDataRow(sql, dpc.Items);
			}
			catch(Exception e)
			{
				result.SetFault(Translate("Detail položky nelze načíst", Lanlero.TranslateTypes.SystemMessage), e);
			}
			return result;
		}
		/// <summary>
		/// With no dimension it returns null, so callers skip the uniqueness check entirely.
		/// </summary>
		private Lanlero.Entities.ParametryPolozky GetParPolByDimension(int ? dimension)
		{
			if(dimension.HasValue) return Lanlero.Entities.EntityItem.LoadByValue<Lanlero.Entities.ParametryPolozky>("ParPolDimension", dimension).FirstOrDefault();
			else return null;
		}
		public RetVal Save(Lanlero.Entities.ParametryPolozky entity)
		{
			RetVal retVal = new RetVal();
			var parPolMapping = GetParPolByDimension(entity.ParPolDimension);
			// A clash is reported only when the dimension belongs to a different item, so saving
			// an item with its own dimension passes.
			if(parPolMapping != null && parPolMapping.ParPolId != entity.ParPolId)
			{
				retVal.SetFault(Translate("Vybraná dimenze je již přiřazena k položce {0}, vyberte jinou dimenzi".FormatWith(parPolMapping.ParPolNazev), Lanlero.TranslateTypes.SystemMessage));
				return retVal;
			}
			// The cache refresh happens after Save, whatever RetVal Save returned.
			retVal = entity.Save(false);
			DimensionService.RefreshCache();
			return retVal;
		}
		public RetVal VlozPolozku(string parPolNazev, int? parPolPoradi, string parPolCtlTyp, string parPolCtlProperty, string parPolCtlWidth, bool parPolOpravneni, bool parPolAktivni, bool parPolSdileni, int? parVybIdDefault, bool parPolPoznamka, bool parPolReport, int? dimension)
		{
			RetVal retVal = new RetVal();
			var parPolMapping = GetParPolByDimension(dimension);
			// A new item has no id yet, so any existing item holding this dimension is a clash.
			if(parPolMapping != null)
			{
				retVal.SetFault(Translate("Vybraná dimenze je již přiřazena k položce {0}, vyberte jinou dimenzi".FormatWith(parPolMapping.ParPolNazev), Lanlero.TranslateTypes.SystemMessage));
				return retVal;
			}
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("INSERT INTO ParametryPolozky");
			sb.AppendLine("	(ParPolNazev, ParPolPoradi, ParPolCtlTyp, ParPolCtlProperty, ParPolCtlWidth, ParPolAktivni, ParPolOpravneni, ParPolSdileni, ParVybIdDefault, ParPolPoznamka, ParPolReport, ParPolDimension)");
			// Without an order, the row is inserted through a SELECT that takes the current
			// maximum ParPolPoradi plus 5. MAX over an empty table yields NULL, which COALESCE
			// turns into 0, so the first item gets 5; with a maximum of 20 the new item gets 25.
			if(parPolPoradi.HasValue) sb.AppendLine("	VALUES (@ParPolNazev, @ParPolPoradi, @ParPolCtlTyp, @ParPolCtlProperty, @ParPolCtlWidth, @ParPolAktivni, @ParPolOpravneni, @ParPolSdileni, @ParVybIdDefault, @ParPolPoznamka, @ParPolReport, @ParPolDimension)");
			else  sb.AppendLine("	(SELECT @ParPolNazev, COALESCE(MAX(ParPolPoradi), 0)+5, @ParPolCtlTyp, @ParPolCtlProperty, @ParPolCtlWidth, @ParPolAktivni, @ParPolOpravneni, @ParPolSdileni, @ParVybIdDefault, @ParPolPoznamka, @ParPolReport, @ParPolDimension FROM ParametryPolozky)");
			DbParameterCollection dpc = new DbParameterCollection();
			dpc.Add("@ParPolNazev", parPolNazev);
			dpc.Add("@ParPolPoradi", parPolPoradi, true);
			dpc.Add("@ParPolCtlTyp", parPolCtlTyp);
			dpc.Add("@ParPolDimension", dimension, true);
			dpc.Add("@ParPolCtlProperty", parPolCtlProperty);
			dpc.Add("@ParPolCtlWidth", parPolCtlWidth, true);
			dpc.Add("@ParPolAktivni", parPolAktivni);
			dpc.Add("@ParPolOpravneni", parPolOpravneni);
			dpc.Add("@ParVybIdDefault", parVybIdDefault, true);
			dpc.Add("@ParPolSdileni", parPolSdileni);
			dpc.Add("@ParPolPoznamka", parPolPoznamka);
			dpc.Add("@ParPolReport", parPolReport);
			try
			{
				db.ExecuteNonQuery(sb.ToString(), dpc.Items);
			}
			catch(Exception e)
			{
				retVal.SetFault(Translate("Položku nelze vložit", Lanlero.TranslateTypes.SystemMessage), e);
			}
			// Runs even when the insert failed and retVal holds a fault.
			DimensionService.RefreshCache();
			return retVal;
		}
		public RetVal UlozPolozku(int parPolId, string parPolNazev, int? parPolPoradi, string parPolCtlWidth, bool parPolOpravneni, bool parPolAktivni, bool parPolSdileni, int? parVybIdDefault, bool parPolPoznamka, string parPolPopis, bool parPolReport)
		{
			RetVal retVal = new RetVal();
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("UPDATE ParametryPolozky");
			sb.AppendLine("SET ParPolNazev=@ParPolNazev, ParPolPopis=@ParPolPopis, ParPolCtlWidth=@ParPolCtlWidth, ParPolAktivni=@ParPolAktivni, ParPolOpravneni=@ParPolOpravneni, ParPolSdileni=@ParPolSdileni, ParVybIdDefault=@ParVybIdDefault, ParPolPoznamka=@ParPolPoznamka, ParPolReport=@ParPolReport,");
			// A null order moves the item to the end: the current maximum plus 5, which counts
			// this item's own current value. ParPolCtlTyp, ParPolCtlProperty and ParPolDimension
			// are not changed by this update.
			if(parPolPoradi.HasValue) sb.AppendLine("	ParPolPoradi=@ParPolPoradi");
			else sb.AppendLine("	ParPolPoradi=(SELECT COALESCE(MAX(ParPolPoradi), 0) FROM ParametryPolozky)+5");
			sb.AppendLine("WHERE ParPolId=@ParPolId");
			DbParameterCollection dpc = new DbParameterCollection();
			dpc.Add("@ParPolId", parPolId);
			dpc.Add("@ParPolNazev", parPolNazev);
			dpc.Add("@ParPolPoradi", parPolPoradi, true);
			dpc.Add("@ParPolCtlWidth", parPolCtlWidth, true);
			dpc.Add("@ParPolAktivni", parPolAktivni);
			dpc.Add("@ParPolOpravneni", parPolOpravneni);
			dpc.Add("@ParVybIdDefault", parVybIdDefault, true);
			dpc.Add("@ParPolSdileni", parPolSdileni);
			dpc.Add("@ParPolPoznamka", parPolPoznamka);
			dpc.Add("@ParPolPopis", parPolPopis, true);
			dpc.Add("@ParPolReport", parPolReport);
			try
			{
				db.ExecuteNonQuery(sb.ToString(), dpc.Items);
			}
			catch(Exception e)
			{
				retVal.SetFault(Translate("Položku nelze uložit", Lanlero.TranslateTypes.SystemMessage), e);
			}
			DimensionService.RefreshCache();
			return retVal;
		}
		/// <summary>
		/// Deletes the item row by id, records errors as a fault, and refreshes the dimension cache
		/// either way.
		/// </summary>
		public RetVal SmazPolozku(int parPolId)
		{
			RetVal retVal = new RetVal();
			string sql = "DELETE FROM ParametryPolozky WHERE ParPolId=@ParPolId";
			DbParameterCollection dpc = new DbParameterCollection();
			dpc.Add("@ParPolId", parPolId);
			try
			{
				db.ExecuteNonQuery(sql.ToString(), dpc.Items);
			}
			catch(Exception e)
			{
				retVal.SetFault(Translate("Položku nelze smazat", Lanlero.TranslateTypes.SystemMessage), e);
			}
			DimensionService.RefreshCache();
			return retVal;
		}
		#endregion
	}
}
