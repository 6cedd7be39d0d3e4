/*
 * Finds a user from the record's DocDokladyStav history chosen by document type, then returns that
 * user's subordinates for a given right through F_GetSubordinateByRight. The type and the right
 * come from config.Data under TypeId and AkceId. Without a handled type, a found user or a right,
 * the result is empty.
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
    public class SubordinateByRightsTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            List<Guid> subjIdSolverList = new List<Guid>();

            AppModuleId moduleId = config.Module;
            if (moduleId == AppModuleId.NotSet)
                moduleId = Record.GetRecord(config.RecId)?.ModuleId ?? AppModuleId.NotSet;

            int? typId;
            if (config.Data != null)
                typId = config.Data?.Items?.Where(x => x.Key == "TypeId")?.FirstOrDefault()?.Value?.ConvertTo<int?>();
            else
                typId = null;
            // AkceId is passed to the function as a string. A null or empty value skips the lookup
            // even when a user was found.
            string right = config.Data?.Items?.Where(x => x.Key == "AkceId")?.FirstOrDefault()?.Value?.ToString();
            DbParameterCollection parameters = new DbParameterCollection();
            parameters.Add("@RecId", config.RecId);
            parameters.Add("@StateId", config.Data?.Items?.Where(x => x.Key == "StateId")?.FirstOrDefault()?.Value, true);

            int? usrId = null;
            // Faktura takes the user of the newest state row, SmlouvaSchvaleni the newest row with
            // a solver, and ObjednavkaSchvaleni the newest row whose StavId equals StateId, where
            // newest means highest DokStavId. The first two map the solver subject to a user
            // through vUser, and the third reads UsrId from the row itself.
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

            if (usrId != null && right.IsNullOrEmpty() == false)
            {
                IEnumerable<Guid> subList = Repo.SqlMany<Guid>("Select x.SubjId From F_GetSubordinateByRight(@UsrId, @Right) x", new DbParameter("@UsrId", usrId), new DbParameter("@Right", right));
                subjIdSolverList.AddRange(subList);
            }

            return new TargetEvaluatorModel() { SubjIdSolverList = subjIdSolverList };
        }
    }
}
