/*
 * Overrides only the object manager for quotes, finding it through the Link rows that tie the
 * quote to objects. Project and center managers use BaseExtension's generic lookup.
 */
using System;
using System.Linq;
using System.Text;

namespace Lanlero.Workflow.Extension
{
    public class QuoteExtension : BaseExtension
    {
        public override string TableName => "Quote";

        public override Guid GetObjectManager(Guid recId)
        {
            StringBuilder query = new StringBuilder();
            DbParameterCollection queryPar = new DbParameterCollection();

            query.AppendLine("Select DISTINCT o.PerIdManager From Link xl");
            query.AppendLine("Inner Join [Object] o on xl.RecIdRef = o.RecId");
            query.AppendLine("Where xl.RecId = @RecId");
            query.AppendLine("And o.PerIdManager IS NOT NULL");
            queryPar.Add("@RecId", recId);

            var pers = Repo.SqlMany<int>(query, queryPar);

            // Exactly one distinct manager must remain. Objects managed by persons 5 and 7 give
            // Guid.Empty, while two objects both managed by 5 collapse to one row and give 5's
            // SubjId.
            if (pers != null && pers.Count() == 1)
                return GetSubjId(pers.FirstOrDefault());

            return Guid.Empty;
        }
    }
}
