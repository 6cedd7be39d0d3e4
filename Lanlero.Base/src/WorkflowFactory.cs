using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Lanlero.Entities;
using Lanlero.Workflow;

namespace Lanlero
{
    /// <summary>
    /// The state transition of a document: writes the new DocDokladyStav row with its solver,
    /// moves the document to it and starts the parallel solvers of the new state.
    /// </summary>
    public class WorkflowFactory
    {
        /// <summary>
        /// Adds the state par.StateId to the record par.RecId through the transition
        /// par.StavPoradiId. The solver passed in wins; otherwise the transition's solver rules
        /// choose it. On success KeyId holds the new DokStavId, also set to
        /// par.CurrentDokStavId.
        /// </summary>
        public RetVal AddState(WfParameters par)
        {
            var rv = new RetVal();
            try
            {
                if (par.RecId == Guid.Empty)
                    throw new UserException("Chybí RecId".Translate());
                if (par.StateId <= 0)
                    throw new UserException("Chybí StavId".Translate());

                var record = Record.GetRecord(par.RecId, true, true);
                if (par.ModuleId == AppModuleId.NotSet)
                    par.ModuleId = record.ModuleId;
                if (par.DokRadaId == -1 && record.AgendaId.HasValue)
                    par.DokRadaId = record.AgendaId;

                // The same state twice in a row is skipped on request.
                if (par.DontDuplicate && record.StateId == par.StateId)
                    return rv;

                // The rules read the transition's flags, so an unknown one is an empty transition.
                var dsp = (par.StavPoradiId.HasValue ? Repo.GetById<DocStavPoradi>(par.StavPoradiId) : null) ?? new DocStavPoradi();

                if (dsp.StavPoradiDescRequired && par.StateDesc.IsNullOrEmpty())
                    throw new UserException("Před zadáním stavu musí být vyplněna poznámka".Translate());

                // Inner rules run first; the outer ones fill the solver only when still empty.
                INewStateRule rule = new NewStateRule();
                rule = new SolverRequestorRule(rule);
                rule = new SolverIsMeRule(rule);
                rule = new SolverManagerObjectRule(rule);
                rule = new SolverLastRule(rule);
                rule = new GroupIdAsSolverRule(rule);

                var state = rule.ApplyRule(par, dsp, this);

                if (state.SubjIdSolver == Guid.Empty)
                    state.SubjIdSolver = null;

                if (dsp.StavPoradiSolverRequired && state.SubjIdSolver == null)
                    throw new UserException("Není vybrán řešitel".Translate());

                var saved = state.Save(SqlAction.SqlInsert);
                if (saved.IsFault)
                    return saved;

                SetDocumentState(record.TableName, par.RecId, state);
                Record.GetRecord(par.RecId, true, false);

                par.CurrentDokStavId = state.DokStavId;
                par.CurrentSubjIdSolver = state.SubjIdSolver ?? Guid.Empty;

                foreach (var script in rule.GetAfterSqlScript().Where(x => x.HasValue()))
                    App.Db.ExecuteNonQuery(script, new DbParameter("@RecId", par.RecId), new DbParameter("@DokStavId", state.DokStavId), new DbParameter("@StateId", par.StateId));

                // Transition targets leaving the new state name its parallel solvers.
                var isParallel = Repo.SqlSingle<bool>(
                    "Select Cast(1 As bit) Where Exists (Select Top 1 1 From WorkflowTransitionTarget wtt Inner Join DocStavPoradi dsp On dsp.StavPoradiId=wtt.StavPoradiId Where dsp.StavId=@StateId And dsp.IsDeleted=0)",
                    new DbParameter("@StateId", par.StateId));
                if (isParallel)
                    ParallelWorkflowService.Inititialize(state.DokStavId, par.RecId, par.StateId, par.SubjIdSolverList);

                rv.KeyId = state.DokStavId;
                rv.RecId = par.RecId.ToString();
            }
            catch (Exception ex)
            {
                rv.SetFault(ex);
            }

            return rv;
        }

        /// <summary>
        /// Users with one of the agenda's roles (setting RoleListSolverByRights) as solvers of the
        /// states listed in StateIdListSolverByRights. Null when the state is not listed there.
        /// </summary>
        public IEnumerable<Tuple<Guid, string>> GetInvoiceSolverListByRights(int stateIdNext, int? partId, int? agendaId, int? objId, int? projId, int? centerId)
        {
            var stateIds = AppSettings.Instance.GetValue<string>(SettingsKey.Invoice.AgendaBased.StateIdListSolverByRights, agendaId, null);
            if (stateIds.IsNullOrEmpty() || !stateIds.SplitWithRemove(",").Select(x => x.Trim()).Contains(stateIdNext.ToString()))
                return null;

            var roles = AppSettings.Instance.GetValue<string>(SettingsKey.Invoice.AgendaBased.RoleListSolverByRights, agendaId, string.Empty)
                .SplitWithRemove(",").Select(x => x.Trim()).Where(x => x.Length > 0).Distinct().ToList();
            if (!roles.Any())
                return new List<Tuple<Guid, string>>();

            var dbParams = new DbParameterCollection();
            for (int i = 0; i < roles.Count; i++)
                dbParams.Add("@Role" + i, roles[i]);

            var sql = new StringBuilder();
            sql.AppendLine("Select Distinct s.SubjId, s.Name From UzivatelRole ur");
            sql.AppendLine("Inner Join vUser u On u.UsrId=ur.UsrId");
            sql.AppendLine("Inner Join vSubject s On s.SubjId=u.SubjId");
            sql.AppendLine("Where s.IsActive=1 And u.IsDisabled=0 And ur.RoleKod In (" + string.Join(", ", roles.Select((x, i) => "@Role" + i)) + ")");
            sql.AppendLine("Order By s.Name");

            return App.Db.GetDataRows(sql, dbParams).Select(x => new Tuple<Guid, string>(x.GetGuid("SubjId"), x.GetString("Name"))).ToList();
        }

        /// <summary>
        /// Writes the new state, its DokStavId and solver into the document's own row, for the
        /// columns the table has (StateId or StavId, DokStavId, SubjIdSolver).
        /// </summary>
        private static void SetDocumentState(string tableName, Guid recId, DocDokladyStav state)
        {
            var fields = Record.CreateEntityInstance(tableName).GetDbFields().Select(x => x.FieldName).ToList();
            var sets = new List<string>();
            var stateField = fields.Contains("StateId") ? "StateId" : fields.Contains("StavId") ? "StavId" : null;
            if (stateField != null) sets.Add(stateField + "=@StateId");
            if (fields.Contains("DokStavId")) sets.Add("DokStavId=@DokStavId");
            if (fields.Contains("SubjIdSolver")) sets.Add("SubjIdSolver=@SubjIdSolver");
            if (!sets.Any())
                return;

            App.Db.ExecuteNonQuery("Update " + tableName + " Set " + string.Join(", ", sets) + " Where RecId=@RecId",
                new DbParameter("@StateId", state.StavId),
                new DbParameter("@DokStavId", state.DokStavId),
                new DbParameter("@SubjIdSolver", state.SubjIdSolver, true),
                new DbParameter("@RecId", recId));
        }

        /// <summary>
        /// The innermost rule: the state row from the parameters, with the solver passed in.
        /// </summary>
        private sealed class NewStateRule : INewStateRule
        {
            public DocDokladyStav ApplyRule(WfParameters par, DocStavPoradi dsp, WorkflowFactory wf)
            {
                var state = new DocDokladyStav
                {
                    RecId = par.RecId,
                    StavId = par.StateId,
                    UsrId = par.UsrId ?? App.User.UsrId,
                    DokStavPopis = par.StateDesc,
                    DokStavDatum = par.StateDate ?? DateTime.Now,
                    DokStavDatZapis = DateTime.Now,
                    SubjIdSolver = par.SubjIdSolver,
                    StavPoradiId = dsp.StavPoradiId > 0 ? dsp.StavPoradiId : par.StavPoradiId,
                    Narocnost = par.TimeCost,
                    Naklady = par.Cost,
                    NakladyOdhad = par.CostEstimate,
                    DatumOdhad = par.DateEstimate,
                    Source = par.Source
                };

                if (par.DokId > 0)
                    state.DokId = par.DokId;
                if (par.StateNotif.HasValue)
                    state.DokStavNotifEnabled = par.StateNotif.Value;

                return state;
            }

            public List<string> GetAfterSqlScript()
            {
                return new List<string>();
            }
        }
    }
}
