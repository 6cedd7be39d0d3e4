using System.Data;

namespace Lanlero
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Výchozí stav dokladu: the DocStav row of the agenda's default state (DocRada.StavIdVychozi).
        /// Without one, null, or a UserException when asked to throw.
        /// </summary>
        public static DataRow NactiVychoziStavDokladu(this Entities.DocDoklady doklad, int dokRadaId, bool throwExceptionWhenMissing = true)
        {
            var row = App.Db.GetDataRow("Select ds.* From DocRada dr Inner Join DocStav ds On ds.StavId=dr.StavIdVychozi Where dr.DokRadaId=@DokRadaId", new DbParameter("@DokRadaId", dokRadaId));
            if (row == null && throwExceptionWhenMissing)
                throw new UserException("Agenda nemá nastaven výchozí stav workflow".Translate());

            return row;
        }
    }
}
