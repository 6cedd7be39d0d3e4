using System.Data;
using System.Text;
using Lanlero;

namespace Lanlero
{
    /// <summary>
    /// Reads the VAT table CisDph.
    /// </summary>
    public class Dph : BusinessObjectBase
    {
        public Dph() : base()
        {
        }

        public Dph(AppBaseSettings settings) : base(settings)
        {
        }

        /// <summary>
        /// Metoda набрат aktuální sazbu DPH
        /// </summary>
        /// <param name="dphId">Id DPH</param>
        /// <returns>Sazba DPH</returns>
        public decimal NactiSazbuDph(int dphId)
        {
            string query = "SELECT DphSazba FROM CisDph WHERE DphId=@DphId";
            DbParameterCollection dbParameters = new DbParameterCollection();
            dbParameters.Add("@DphId", dphId);

            object result = db.ExecuteScalar(query, dbParameters.Items);
            // An unknown id throws. It never returns a default rate.
            if (result == null || result == System.DBNull.Value) throw new System.Exception("Sazba DPH neexistuje");
            return System.Convert.ToDecimal(result);
        }

        /// <summary>
        /// Metoda набрат Id DPH jednotky na základě její sazby
        /// </summary>
        /// <param name="sazbaDph">Sazba DPH</param>
        /// <returns>Vrací id DPH nebo -1 když DPH neexistuje</returns>
        public int NactiDphId(decimal sazbaDph)
        {
            // Matches the rate exactly as a decimal. If several rows share a rate, there is no
            // ORDER BY, so which id comes back is not fixed. Returns -1 when no row matches.
            string query = "SELECT DphId FROM CisDph WHERE DphSazba=@Sazba";
            DbParameterCollection dbParameters = new DbParameterCollection();
            dbParameters.Add("@Sazba", sazbaDph);

            object result = db.ExecuteScalar(query, dbParameters.Items);
            if (result == null || result == System.DBNull.Value) return -1;

            return System.Convert.ToInt32(result);
        }

        /// <summary>
        /// Vrátí Id DPH podle sazby
        /// </summary>
        /// <param name="vat">Sazba DPH</param>
        /// <returns>Id DPH nebo -1</returns>
        public static int GetVatId(decimal vat)
        {
            // Creates a new instance on every call through the parameterless constructor.
            Dph dph = new Dph();
            return dph.NactiDphId(vat);
        }

        /// <summary>
        /// Metoda набрат DataTable se seznamem DPH.
        /// </summary>
        /// <param name="pouzeAktivni">Pokud se aktivita nastaví na True, vrátí se pouze aktivní DPH.</param>
        /// <returns>Seznam DPH</returns>
        public DataTable NactiSeznamDph(bool pouzeAktivni)
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT DphId, DphKod, DphNazev, DphSazba FROM CisDph");
            // Inactive rates are included unless pouzeAktivni is set, and the list is ordered by
            // DphPoradi.
            if (pouzeAktivni) query.AppendLine("WHERE DphAktivni=1");
            query.AppendLine("ORDER BY DphPoradi");

            return db.GetDataTable(query.ToString());
        }
    }
}
