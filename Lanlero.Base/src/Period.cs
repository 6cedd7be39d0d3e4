/*
 * Reads period data. Perioda is a plain holder with empty or zero defaults. GetRow returns a raw
 * CisPeriody row by code, while NactiPeriodu reads the Period table by numeric id and copies five
 * columns into a Perioda.
 */
using System;
using System.Data;
using Lanlero;

namespace Lanlero
{
	public class Perioda
	{
		public string PerId = "";
		public string PerNazev = "";
		public int PerRok = 0;
		public int PerMesic = 0;
		public int PerDen = 0;

		public Perioda() { }
	}

	public class Periody : BusinessObjectBase
	{
        /// <summary>
        /// Metoda nabrat řádek periody podle kódu periody
        /// </summary>
        /// <param name="perId">Kód Periody</param>
        public DataRow GetRow(string perId)
		{
            // This reads CisPeriody, a different table from the Period table used by NactiPeriodu.
            string query = "SELECT * FROM CisPeriody WHERE perId=@perId";
			DbParameterCollection dbParams = new DbParameterCollection();
			dbParams.Add("@perId", perId);
			return db.GetDataRow(query, dbParams.Items);
		}

        /// <summary>
        /// Metoda nabrat periodu pro danou id periody
        /// </summary>
        /// <param name="periodId">Id Periody</param>
        public RetVal<Perioda> NactiPeriodu(int periodId)
		{
			RetVal<Perioda> retVal = new RetVal<Perioda>();
			retVal.Data = new Perioda();

			string query = "SELECT * FROM Period WHERE PeriodId=@PeriodId";
			DbParameterCollection dbParams = new DbParameterCollection();
			dbParams.Add("@PeriodId", periodId);

			// Any failure, whether a missing row or a failed conversion, is stored through
			// SetFault. Data is still returned with the fields assigned before the failure and
			// defaults for the rest.
			try
			{
				DataRow row = db.GetDataRow(query, dbParams.Items);
				retVal.Data.PerId = row["PeriodId"].ToString();
				retVal.Data.PerNazev = row["PeriodName"].ToString();
				retVal.Data.PerRok = Convert.ToInt32(row["PeriodYear"]);
				retVal.Data.PerMesic = Convert.ToInt32(row["PeriodMonth"]);
				retVal.Data.PerDen = Convert.ToInt32(row["PeriodDay"]);
			}
			catch (Exception ex)
			{
				retVal.SetFault(ex);
			}

			return retVal;
		}
	}
}
