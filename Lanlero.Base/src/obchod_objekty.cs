/*
 * Maintains the ObjektyTyp table of object types and lists objects with their type names for a
 * grid. DeleteType calls TypeInUse first and deletes only when no Objekty row references the type.
 * ZapisTyp inserts a type, and UlozTyp rewrites one found by its old id. LoadObjectGrid lists
 * either the children of a master object, objects filtered by ManKod, or top-level objects.
 */
using System.Data;

namespace Lanlero
{
	public class obchod_objekty : BusinessObjectBase
	{
		public DataTable LoadType()
		{
			var q = "SELECT * FROM ObjektyTyp;";
			return db.GetDataTable(q);
		}

		/// <summary>
		/// A single Objekty row with this id counts as in use; a null table counts as not in use.
		/// </summary>
		public bool TypeInUse(string objTypId)
		{
			var dpc = new DbParameterCollection();
			var q = "SELECT ObjTypId FROM Objekty WHERE ObjTypId=@ObjTypId";

			dpc.Add("@ObjTypId", objTypId);
			var dt = db.GetDataTable(q, dpc.Items);
			if (dt != null && dt.Rows.Count > 0) return true;
			else return false;
		}

		/// <summary>
		/// Returns false without deleting while the type is referenced, so callers can tell a
		/// refused delete from a completed one.
		/// </summary>
		public bool DeleteType(string objTypId)
		{
			if (TypeInUse(objTypId)) return false;
			else
			{
				var dpc = new DbParameterCollection();
				var q = "DELETE FROM ObjektyTyp WHERE ObjTypId=@ObjTypId";

				dpc.Add("@ObjTypId", objTypId);
				db.ExecuteNonQuery(q, dpc.Items);
				return true;
			}
		}

		public void ZapisTyp(string objTypId, string objTypNazev)
		{
			var dpc = new DbParameterCollection();
			var q = "INSERT INTO ObjektyTyp(ObjTypId,ObjTypNazev) VALUES(@ObjTypId,@ObjTypNazev)";

			dpc.Add("@ObjTypId", objTypId);
			dpc.Add("@ObjTypNazev", objTypNazev);
			db.ExecuteNonQuery(q, dpc.Items);
		}

		/// <summary>
		/// Only the ObjektyTyp row changes; Objekty rows that still hold oldObjTypId are not
		/// touched by this statement.
		/// </summary>
		public void UlozTyp(string newObjTypId, string oldObjTypId, string objTypNazev)
		{
			var dpc = new DbParameterCollection();
			var q = "UPDATE ObjektyTyp SET ObjTypId=@NewObjTypId, ObjTypNazev=@ObjTypNazev WHERE ObjTypId=@OldObjTypId";

			dpc.Add("@NewObjTypId", newObjTypId);
			dpc.Add("@OldObjTypId", oldObjTypId);
			dpc.Add("@ObjTypNazev", objTypNazev);
			db.ExecuteNonQuery(q, dpc.Items);
		}

		public DataTable LoadObjectGrid(int objId, string manKod)
		{
			return LoadObjectGrid(null, objId, manKod);
		}

		/// <summary>
		/// The comma join with o.ObjTypId=t.ObjTypId returns only objects whose type exists in
		/// ObjektyTyp.
		/// </summary>
		public DataTable LoadObjectGrid(ExDataFilterCollection exDataFilterCollection, int objId, string manKod)
		{
			var dpc = new DbParameterCollection();

			var query = string.Empty;
			// Given a master id, children of that object are listed, optionally narrowed by
			// ManKod. With -1, a ManKod lists matching objects at any level, and with no ManKod
			// only top-level objects are listed.
			if (objId != -1)
			{
				query =
					"SELECT o.*, t.ObjTypNazev AS TypNazev FROM Objekty o, ObjektyTyp t WHERE ObjIdMaster=@ObjIdMaster AND o.ObjTypId=t.ObjTypId ";

				if (!string.IsNullOrEmpty(manKod) && manKod != "-1")
				{
					query += " AND o.ManKod=@ManKod";
					dpc.Add("@ManKod", manKod);
				}
			}
			else
			{
				query = "SELECT o.*, t.ObjTypNazev AS TypNazev FROM Objekty o, ObjektyTyp t WHERE o.ObjTypId=t.ObjTypId ";

				// A null, empty or "-1" manKod means no ManKod filter.
				if (!string.IsNullOrEmpty(manKod) && manKod != "-1")
				{
					query += " AND o.ManKod=@ManKod";
					dpc.Add("@ManKod", manKod);
				}
				else query += " AND ObjIdMaster IS NULL";
			}

			if (exDataFilterCollection != null && exDataFilterCollection.Count > 0)
			{
				query = query + " " + exDataFilterCollection.GetSqlExpression("");
			}


			// @ObjIdMaster is added in every case, even when the query built in the -1 branch does
			// not reference it.
			dpc.Add("@ObjIdMaster", objId);

			return db.GetDataTable(query, dpc.Items);
		}
	}
}
