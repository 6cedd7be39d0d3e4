/*
 * Stores id lists in two tables: GetNewHeadId creates a header row and returns its identity,
 * InsertItem attaches PolId values to that header, and Delete removes the header and its items by
 * HlavId.
 */
using System;
using System.Data.SqlClient;

namespace Lanlero
{
	public class TempTable : BusinessObjectBase
	{
		public int GetNewHeadId()
		{
			string sqlInsert = "INSERT INTO TempTableHlav(HlavEmpty) VALUES (NULL); SELECT SCOPE_IDENTITY();";
			object val = db.ExecuteScalar(sqlInsert);
			// The identity comes from SCOPE_IDENTITY in the same batch; if nothing comes back, -1
			// is returned.
			if(val == null || val == DBNull.Value) return -1; else return Convert.ToInt32(val);
		}
		public void InsertItem(int hlavId, int polId)
		{
			string sqlInsert = "INSERT INTO TempTablePol(HlavId, PolId) VALUES (@HlavId, @PolId)";
			DbParameterCollection dbParameterCollection = new DbParameterCollection();
			dbParameterCollection.Add("@HlavId", hlavId);
			dbParameterCollection.Add("@PolId", polId);
			db.ExecuteNonQuery(sqlInsert, dbParameterCollection.Items);
		}
		public void Delete(int hlavId)
		{
			string sqlDelete = "DELETE FROM TempTableHlav WHERE HlavId=@HlavId";
			DbParameterCollection dbParameterCollection = new DbParameterCollection();
			dbParameterCollection.Add("@HlavId", hlavId);
			db.ExecuteNonQuery(sqlDelete, dbParameterCollection.Items);
			sqlDelete = "DELETE FROM TempTablePol WHERE HlavId=@HlavId";
			db.ExecuteNonQuery(sqlDelete, dbParameterCollection.Items);
		}
	}
}
