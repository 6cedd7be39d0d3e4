using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Lanlero.Data;
using Lanlero.Entities;

namespace Lanlero.Workflow
{
    /// <summary>
    /// Moves a document to its next state once the decisions recorded in WorkflowData allow it.
    /// </summary>
    public class WorkflowDataService
    {
        /// <summary>
        /// Vyhodnotí nový stav a případně jej změní
        /// </summary>
        /// <param name="recId"></param>
        /// <param name="dokStavId">vždy se jedná o DokStavId z tabulky WorkflowData, jinak nemůže být vyhodnocen např. v rámci více souběžných větví</param>
        /// <param name="stavPoradiIdList">nemusí se jednat o ID konkrétního nového stavu, např. u více souběžných větví zde není předáno ID stavu, který je zobrazen uživateli</param>
        public static void Evaluate(Guid recId, int dokStavId, List<int> stavPoradiIdList)
        {
            // A null list throws here, so the later null checks on the list never take effect.
            if (stavPoradiIdList.Count() == 0) return;

            var p = new DbParameterCollection();
            p.Add("@DokStavId", dokStavId);
            p.Add("@StavPoradiIdList", stavPoradiIdList?.Distinct(), DbType.IdList);

            // Skips all work when neither a transition target nor any decision data exists for
            // this step.
            var isExists = Repo.SqlSingle<bool>(
                @"Select Cast(1 As bit) Where Exists (Select Top 1 1 From WorkflowTransitionTarget Where StavPoradiId In (Select Id From @StavPoradiIdList)) Or Exists (Select Top 1 1 From WorkflowData Where DokStavId=@DokStavId)", p);

            if (isExists == false) return;

            var sql = new StringBuilder();
            sql.AppendLine("Select we.*");
            sql.AppendLine("From WorkflowEvaluation we");
            sql.AppendLine("Inner Join DocStavPoradi dsp On we.RecIdRef=dsp.RecId");
            sql.AppendLine("Where dsp.IsDeleted=0 And dsp.StavPoradiId In (Select Id From @StavPoradiIdList)");
            sql.AppendLine("Order By Position");

            // The id list is added again after the first query; this keeps the parameter present
            // for the evaluation query.
            p.Add("@StavPoradiIdList", stavPoradiIdList?.Distinct(), DbType.IdList);

            var evalList = Repo.SqlMany<WorkflowEvaluation>(sql, p);

            var workflowDataList = Repo.SqlMany<WorkflowData>("Select * From WorkflowData Where DokStavId=@DokStavId", new DbParameter("@DokStavId", dokStavId));

            // pokud jsou všechna rozhodnutí dokončena, provede se vyhodnocení přechodů
            var isCompleted = workflowDataList.Any(ra => ra.IsComplete == false) == false;

            int? newStateId = null;
            // Evaluations run in Position order and the first match wins; reordering them changes
            // the resulting state.
            foreach (var eval in evalList)
            {
                // Rules flagged as needing all decisions are ignored until every row is complete.
                if (eval.WfEvalAllCompleted && !isCompleted) continue;

                var evalType = (WorkflowEvalType)Enum.Parse(typeof(WorkflowEvalType), eval.WfEvalType);

                // nikdo není jmenován jako řešitel v nezbytně nutném jmenovaci prvku
                if (evalType == WorkflowEvalType.NoSolver && !workflowDataList.Any())
                {
                    newStateId = eval.StateId;
                    break;
                }

                // vyhodnocuje se stav All a všechny nezbytně nutné jmenovací prvky mají vyplněnou akci shodnou s akcí v evaluaci
                if (evalType == WorkflowEvalType.AllMatch && !workflowDataList.Any(w => w.WfActionId == null) && !workflowDataList.Any(w => w.WfActionId != eval.WfActionId))
                {
                    newStateId = eval.StateId;
                    break;
                }

                // vyhodnocuje se stav AtLeast a alespoň u jednoho je akce shodná stavem v evaluaci
                if (evalType == WorkflowEvalType.AtLeastOneMatch && workflowDataList.Any(w => w.WfActionId == eval.WfActionId))
                {
                    newStateId = eval.StateId;
                    break;
                }

                // vyhodnocuje se stav None a u žádného jmenovacího prvku se nevyskytla akce shodná s akcí v evaluaci
                if (evalType == WorkflowEvalType.NoneMatch && !workflowDataList.Any(w => w.WfActionId == eval.WfActionId))
                {
                    newStateId = eval.StateId;
                    break;
                }
            }

            // Starts as an empty instance so the null-conditional reads below never see null.
            var docStavPoradi = new DocStavPoradi();

            // With no rule matched but all decisions done, the state falls back to the
            // transition's configured next state.
            if (isCompleted && newStateId==null)
            {
                // With several branches only one row is taken, the one joined to a transition
                // target.
                if (stavPoradiIdList.Count == 1)
                    docStavPoradi = Repo.GetById<DocStavPoradi>(stavPoradiIdList.First());
                else
                {
                    sql.Clear();
                    sql.AppendLine("Select dsp.*");
                    sql.AppendLine("From DocStavPoradi dsp");
                    sql.AppendLine("Inner Join WorkflowTransitionTarget wtt On dsp.StavPoradiId=wtt.StavPoradiId");
                    sql.AppendLine("Where dsp.IsDeleted=0 And dsp.StavPoradiId In (Select Id From @StavPoradiIdList)");

                    p.Add("@StavPoradiIdList", stavPoradiIdList?.Distinct(), DbType.IdList);

                    docStavPoradi = Repo.SqlSingle<DocStavPoradi>(sql, p);
                }

                newStateId = docStavPoradi?.StavIdNasled;
            }

            // The empty placeholder has no positive id, which yields null here.
            int? newStavPoradiId = docStavPoradi?.StavPoradiId > 0 ? docStavPoradi?.StavPoradiId : null;

            var rec = Record.GetRecord(recId, true, true);
            var module = rec.ModuleId;

            // When a rule chose a state different from the transition's default, the matching
            // transition row is looked up again from the record's agenda, type, center, entity and
            // activity so the state change refers to the correct row.
            if (newStateId.HasValue && newStateId != docStavPoradi?.StavIdNasled)
            {
                var model = new GlobalMetadataModel(recId);
                var agendaId = rec.AgendaId ?? ModelValueEvaluator.GetValue(model, PropertyMeaningTypeEnum.AgendaId, module);
                var typeId = ModelValueEvaluator.GetValue(model, PropertyMeaningTypeEnum.TypeId, module);
                var centerId = ModelValueEvaluator.GetValue(model, PropertyMeaningTypeEnum.CenterId, module);
                var entityId = ModelValueEvaluator.GetValue(model, PropertyMeaningTypeEnum.EntityId, module);
                var activityId = ModelValueEvaluator.GetValue(model, PropertyMeaningTypeEnum.ActivityId, module);

                var bo = new WorkflowRepository();
                var item = bo.GetDocStavPoradi(rec.StateId, newStateId.Value, agendaId.ConvertTo<int?>(), typeId.ConvertTo<int?>(), entityId.ConvertTo<int?>(), centerId.ConvertTo<int?>(), activityId.ConvertTo<int?>()).FirstOrDefault();

                newStavPoradiId = item?.StavPoradiId;
            }

            // máme nový stav document
            if (newStateId.HasValue)
            {
                // UsrId 0 marks the change as automatic rather than made by a user.
                var parameters = new WfParameters
                {
                    UsrId = 0,
                    ModuleId = module,
                    RecId = recId,
                    StateId = newStateId.Value,
                    StavPoradiId = newStavPoradiId,
                    StateDesc = "Automatická změna stavu".Translate(),
                };

                var wf = new WorkflowFactory();
                var ret0 = wf.AddState(parameters);
                // A failed state change is rethrown so the caller sees it instead of a silent
                // no-op.
                if (ret0.IsFault) throw ret0.Exception;
            }
        }
    }
}
