/*
 * Returns the subject ids of all active, non-delegated users in the group whose record id is
 * config.RecIdData, reading UserGroupInheritance joined to vUser. It keys on RecIdData, not RecId.
 * A missing group passes a null GroupId, which matches no rows under standard SQL null comparison,
 * so the list comes back empty.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;

namespace Lanlero.Workflow
{
    public class GroupTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            List<Guid> subjIdList = new List<Guid>();
            var groupModel = Repo.GetByRecId<Lanlero.Entities.Group>(config.RecIdData);

            var pars = new DbParameterCollection();
            pars.Add("@GroupId", groupModel?.GroupId, true);
            
            string sql =
                "Select u.SubjId From UserGroupInheritance ugi, vUser u Where ugi.UsrId=u.UsrId And ugi.GroupId=@GroupId And u.IsActive=1 And ugi.IsDelegated=0";
            
            IEnumerable<Guid> ids = Repo.SqlMany<Guid>(sql, pars);            
            subjIdList.AddRange(ids);
                        
            return new TargetEvaluatorModel() { SubjIdSolverList = subjIdList };
        }
    }
}
