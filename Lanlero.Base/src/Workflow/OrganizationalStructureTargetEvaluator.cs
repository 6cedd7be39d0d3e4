/*
 * Finds one solver for an organizational unit and returns its SubjId as the only entry of the
 * solver list. The solver is an active person with an active workload and no long-term absence,
 * placed in the unit or one of its ancestors listed in PersOrganizacePotomci. When several match,
 * the first by OrgAsc wins.
 */
using Lanlero.Base;
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Vyhodnoceni z dodani RecId z organizační struktury
    /// </summary>
    public class OrganizationalStructureTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            var subjIdSolverList = new List<Guid>();
            // The unit id comes first from the target's configured data item "OrgId"; a missing
            // Data or Items gives null rather than an exception.
            object orgId = config.Data?.Items?.Where(x => x.Key == "OrgId").FirstOrDefault()?.Value;

            if (orgId == null && config.RecIdData != Guid.Empty)
            {
                // Without a configured id, the unit is taken from the PersOrganizace row
                // referenced by RecIdData.
                orgId = Repo.GetByRecId<PersOrganizace>(config.RecIdData)?.OrgId;
            }

            // A missing, zero or negative id skips the lookup, so the evaluator returns an empty
            // solver list.
            if (orgId != null && orgId.ConvertTo<int>() > 0)
            {
                var query = new StringBuilder();
                query.AppendLine($"Select Top 1 pe.SubjId");
                query.AppendLine($"From PersOrganizacePotomci pop");
                query.AppendLine($"Inner Join PracovniciUvazky pu On pu.OrgId=pop.OrgIdParent");
                query.AppendLine($"Inner Join Pracovnici p On p.PracId=pu.PracId");
                query.AppendLine($"Inner Join Person pe On pe.PerId=p.PerId");
                query.AppendLine($"Where pu.PracUvAktivni=1 And pu.PracUvLongTermAbsence=0 And pe.IsActive=1 And p.PracAktivni=1 And pop.OrgId=@OrgId");
                query.AppendLine($"Order By pop.OrgAsc");
                var subjId = Repo.SqlSingle<Guid>(query, new DbParameter("@OrgId", orgId));
                // An empty result adds nothing, so the calling node gets no action from this
                // target.
                if (subjId != Guid.Empty) subjIdSolverList.Add(subjId);
            }
            return new TargetEvaluatorModel
            {
                SubjIdSolverList = subjIdSolverList
            };
        }
    }
}
