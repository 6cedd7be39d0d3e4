/*
 * Database access for postal codes in CisPSC. It lists rows with an optional filter, reads one
 * detail row, and saves a code by checking whether it exists and then updating or inserting.
 * ImportPSC feeds each valid DataTable row through UlozPSC and counts the successes. Database
 * errors on saving are reported through RetVal rather than thrown.
 */
using System;
using System.Data;
using Lanlero;

namespace Lanlero
{
    public class PSC : BusinessObjectBase
    {
        /// <summary>
        /// Metoda načte PSC z databáze.
        /// </summary>
        /// <param name="exDataFilterCollection">Filtr</param>
        /// <returns>DataTable</returns>
        public DataTable NactiPrehledPSC(ExDataFilterCollection exDataFilterCollection)
        {
            DbParameterCollection dbParams = new DbParameterCollection();

            // The overview joins the Country table, while NactiDetailPSC joins CisStaty.
            string query = "SELECT * FROM CisPSC p LEFT OUTER JOIN Country s ON p.StatId=s.CountryId";
            // A fixed true condition lets the filter's SQL be appended whether or not a filter is
            // given.
            query += " WHERE 1=1";

            if (exDataFilterCollection != null)
                query += exDataFilterCollection.GetSqlExpression(dbParams, "", null, null);

            return db.GetDataTable(query, dbParams.Items);
        }

        /// <summary>
        /// Metoda uloží detail PSC.
        /// </summary>
        /// <param name="psc">Častka i proměnná funkce PscKod</param>
        /// <param name="mesto">Častka i proměnná funkce PscMesto</param>
        /// <param name="statId">Častka i proměnná funkce StatId</param>
        /// <returns>RetVal</returns>
        public RetVal UlozPSC(string psc, string mesto, string statId)
        {
            RetVal retVal = new RetVal();
            // The existence check picks UPDATE or INSERT, and the same parameter collection serves
            // both the check and the write.
            string query = "SELECT PscKod FROM CisPSC WHERE PscKod=@PscKod";
            DbParameterCollection dbParams = new DbParameterCollection();
            dbParams.Add("@PscKod", psc);
            object result = db.ExecuteScalar(query, dbParams.Items);
            if (result != null && result != DBNull.Value)
                query = "UPDATE CisPSC SET PscMesto=@PscMesto, StatId=@StatId WHERE PscKod=@PscKod";
            else query = "INSERT INTO CisPSC (PscKod, PscMesto, StatId) VALUES (@PscKod, @PscMesto, @StatId)";
            dbParams.Add("@PscMesto", mesto);
            dbParams.Add("@StatId", statId, true);
            try
            {
                db.ExecuteNonQuery(query, dbParams.Items);
            }
            catch (Exception ex)
            {
                // A failed write is recorded in the returned RetVal, and the caller checks
                // IsFault.
                retVal.SetFault(ex);
            }
            return retVal;
        }

        /// <summary>
        /// Metoda načte detail PSC.
        /// </summary>
        /// <param name="pscKod">Parametr Kodu PSC</param>
        /// <returns>DataRow</returns>
        public DataRow NactiDetailPSC(string pscKod)
        {
            string query = "SELECT * FROM CisPSC p LEFT OUTER JOIN CisStaty s ON p.StatId=s.StatId WHERE PscKod=@PscKod";
            DbParameterCollection dbParams = new DbParameterCollection();
            dbParams.Add("@PscKod", pscKod);
            return db.GetDataRow(query, dbParams.Items);
        }

		/// <summary>
		/// Metoda imporuje PSC z DataTable.
		/// </summary>
		/// <param name="dt">DataTable</param>
		/// <returns>RetVal</returns>
		public RetVal ImportPSC(DataTable dt)
		{
			RetVal retVal = new RetVal();
			int aff = 0;

			foreach (DataRow r in dt.Rows)
			{
				// Rows are skipped when the code or city is null, or when the untrimmed code is
				// not exactly five characters; "123 45" (six characters) is skipped.
				if ((r[0] == DBNull.Value) || (r[1] == DBNull.Value) || (r[0].ToString().Length != 5)) continue;
				string statId = string.Empty;
				// A missing third column becomes an empty string.
				if (r[2] != DBNull.Value) statId = r[2].ToString().Trim();

				RetVal uloz = UlozPSC(r[0].ToString().Trim(), r[1].ToString().Trim(), statId);
				if (!uloz.IsFault) aff++;
			}
			// The total counts every row, skipped ones included: 10 rows with 2 skipped and 8
			// saved gives "8 / 10".
			retVal.Message = Translate("Načteno záznamů", TranslateTypes.SystemMessage) + ": " + aff.ToString() + " / " + dt.Rows.Count.ToString();
			retVal.AffectedRows = aff;
			return retVal;
		}
	}
}
