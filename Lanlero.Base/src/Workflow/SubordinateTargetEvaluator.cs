/*
 * Chooses a user from the record's DocDokladyStav rows according to the TypeId in config.Data and
 * returns that user's subordinates from F_GetSubordinate. The user is selected the same way as in
 * the chief and rights-based evaluators. A type other than the three handled, or no matching row,
 * leaves the list empty.
 */
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;

namespace Lanlero.Workflow
{
    public class SubordinateTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            List<Guid> subjIdSolverList = new List<Guid>();

            AppModuleId moduleId = config.Module;
            if (moduleId == AppModuleId.NotSet)
                moduleId = Record.GetRecord(config.RecId)?.ModuleId ?? AppModuleId.NotSet;

            int? typId;
            // A null config.Data or a missing TypeId key gives a null typId, which equals none of
            // the enum values, so no query runs.
            if (config.Data != null)
                typId = config.Data?.Items?.Where(x => x.Key == "TypeId")?.FirstOrDefault()?.Value?.ConvertTo<int?>();
            else
                typId = null;
            DbParameterCollection parameters = new DbParameterCollection();
            parameters.Add("@RecId", config.RecId);
            // StateId is read by the ObjednavkaSchvaleni query only; the other two ignore it.
            parameters.Add("@StateId", config.Data?.Items?.Where(x => x.Key == "StateId")?.FirstOrDefault()?.Value, true);

            int? usrId = null;
            // Each branch takes the row with the highest DokStavId. The first two resolve the
            // solver subject to a user through vUser, and the third reads UsrId from the row
            // directly.
            if (typId == (int)DoklTyp.Faktura)      //evaluate current signer
                usrId = Repo.SqlSingle<int?>(
                    "Select Top 1 u.UsrId From DocDokladyStav dds, vUser u Where dds.SubjIdSolver=u.SubjId And dds.RecId=@RecId Order By DokStavId Desc", parameters
                );
            else if (typId == (int)DoklTyp.SmlouvaSchvaleni)      //evaluate the person who send the doc to signature
                usrId = Repo.SqlSingle<int?>(
                    "Select Top 1 u.UsrId From DocDokladyStav dds, vUser u Where dds.SubjIdSolver=u.SubjId And dds.RecId=@RecId And dds.SubjIdSolver Is Not Null Order By DokStavId Desc", parameters
                );
            else if (typId == (int)DoklTyp.ObjednavkaSchvaleni) //evaluate order approving
                usrId = Repo.SqlSingle<int?>(
                    "Select Top 1 dds.UsrId From DocDokladyStav dds Where dds.RecId=@RecId And dds.StavId=@StateId Order By DokStavId Desc", parameters
                );

            if (usrId != null)
            {
                IEnumerable<Guid> subList = Repo.SqlMany<Guid>("Select x.SubjId From F_GetSubordinate(@UsrId, 1) x", new DbParameter("@UsrId", usrId));
                subjIdSolverList.AddRange(subList);
            }

            return new TargetEvaluatorModel() { SubjIdSolverList = subjIdSolverList };
        }
    }
}
