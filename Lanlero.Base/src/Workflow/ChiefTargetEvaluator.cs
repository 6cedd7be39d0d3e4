/*
 * Finds a user connected to the record, asks the database function F_GetChief for that user's
 * chief and returns the chief's subject id as the only solver. For the EventCalendar module the
 * user is the first Uzivatel row matching the Udalosti record's PracId. Otherwise the TypeId in
 * config.Data picks one of three DocDokladyStav queries.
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
    public class ChiefTargetEvaluator : ITargetEvaluator
    {
        public TargetEvaluatorModel Evaluate(TargetEvaluatorConfig config)
        {
            List<Guid> subjIdSolverList = new List<Guid>();

            AppModuleId moduleId = config.Module;
            // When the caller gives no module, it is read from the stored record. A missing record
            // leaves NotSet, which skips the EventCalendar branch.
            if (moduleId == AppModuleId.NotSet)
                moduleId = Record.GetRecord(config.RecId)?.ModuleId ?? AppModuleId.NotSet;

            int? typId;
            // TypeId is optional. A null config.Data, a missing key or a null value leaves typId
            // null, so no document branch matches and the result is empty.
            if (config.Data != null)
                typId = config.Data?.Items?.Where(x => x.Key == "TypeId")?.FirstOrDefault()?.Value?.ConvertTo<int?>();
            else
                typId = null;
            DbParameterCollection parameters = new DbParameterCollection();
            parameters.Add("@RecId", config.RecId);
            // StateId is used only by the ObjednavkaSchvaleni query, but the same collection is
            // passed to all three document queries.
            parameters.Add("@StateId", config.Data?.Items?.Where(x => x.Key == "StateId")?.FirstOrDefault()?.Value, true);

            // usrId stays null when no branch applies or its query finds no row, and that skips
            // the chief lookup.
            int? usrId = null;
            if (moduleId == AppModuleId.EventCalendar)
            {
                int? pracId = Repo.GetByRecId<Udalosti>(config.RecId)?.PracId;
                if (pracId != null)
                    usrId = Repo.SqlSingle<int?>(
                        "Select Top 1 UsrId From Uzivatel Where PracId=@PracId", new DbParameter("PracId", pracId)
                    );
            }
            else if (typId == (int)DoklTyp.Faktura)      //evaluate current signer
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

            // Each document query takes the row with the highest DokStavId. The first two map the
            // row's solver subject to a user through vUser, and the third reads UsrId from the row
            // itself.
            if (usrId != null)
            {
                // A Guid.Empty result from F_GetChief counts as no chief.
                Guid chiefSubjId = Repo.SqlSingle<Guid>("Select dbo.F_GetChief(@UsrId)", new DbParameter("@UsrId", usrId));
                if (chiefSubjId != Guid.Empty)
                    subjIdSolverList.Add(chiefSubjId);
            }

            return new TargetEvaluatorModel() { SubjIdSolverList = subjIdSolverList };
        }
    }
}
