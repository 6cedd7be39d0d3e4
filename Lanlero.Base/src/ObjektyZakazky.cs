/*
 * Lists the project assignments of objects: linked ObjektyZakazky rows with project and object
 * names, and the projects not yet linked to a given object. An objId below 0 lifts the object
 * restriction in both queries.
 */
using System.Data;
using System.Text;
 
namespace Lanlero
{
	public class ObjektyZakazky : BusinessObjectBase
	{
		public DataTable NactiPrirazeneZakazky(int objId)
		{
			var dpc = new DbParameterCollection();

			var sb = new StringBuilder();
			sb.Append("SELECT oz.ObzId, oz.ObzServiSys, oz.ObzObchSprava, oz.ObzFinance, z.ProjName, z.ProjId, o.ObjId, o.ObjNazev");
			// Comma joins with equality conditions act as inner joins, so links whose object or
			// project row is missing are not returned.
			sb.Append(" FROM ObjektyZakazky oz, Objekty o, Project z");
			sb.Append(" WHERE oz.ObjId=o.ObjId AND oz.ProjId=z.ProjId");

			if (objId > -1)
			{
				sb.Append(" AND oz.ObjId=@ObjId");
				dpc.Add("@ObjId", objId);
			}

			sb.Append(" ORDER BY z.ProjId");
			return db.GetDataTable(sb.ToString(), dpc.Items);
		}

		public DataTable NactiNePrirazeneZakazky(int objId, ExDataFilterCollection exDataFilterCollection)
		{
			var dpc = new DbParameterCollection();

			var sb = new StringBuilder();
			sb.Append("SELECT ProjName, ProjId");
			sb.Append(" FROM Project WHERE 1=1");

			if (objId > -1)
			{
				// The subquery excludes projects already linked to this object; with projects 1, 2
				// and 3 and object 7 linked to 2, rows 1 and 3 remain.
				sb.Append(" AND ProjId NOT IN (SELECT ProjId FROM ObjektyZakazky WHERE ObjId=@ObjId)");
				dpc.Add("@ObjId", objId);
			}

			sb.Append(exDataFilterCollection.GetSqlExpression(dpc, "", null, null));

			return db.GetDataTable(sb.ToString(), dpc.Items);
		}
	}
}
