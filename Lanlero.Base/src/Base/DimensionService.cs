/*
 * Keeps two static caches: dimension items (ParametryPolozky rows with ParPolDimension set) and
 * the ParametryVyber values linked to them. Reading either list fills both through RefreshCache
 * the first time it is read. The static lookups filter these cached lists by dimension number or
 * value id. GetDimensionDataAsync reads the dimension data row linked to a record id.
 * UpdateDimensionValues writes a selection value's name into the matching Dim1–Dim5 column of
 * every linked record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

using Lanlero.Entities;

namespace Lanlero.Base
{
    public class DimensionService
    {
		/// <summary>
		/// Shared by RefreshCache so that both lists are reloaded together under one lock.
		/// </summary>
		private static object locker = new object();

		private static TenantList<ParametryPolozky> _parametryPolozkyListLazy = new TenantList<ParametryPolozky>();
		/// <summary>
		/// Reading this when the list is not yet initialized calls RefreshCache, which reloads the
		/// value list too.
		/// </summary>
		private static IEnumerable<ParametryPolozky> _parametryPolozkyList
		{
			get
			{
				if(!_parametryPolozkyListLazy.IsInitialized())
					RefreshCache();

				return _parametryPolozkyListLazy;
			}
		}

		private static TenantList<ParametryVyber> _parametryVyberListLazy = new TenantList<ParametryVyber>();
		private static IEnumerable<ParametryVyber> _parametryVyberList
		{
			get
			{
				if(!_parametryVyberListLazy.IsInitialized())
					RefreshCache();

				return _parametryVyberListLazy;
			}
		}

		public static void RefreshCache()
		{
			lock(locker)
			{
				// The item list is set before the value list, both from fresh database queries.
				_parametryPolozkyListLazy.Set(GetParametryPolozky().ToList());
				_parametryVyberListLazy.Set(GetParametryVyber().ToList());
			}
		}

		private static List<ParametryPolozky> GetParametryPolozky()
		{
			// Only items that have a dimension number count as dimensions.
			var sql = $"Select * From ParametryPolozky Where ParPolDimension Is Not Null";

			return Repo.SqlMany<ParametryPolozky>(sql).ToList();
		}

		private static List<ParametryVyber> GetParametryVyber()
		{
			var sql = new StringBuilder();

			// Distinct is needed because one value can be joined to several dimension items
			// through ParametryPolozkyVyber and would otherwise repeat.
			sql.AppendLine($"Select Distinct pv.*");
			sql.AppendLine($"From ParametryPolozky pp");
			sql.AppendLine($"Inner Join ParametryPolozkyVyber ppv On pp.ParPolId=ppv.ParPolId");
			sql.AppendLine($"Inner Join ParametryVyber pv On pv.ParVybId=ppv.ParVybId");
			sql.AppendLine($"Where pp.ParPolDimension Is Not Null");

			return Repo.SqlMany<ParametryVyber>(sql).ToList();
		}

		public static ParametryVyber GetDimensionEntityById(int parVybId)
		{
			// Returns null when no cached value has this id.
			return _parametryVyberList.Where(x => x.ParVybId == parVybId).FirstOrDefault();
		}

		public static string GetDimensionValueById(int parVybId)
		{
			// The null-conditional gives a null name for an unknown id instead of throwing.
			return _parametryVyberList.Where(x => x.ParVybId == parVybId).FirstOrDefault()?.ParVybNazev;
		}

		public static string GetDimensionName(int number)
		{
			// If several items share a dimension number, the first in the cached list's order
			// wins.
			var param = _parametryPolozkyList.Where(x => x.ParPolDimension == number).FirstOrDefault();
			// Falls back to a generated name, e.g. number 3 with no matching item gives "Dimenze
			// 3".
			return param != null ? param.ParPolNazev : "Dimenze " + number;
		}

		public static int GetDimensionId(int number)
		{
			var param = _parametryPolozkyList.Where(x => x.ParPolDimension == number).FirstOrDefault();
			// -1 signals that no item has this dimension number.
			return param != null ? param.ParPolId : -1;
		}

		public static ParametryPolozky GetDimension(int number)
		{
			return _parametryPolozkyList.Where(x => x.ParPolDimension == number).FirstOrDefault();
		}

		public async Task<Dimension> GetDimensionDataAsync(Guid recId)
		{
			var sql = new StringBuilder();
			sql.AppendLine("Select dl.RecIdRef, dd.*");
			sql.AppendLine("From DimensionLink dl");
			sql.AppendLine("Inner Join DimensionData dd On dl.DimId=dd.DimId");
			sql.AppendLine("Where dl.RecIdRef=@RecId");

			//Asynchronni metoda
			var result = await Repo.SqlSingleAsync<Dimension>(sql, new DbParameter("@RecId", recId, false));

			return result;
		}

		//UPDATE DIMENZÍ, protoze hodnoty dimenzí můžou být vyplněny v libovolný okamžik
		public static void UpdateDimensionValues(int parVybId)
		{
			var sql = new StringBuilder();
			sql.AppendLine("Update dd");
			sql.AppendLine("Set");
			// Each Case writes only the column whose number matches the row's ParPolDimension,
			// e.g. ParPolDimension=2 sets Dim2 to ParVybNazev and leaves Dim1, Dim3, Dim4 and Dim5
			// as they are.
			sql.AppendLine("	dd.Dim1=(Case When x.ParPolDimension=1 Then x.ParVybNazev Else dd.Dim1 End),");
			sql.AppendLine("	dd.Dim2=(Case When x.ParPolDimension=2 Then x.ParVybNazev Else dd.Dim2 End),");
			sql.AppendLine("	dd.Dim3=(Case When x.ParPolDimension=3 Then x.ParVybNazev Else dd.Dim3 End),");
			sql.AppendLine("	dd.Dim4=(Case When x.ParPolDimension=4 Then x.ParVybNazev Else dd.Dim4 End),");
			sql.AppendLine("	dd.Dim5=(Case When x.ParPolDimension=5 Then x.ParVybNazev Else dd.Dim5 End)");
			sql.AppendLine("From DimensionLink dl");
			sql.AppendLine("Inner Join DimensionData dd On dl.DimId=dd.DimId");
			sql.AppendLine("Inner Join");
			sql.AppendLine("(");
			// Coalesce takes the RecId of whichever entity the ParametryHodnoty row points to; if
			// several are set, the first in this order wins.
			sql.AppendLine("	Select Coalesce(ph.RecId, oo.RecId, op.RecId, z.RecId, s.RecId, zp.RecId, pod.RecId, poo.RecId, pu.RecId, q.RecId, ofa.RecId, pa.RecId, ob.RecId, ii.RecId) RecId, pv.ParVybNazev, pp.ParPolDimension");
			sql.AppendLine("	From ParametryPolozky pp");
			sql.AppendLine("	Inner Join ParametryHodnoty pah On pp.ParPolId=pah.ParPolId");
			sql.AppendLine("	Inner Join ParametryVyber pv On pah.ParVybId=pv.ParVybId");
			sql.AppendLine("	Left Join ProvHelpdesk ph On pah.HdId=ph.HdId");
			sql.AppendLine("	Left Join ObchObjednavky oo On pah.ObjedId=oo.ObjedId");
			sql.AppendLine("	Left Join ObchPripad op On pah.OpId=op.OpId");
			sql.AppendLine("	Left Join ProvZarizeni z On pah.ZarId=z.ZarId");
			sql.AppendLine("	Left Join Smlouvy s On pah.SmlId=s.SmlId");
			sql.AppendLine("	Left Join Zpravy zp On pah.ZprId=zp.ZprId");
			sql.AppendLine("	Left Join PostaDorucena pod On pah.PostaId=pod.PostaId");
			sql.AppendLine("	Left Join PostaOdeslana poo On pah.PostaId=poo.PostaId");
			sql.AppendLine("	Left Join ProvUkon pu On pah.UkonId=pu.UkonId");
			sql.AppendLine("	Left Join Qms q On pah.QmsId=q.QmsId");
			sql.AppendLine("	Left Join ObchFaktury ofa On pah.FaktId=ofa.FaktId");
			sql.AppendLine("	Left Join [Partner] pa On pah.PartId=pa.PartId");
			sql.AppendLine("	Left Join [Object] ob On pah.[ObjId]=ob.[ObjId]");
			sql.AppendLine("	Left Join InvoiceIssued ii on pah.InvId=ii.InvId");
			// Only values of the given selection that belong to a dimension item are taken.
			sql.AppendLine("	Where pp.ParPolDimension Is Not Null And pah.ParVybId=@ParVybId");
			// The subquery rows are matched to linked records through DimensionLink.RecIdRef.
			sql.AppendLine(") x On dl.RecIdRef=x.RecId");
			sql.AppendLine("Where");
			// Rows whose column already holds the name are skipped; IsNull treats a null column as
			// empty so it gets filled.
			sql.AppendLine("	(x.ParPolDimension=1 And x.ParVybNazev <> IsNull(dd.Dim1,'')) Or");
			sql.AppendLine("	(x.ParPolDimension=2 And x.ParVybNazev <> IsNull(dd.Dim2,'')) Or");
			sql.AppendLine("	(x.ParPolDimension=3 And x.ParVybNazev <> IsNull(dd.Dim3,'')) Or");
			sql.AppendLine("	(x.ParPolDimension=4 And x.ParVybNazev <> IsNull(dd.Dim4,'')) Or");
			sql.AppendLine("	(x.ParPolDimension=5 And x.ParVybNazev <> IsNull(dd.Dim5,''))");

			App.Db.ExecuteNonQuery(sql, new DbParameter("@ParVybId", parVybId, false));
		}
	}
}
