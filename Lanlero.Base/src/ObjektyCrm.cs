/*
 * Loads the objects linked to a partner. Each ObjektyPartneri row is joined with its role, its
 * object, the partner matched by PartKod and the user who last changed it; results are filtered by
 * PartId and ordered by role name. Instance creates a new ObjektyCrm on every access, and the ...2
 * wrappers return only the table.
 */
using System.Data;
using System.Text;
 
namespace Lanlero
{
	public class ObjektyCrm : BusinessObjectBase
	{
		public static ObjektyCrm Instance => new ObjektyCrm();

		public DataTable NactiObjektyPartnera2(int PartId)
		{
			return NactiObjektyPartnera(PartId, null).Data;
		}

		public DataTable NactiObjektyPartnera2(int PartId, ExDataFilterCollection exDataFilterCollection)
		{
			return NactiObjektyPartnera(PartId, exDataFilterCollection).Data;
		}

		public RetVal<DataTable> NactiObjektyPartnera(int PartId, ExDataFilterCollection exDataFilterCollection)
		{
			var retVal = new RetVal<DataTable>();

			StringBuilder sb = new StringBuilder();
			// The LEFT JOINs keep links with no role or no matching changer, while the INNER JOINs
			// drop links whose object or partner row is missing.
			sb.Append("SELECT * FROM ObjektyPartneri as p LEFT JOIN ObjektyPartneriRole r ON r.PartRoleId = p.PartRoleId ");
			sb.Append(" INNER JOIN Objekty o ON o.ObjId = p.ObjId INNER JOIN Partneri pr ON pr.PartKod = p.PartKod  ");
			sb.Append(" LEFT JOIN Uzivatel u ON u.UsrId = p.UsrIdZmenil WHERE pr.PartId=@PartId ");

			var pc = new DbParameterCollection();
			pc.Add("@PartId", PartId);

			if (exDataFilterCollection != null)
				sb.Append(exDataFilterCollection.GetSqlExpression(""));

			sb.Append(" ORDER BY PartRoleNazev ");

			try
			{
				retVal.Data = db.GetDataTable(sb.ToString(),pc);
			}
			catch (System.Data.SqlClient.SqlException ex)
			{
				retVal.SetFault(ex);
				retVal.Message = ex.Message;
			}

			return retVal;
		}

	 
	}
}
