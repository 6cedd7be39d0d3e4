using Lanlero.Entities;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero
{
    public class MetadataModel
    {
        /// <summary>
        /// Vrací metadata pro danou přílohu ve formě slovníku ParPolId a Hodnota
        /// </summary>
        /// <param name="column">název sloupce dle kterého se připojují příslušná ParamHodnoty</param>
        /// <param name="keyId">Priválkový klíč (aktuální recId entity) dle kterého se připojují příslušná ParamHodnoty</param>
        /// <returns></returns>
        protected Dictionary<int, string> GetParametryHodnotyDictionary(string column, int? keyId)
        {
            // The column name is concatenated into the SQL, so it must be a known column name;
            // only the key is parameterised.
            var metaData = Repo.SqlMany<ParametryHodnoty>(@"Select * From ParametryHodnoty Where " + column + "=@KeyId", new DbParameter("@KeyId", keyId, true));
            // ToDictionary throws if the same ParPolId appears twice for one key.
            return metaData.ToDictionary(x => x.ParPolId, x => x.ParHodHodnota);
        }

        /// <summary>
        /// Vrací pole ID evidenčních hodnot.
        /// </summary>
        /// <param name="column">Název sloupce.</param>
        /// <param name="keyId">ID.</param>        
        /// <returns></returns>
        protected IEnumerable<int> GetParVybIdList(string column, int? keyId)
        {
            // Rows without a selected value are excluded, so only list-type attribute values are
            // returned.
            return Repo.SqlMany<int>(@"Select ParVybId From ParametryHodnoty Where " + column + "=@KeyId And ParVybId Is Not Null", new DbParameter("@KeyId", keyId, true));
        }

        /// <summary>
        /// Vrací `id` osoby pro dané `id` uživatele.
        /// </summary>
        /// <param name="usrId">`id` uživatele.</param>
        /// <returns></returns>
        protected int? GetPerId(int? usrId)
        {
            // Returns null when the user has no row in vUser.
            return Repo.SqlSingle<int?>(@"Select PerId From vUser Where UsrId=@UsrId", new DbParameter("@UsrId", usrId, true));
        }

        /// <summary>
        /// Vrací pole ID skupin, do kterých daná osoba patří.
        /// </summary>
        /// <param name="perId">`id` osoby.</param>
        /// <returns></returns>
        protected IEnumerable<int> GetGroupIdListByPerson(int? perId)
        {
            if (!perId.HasValue) return Enumerable.Empty<int>();
            // Collects groups of every user account belonging to the person, so one person with
            // several accounts gets the union, possibly with duplicates.
            return Repo.SqlMany<int>(@"Select GroupId From UserGroupInheritance Where UsrId In (Select UsrId From vUser Where PerId=@PerId)", new DbParameter("@PerId", perId, false));
        }

        /// <summary>
        /// Vrací pole ID skupin, do kterých daný uživatel patří.
        /// </summary>
        /// <param name="usrId">`id` uživatele.</param>
        /// <returns></returns>
        protected IEnumerable<int> GetGroupIdListByUser(int? usrId)
        {
            if (!usrId.HasValue) return Enumerable.Empty<int>();
            // A null user gives an empty list without querying.
            return Repo.SqlMany<int>(@"Select GroupId From UserGroupInheritance Where UsrId=@UsrId", new DbParameter("@UsrId", usrId, false));
        }
    }
}
