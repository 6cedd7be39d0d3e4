/*
 * Builds the admin list of parameter combinations from the three result sets returned by the
 * stored procedure S_ParametryKombinaceDetail: header rows, condition rows and value rows. The
 * child rows are turned into HTML text columns on each header row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Linq;

namespace Lanlero.Parametry
{
  public class ParametryKombinace : BusinessObjectBase
  {
		#region Public
		/// <summary>
		/// Načítá seznam kombinací k zobrazení v administraci
		/// </summary>
		/// <returns>Seznam kombinací</returns>
		public DataTable NactiSeznamKombinaci(ExDataFilterCollection exDataFilterCollection)
		{
			DbParameterCollection dbParams = new DbParameterCollection();
			// PkhId -1 is passed to the procedure together with an SQL filter text; with no filter
			// collection the filter is an empty string.
			dbParams.Add("@PkhId", -1);
			string sqlFilter = string.Empty;
			if(exDataFilterCollection != null) sqlFilter = exDataFilterCollection.GetSqlExpression("");
			dbParams.Add("@SqlFilter", sqlFilter, true);
			DataSet ds = db.SPGetDataSet("S_ParametryKombinaceDetail", dbParams.Items);
			DataTable dt = ds.Tables[0];
			dt.Columns.Add("Podminky", Type.GetType("System.String"));
			dt.Columns.Add("Hodnoty", Type.GetType("System.String"));
			// The primary key makes Rows.Contains below a key lookup on PkhId.
			ds.Tables[0].PrimaryKey = new DataColumn[] { ds.Tables[0].Columns["PkhId"] };

			int i = 0;
			// Child rows with no matching header are removed before the relations are created,
			// because a DataRelation adds a foreign key constraint by default and would throw on
			// orphans. The index only advances when a row is kept, because Remove shifts the
			// following rows down.
			while(i < ds.Tables[1].Rows.Count)
			{
				DataRow dr = ds.Tables[1].Rows[i];
				if(!ds.Tables[0].Rows.Contains(dr["PkhId"])) ds.Tables[1].Rows.Remove(dr);
				else i++;
			}
			ds.Tables[1].AcceptChanges();

			i = 0;
			while(i < ds.Tables[2].Rows.Count)
			{
				DataRow dr = ds.Tables[2].Rows[i];
				if(!ds.Tables[0].Rows.Contains(dr["PkhId"])) ds.Tables[2].Rows.Remove(dr);
				else i++;
			}
			ds.Tables[2].AcceptChanges();

			ds.Relations.Add("FK_Hlav_Podm", ds.Tables[0].Columns["PkhId"], ds.Tables[1].Columns["PkhId"]);
			ds.Relations.Add("FK_Hlav_Nast", ds.Tables[0].Columns["PkhId"], ds.Tables[2].Columns["PkhId"]);
			// Each child becomes "Parametr: Hodnota<br>", or just "Parametr<br>" when Hodnota is
			// DBNull; for example Color/Red gives "Color: Red<br>". A header with no children gets
			// an empty string.
			foreach(DataRow hlavDr in dt.Rows)
			{
				StringBuilder pods = new StringBuilder();
				DataRow[] kids = hlavDr.GetChildRows("FK_Hlav_Podm");
				foreach(DataRow dr in kids)
				{
					if(dr["Hodnota"] == DBNull.Value) pods.Append(string.Format("{0}", dr["Parametr"]));
					else pods.Append(string.Format("{0}: {1}", dr["Parametr"], dr["Hodnota"]));
					pods.Append("<br>");
				}
				hlavDr["Podminky"] = pods.ToString();

				pods = new StringBuilder();
				kids = hlavDr.GetChildRows("FK_Hlav_Nast");
				foreach(DataRow dr in kids)
				{
					if(dr["Hodnota"] == DBNull.Value) pods.Append(string.Format("{0}", dr["Parametr"]));
					else pods.Append(string.Format("{0}: {1}", dr["Parametr"], dr["Hodnota"]));
					pods.Append("<br>");
				}
				hlavDr["Hodnoty"] = pods.ToString();
			}
			return dt;
		}
		#endregion
	}
}
