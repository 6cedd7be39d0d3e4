using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Lanlero;

namespace Lanlero
{
    public class MerneJednotky : BusinessObjectBase
    {
        /// <summary>
        /// A static list of (id, code) pairs filled by GetUnitIdByCode. The shown code never
        /// removes entries, so deleted or recoded units stay cached, and a -1 result is cached too.
        /// </summary>
        private static TenantList<KeyValuePair<int, string>> _unitList = new TenantList<KeyValuePair<int, string>>();

		public MerneJednotky() : base()
        {
		}

		public MerneJednotky(AppBaseSettings settings) : base(settings)
        {
		}

        /// <summary>
        /// Metoda vrací všechny merné jednotky z CisMerneJednotky.
        /// </summary>
        /// <returns>Tabulka</returns>
		public DataTable NactiMerneJednotky()
        {
			// Returns inactive units as well.
			return NactiMerneJednotky(false);
		}

        /// <summary>
        /// Metoda vrací merné jednotky už z CisMerneJednotky.
        /// </summary>
        /// <param name="pouzeAktivni">True = zobrazuje pouze aktivní merné jednotky</param>
        /// <returns>Tabulka</returns>
        public DataTable NactiMerneJednotky(bool pouzeAktivni)
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT * FROM CisMerneJednotky");
            if (pouzeAktivni) query.AppendLine("WHERE MjAktivni=1");
            query.AppendLine("ORDER BY MjKod");
            return db.GetDataTable(query.ToString());
        }

        /// <summary>
        /// Metoda просто uloží данные merné jednotky do CisMerneJednotky.
        /// </summary>
        /// <param name="mjId">Id merné jednotky</param>
        /// <param name="mjKod">Kód</param>
        /// <param name="mjKodExt">Externí kód</param>
        /// <param name="mjAktivni">True = aktivní</param>
        /// <param name="unitIsInternalCostApplicable">True = vnitroskupinovy pohyb</param>
		public void UlozMernouJednotku(int mjId, string mjKod, string mjKodExt, bool mjAktivni, bool unitIsInternalCostApplicable)
        {
            string query;
			// An id of -1 inserts a new unit, and any other id updates that row. @MjId is added in
			// both cases but is used only by UPDATE.
			if (mjId == -1) query = "INSERT INTO CisMerneJednotky (MjKod, MjKodExt, MjAktivni, UnitIsInternalCostApplicable) VALUES (@MjKod, @MjKodExt, @MjAktivni, @unitIsInternalCostApplicable)";
			else query = "UPDATE CisMerneJednotky SET MjKod=@MjKod, MjKodExt=@MjKodExt, MjAktivni=@MjAktivni, UnitIsInternalCostApplicable = @unitIsInternalCostApplicable  WHERE MjId=@MjId";

            DbParameterCollection dbParameters = new DbParameterCollection();
            dbParameters.Add("@MjId", mjId);
            dbParameters.Add("@MjKod", mjKod);
			// An empty external code is stored as NULL, not as an empty string.
			dbParameters.Add("@MjKodExt", string.IsNullOrEmpty(mjKodExt) ? (object) System.DBNull.Value : mjKodExt, true);
            // Flags are stored as 1 or 0.
            dbParameters.Add("@MjAktivni", mjAktivni ? 1 : 0);
            dbParameters.Add("@unitIsInternalCostApplicable", unitIsInternalCostApplicable ? 1 : 0);
            db.ExecuteNonQuery(query, dbParameters.Items);
        }

        /// <summary>
        /// Metoda просто smaže merné jednotky z tabulky CisMerneJednotky.
        /// </summary>
        /// <param name="mjId">ID merné jednotky</param>
        public bool SmazMernouJednotku(int mjId)
        {
            string query = "DELETE FROM CisMerneJednotky WHERE MjId=@MjId";
            DbParameterCollection dbParameters = new DbParameterCollection();
            dbParameters.Add("@MjId", mjId);

            // Any database error returns false. Unlike the conversion methods, it is not logged.
            try
            {
                db.ExecuteNonQuery(query, dbParameters.Items);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Metoda следит за нумерацией merné jednotky.
        /// </summary>
        /// <param name="unitCode">Kód merné jednotky</param>
        /// <returns>Pokud merné jednotky neexistuje, tak záznam bude přidaný a vráti jej</returns>
        public static int GetUnitIdByCode(string unitCode)
        {
            // A linear, case-sensitive lookup. The database lookup below follows the column
            // collation, so "KS" and "ks" can cache as separate entries that hold the same id.
            for (int i = 0; i < _unitList.Count; i++)
            {
                if (_unitList[i].Value.Equals(unitCode))
                    return _unitList[i].Key;
            }

            MerneJednotky merneJednotky = new MerneJednotky();
            // Can insert a new unit when the code is unknown.
            int unitId = merneJednotky.PrevedKodNaId(unitCode);
            _unitList.Add(new KeyValuePair<int, string>(unitId, unitCode));
            return unitId;
        }

        /// <summary>
        /// Metoda následuje číslování merné jednotky na základě jejího Kódu.
        /// </summary>
        /// <param name="mjKod">Kód merné jednotky</param>
        /// <returns>Pokud neexistuje, tak se přidá do databáze a vrátí ID</returns>
        public int PrevedKodNaId(string mjKod)
        {
            string query = "SELECT MjId FROM CisMerneJednotky WHERE MjKod=@MjKod";
            DbParameterCollection dbParameters = new DbParameterCollection();
            dbParameters.Add("@MjKod", mjKod);

            object result = db.ExecuteScalar(query, dbParameters.Items);
            if (result != null && result != System.DBNull.Value)
            {
                return System.Convert.ToInt32(result);
            }
            else
            {
                // Inserts and selects the id in one batch. The new unit gets only its code, and
                // its other columns take their defaults.
                query = "INSERT INTO CisMerneJednotky(MjKod) VALUES(@MjKod); SELECT MjId FROM CisMerneJednotky WHERE MjKod=@MjKod;";
                result = db.ExecuteScalar(query, dbParameters.Items);
                // Returns -1 if the new row cannot be read back.
                if (result != null && result != System.DBNull.Value) return System.Convert.ToInt32(result);
                else return -1;
            }
        }

        /// <summary>
        /// Metoda vypíše všechny převody.
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable NactiPrevody()
        {
            string query = "SELECT * FROM CisMerneJednotkyPrevody";
            return db.GetDataTable(query);
        }

        /// <summary>
        /// Metoda uloží převod merné jednotky.
        /// </summary>
        /// <param name="cmjpId">Id převodu</param>
        /// <param name="mjIdZ">Id výchozí merné jednotky</param>
        /// <param name="mjIdDo">Id cílové merné jednotky</param>
        /// <param name="cmjpKoeficient">Koeficient převodu</param>
        /// <returns>True = převod je uložený</returns>
        public bool UlozPrevod(int cmjpId, int mjIdZ, int mjIdDo, decimal cmjpKoeficient)
        {
            string query = "";
            // An id of -1 inserts a new conversion, and any other id updates it. @CmjpId is unused
            // by the INSERT.
            if (cmjpId == -1)
            {
                query = "INSERT INTO CisMerneJednotkyPrevody (MjIdZ, CmjpKoeficient, MjIdDo) VALUES (@MjIdZ, @CmjpKoeficient, @MjIdDo)";
            }
            else
            {
                query = "UPDATE CisMerneJednotkyPrevody SET CmjpKoeficient=@CmjpKoeficient, MjIdZ=@MjIdZ, MjIdDo=@MjIdDo WHERE CmjpId=@CmjpId";
            }

            DbParameterCollection dbParameters = new DbParameterCollection();
            dbParameters.Add("@CmjpId", cmjpId);
            dbParameters.Add("@MjIdZ", mjIdZ);
            dbParameters.Add("@MjIdDo", mjIdDo);
            dbParameters.Add("@CmjpKoeficient", cmjpKoeficient);

            try
            {
                db.ExecuteNonQuery(query, dbParameters.Items);
                return true;
            }
            catch (Exception ex)
            {
                // Errors are logged and reported as false instead of thrown.
                Log.Exception(ex);
                return false;
            }
        }

		/// <summary>
		/// Metoda smaže užitý převod merné jednotky.
		/// </summary>
		/// <param name="cmjpId">Id převodu</param>
		/// <returns>True = pokud je převod smazaný</returns>
        public bool SmazPrevod(int cmjpId)
        {
            DbParameterCollection dbParameters = new DbParameterCollection();
            dbParameters.Add("@CmjpId", cmjpId);

            StringBuilder query = new StringBuilder();
            // Counts product compositions whose MjIdDoklad equals the conversion's source unit
            // MjIdZ. The target unit is not checked.
            query.AppendLine("SELECT COUNT(*) FROM");
            query.AppendLine("\t(SELECT MjIdZ, MjIdDo FROM CisMerneJednotkyPrevody WHERE CmjpId = @CmjpId) mjp");
            query.AppendLine("\tJOIN ObchProduktySlozeni ps ON mjp.MjIdZ=ps.MjIdDoklad");
            object result = db.ExecuteScalar(query.ToString(), dbParameters.Items);
            // Deletion is refused while such rows exist. An unknown id counts 0, deletes nothing
            // and returns true.
            if (result != System.DBNull.Value && result != null && Convert.ToInt32(result) > 0)
            {
                return false;
            }
            else
            {
                query = new StringBuilder();
                query.AppendLine("DELETE FROM CisMerneJednotkyPrevody WHERE CmjpId=@CmjpId");

                try
                {
                    db.ExecuteNonQuery(query.ToString(), dbParameters.Items);
                    return true;
                }
                catch (Exception ex)
                {
                    Log.Exception(ex);
                    return false;
                }
            }
        }
    }
}
