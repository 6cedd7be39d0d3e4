/*
 * Queries the Role table, either as a filtered DataTable or as a list of active Entities.Role
 * objects.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Lanlero.Entities;
using Lanlero.Entities.Core;

namespace Lanlero
{
    public class Role : BusinessObjectBase
    {
        public System.Data.DataTable NactiRole(ExDataFilterCollection exDataFilterCollection, bool jenAktivni = true, bool jenPublic = false)
        {
            DbParameterCollection dpc = new DbParameterCollection();
            DataTable result = new DataTable();
            string whereClause = "SELECT * FROM Role WHERE 1=1";

            if (exDataFilterCollection != null)
            {
                // The filter's SQL text is appended here and its parameters land in dpc, which is
                // passed with the query. It comes before the fixed conditions, and ORDER BY
                // RoleKod is appended last.
                whereClause += exDataFilterCollection.GetSqlExpression(dpc, "", null, null);
            }

            if (jenAktivni)
                whereClause += " AND RoleAktivni=1"; // Pouze aktivni

            if (jenPublic)
                whereClause += " AND RoleIsPublic=1"; // pouze public

            whereClause += " ORDER BY RoleKod;";
            result = db.GetDataTable(whereClause, dpc.Items);

            return result;
        }
        /// <summary>
        /// Vrátí všechny aktivní role
        /// </summary>
        public IEnumerable<Entities.Role> GetRoles()
        {
            IEnumerable<DataRow> rows = App.Db.GetDataRows("SELECT * FROM [Role] WHERE RoleAktivni = 1");
            // ToList materializes the mapped roles before returning.
            return rows.Select(r => new Entities.Role().FromRow<Entities.Role>(r)).ToList();
        }
    }
}
