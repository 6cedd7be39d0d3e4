/*
 * Records a user's decision on a workflow step and lists the decisions open to that user.
 * AddAction checks the action, runs its activities and marks the acting subjects' WorkflowData
 * rows complete, optionally closing dependent or all parallel branches. It then calls
 * S_Workflow_AfterAction and passes the resulting position to WorkflowDataService.Evaluate, which
 * may move the document to a new state. GetActionList and GetActionByKeyWord read the same
 * WorkflowData rows, keyed by DokStavId, to offer actions. When no subject list is given, the
 * current user's subjects are used.
 */
using Lanlero.Data;
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Lanlero.Workflow
{
    public class WorkflowActionService
    {
        /// <summary>
        /// Uplatní workflow akci
        /// </summary>
        /// <param name="wfActionId"></param>
        /// <param name="recIdRef"></param>
        /// <param name="dokStavId">ID poslední šablony</param>
        /// <param name="stavPoradiId">nemusí odpovídat ID aktivované akce</param>
        /// <param name="subjIdList"></param>
        /// <param name="desc"></param>
        public void AddAction(int wfActionId, Guid recIdRef, int dokStavId, int stavPoradiId, List<Guid> subjIdList, string desc, WfParameters parameters = null, Dictionary<string, object> activityData = null)
        {
            var sql = new StringBuilder();

            var p = new DbParameterCollection();
            p.Add("@WfActionId", wfActionId);
            p.Add("@RecId", recIdRef);
            p.Add("@DokStavId", dokStavId);
            p.Add("@StavPoradiId", stavPoradiId);
            // This one parameter collection serves every statement below and the stored procedure,
            // so parameter names must match across all of them.
            p.Add("@UsrId", App.User.UsrId);

            var pDesc = new DbParameter("@Desc", desc, true);
            p.Add(pDesc);

            var action = Repo.GetById<WorkflowAction>(wfActionId);

            // An action flagged as needing a note is rejected when desc is null or empty, before
            // anything runs or is written.
            if (action.WfActionDescRequired && string.IsNullOrEmpty(desc)) throw new UserException("Před zadáním stavu musí být vyplněna poznámka".Translate());

            // A missing or empty subject list falls back to all subjects of the current user, so
            // the update closes every row the user may act under in this state instance.
            if (subjIdList == null || subjIdList.Count() == 0) subjIdList = App.User.SubjIdList;

            // provedeme aktivity
            var config = new ActivityConfig { ActionId = wfActionId, DokStavId = dokStavId, RecId = recIdRef, StavPoradiId = stavPoradiId, UsrId = App.User.UsrId };
            // Activities run before any WorkflowData row is updated, so if Execute throws, none of
            // the updates below happen.
            var activity = new WorkflowActivityService();
            activity.Execute(config, activityData, parameters);

            // zápis akce
            // dokončení prací v probíhajícím stavu uživatelem, jehož řešitelství bylo ukončeno, musí být zamítnuto
            sql.AppendLine("Update WorkflowData Set WfActionId=@WfActionId, WfDataDate=GetDate(), WfDataDesc=@Desc, IsComplete=1, UsrId=@UsrId Where DokStavId=@DokStavId And SubjId In ('" + string.Join("','", subjIdList) + "')");
            // Only rows of this state instance that belong to the given subjects are completed and
            // stamped with the action, time, note and user; rows of other solvers stay open. After
            // this, CancelSubsequent closes every branch that holds one of these subjects' rows,
            // and CancelParallel closes all rows of the instance.
            App.Db.ExecuteNonQuery(sql, p);

            // uplatnění přerušení navazujících větví
            if (action.CancelSubsequent)
                App.Db.ExecuteNonQuery("Update WorkflowData Set IsComplete=1 Where WfDataBranchId In (Select WfDataBranchId From WorkflowData Where SubjId In ('" + string.Join("','", subjIdList) + "') And DokStavId=@DokStavId)", p);

            // uplatnění přerušení souběžných větví
            if (action.CancelParallel)
                App.Db.ExecuteNonQuery("Update WorkflowData Set IsComplete=1 Where DokStavId=@DokStavId", p);

            // @Desc is dropped so that only the action, record, state, position and user ids go to
            // S_Workflow_AfterAction.
            p.Remove(pDesc);

            var newSp = App.Db.SPGetDataRows("S_Workflow_AfterAction", p).FirstOrDefault();

            // When the procedure returns a row, its non-null DokStavId and StavPoradiId replace
            // the caller's values; with no row or null columns the originals are kept. For
            // example, a row with DokStavId 42 and a null StavPoradiId gives 42 and the passed
            // position.
            dokStavId = newSp?.GetIntN("DokStavId") ?? dokStavId;
            stavPoradiId = newSp?.GetIntN("StavPoradiId") ?? stavPoradiId;

            // Evaluate gets exactly one position. When every row is complete and no evaluation
            // rule fires, it therefore reads that DocStavPoradi directly to find the next state.
            WorkflowDataService.Evaluate(recIdRef, dokStavId, new List<int> { stavPoradiId });
        }

        /// <summary>
        /// Vrátí předpokládanou akci, která by mohla být v rozhodování.
        /// </summary>
        /// <param name="dokStavId"></param>
        /// <param name="par"></param>
        /// <returns></returns>
        public List<WorkflowAction> GetActionList(int dokStavId, WfParameters par)
        {
            List<WorkflowAction> result = new List<WorkflowAction>();

            // zjistíme jestli jde o bježná data nebo existují nějaké požadavky na souběžné rozhodování
            var p = new DbParameterCollection();
            p.Add("@DokStavId", dokStavId);

            // All rows of this state instance are loaded once and then filtered in memory below.
            var wfDatalist = Repo.SqlMany<WorkflowData>("Select * From WorkflowData Where DokStavId=@DokStavId", new DbParameter("@DokStavId", dokStavId));

            // The user must hold at least one open row in this state instance, otherwise no action
            // is offered.
            if (wfDatalist.Any(x => App.User.SubjIdList.Contains(x.SubjId) && x.IsComplete == false) == false) return result;
            if (wfDatalist.Any(x => App.User.SubjIdList.Contains(x.SubjId)) == false) return result;

            // 2) Vypocitame vsechny nedokoncene ukoly
            var wfDataList = wfDatalist.Where(x => x.IsComplete == false).ToList();

            // 2a) Oddělíme všechny nedokončené větve
            var branchIdList = wfDataList.Select(x => x.WfDataBranchId).Distinct();
            // wfData collects one head row per open branch. If none of these heads belongs to the
            // user, the method returns before any action query, even when the user has an open row
            // deeper in a branch.
            var wfData = new List<WorkflowData>();

            foreach (var branchId in branchIdList)
            {
                // The row with the smallest parent id is the branch head, and a missing parent
                // counts as -1 so a root row comes first. For example, rows with parents null and
                // 12 yield the null-parent row.
                var wfd = wfDataList.Where(x => x.WfDataBranchId == branchId).OrderBy(x => x.WfDataIdParent ?? -1).FirstOrDefault();
                if (wfd != null) wfData.Add(wfd);
            }

            // vše je dokončeno
            if (wfData.Any(x => App.User.SubjIdList.Contains(x.SubjId)) == false) return result;

            // 3) Vyhodnotime zda aktualni uzivatel je v aktivnim vetvi
            var sql = new StringBuilder();
            sql.AppendLine("Select wa.*");
            sql.AppendLine("From WorkflowData wd");
            sql.AppendLine("Inner Join WorkflowTargetAction wta On wta.WfTransTargetId=wd.WfTransTargetId");
            sql.AppendLine("Inner Join WorkflowAction wa On wa.WfActionId=wta.WfActionId");
            var activeSubjIdList = wfData.Where(x => App.User.SubjIdList.Contains(x.SubjId)).Select(x => x.SubjId).Distinct();
            // Actions come from the targets of the user's open rows, limited to the subjects found
            // among the branch heads.
            sql.AppendLine("Where wd.DokStavId=@DokStavId And wd.IsComplete=0 And wd.SubjId In ('" + string.Join("','", activeSubjIdList) + "')");

            result = Repo.SqlMany<WorkflowAction>(sql, p).Distinct().ToList();

            // je přítomen v aktivní větvi
            if (result.Any()) return result;

            // určíme typ agendy, která je v současné době připravena k rozhodování

            var rec = Record.GetRecord(par.RecId, true, true);

            // This is the fallback when those rows have no linked actions. The agenda comes from
            // the record or else from par.DokRadaId, and a missing series state or record state
            // becomes -1.
            int? dokRadaId = rec.AgendaId ?? par.DokRadaId;
            int radaStavId = Repo.GetById<DocRada>(dokRadaId)?.DokRadaStavId ?? -1;
            int stavId = rec.StateId ?? -1;

            // vyhledáme odpocítané možnosti
            var parallelService = new ParallelWorkflowService();
            // ParallelWorkflowService picks the state positions that match the current state and
            // the record's classification, and the actions defined for those positions are
            // returned.
            var stavPoradiList = parallelService.GetDocStavPoradiList(radaStavId, stavId, dokRadaId, par.TypeId, par.StrId, par.PartId, par.CinId);
            if (stavPoradiList.Any())
                // vyhodnotíme zda patří agendě
                return Repo.SqlMany<WorkflowAction>("Select * From WorkflowAction Where StavPoradiId In (" + stavPoradiList.Select(x => x.StavPoradiId).JoinToString(",") + ")").ToList();

            // This is reached only when both queries found nothing, so the list is empty.
            return result;
        }

        /// <summary>
        /// Vyhledání workflow akce na základě klíčového slova existence klíčového slova v klíčových slovech dané akce
        /// </summary>
        /// <param name="keyWord"></param>
        /// <returns></returns>
        public WorkflowAction GetActionByKeyWord(int dokStavId, string keyWord, List<Guid> subjIdList)
        {
            // A null or empty keyword matches nothing.
            if (keyWord.IsNullOrEmpty()) return null;

            // This uses the same fallback to the current user's subjects as AddAction.
            if (subjIdList == null || subjIdList.Count() == 0) subjIdList = App.User.SubjIdList;

            var sql = new StringBuilder();

            // Top 1 has no Order By, so when several active actions match, the query does not fix
            // which one is returned.
            sql.AppendLine("Select Top 1 wfa.*");
            sql.AppendLine("From WorkflowData wd");
            sql.AppendLine("Inner Join WorkflowAction wfa On wd.StavPoradiId=wfa.StavPoradiId");
            sql.AppendLine("Where wd.IsComplete=0 And");
            sql.AppendLine("\twfa.IsActive=1 And");
            sql.AppendLine("\twd.DokStavId=@DokStavId And");
            sql.AppendLine("\twd.SubjId In ('" + string.Join("','", subjIdList) + "') And");
            // Keywords are stored comma-separated; spaces are removed and the list is wrapped in
            // commas so only whole entries match. For example, 'approve, reject' becomes
            // ',approve,reject,', which matches 'reject' but not 'rej'. The keyword parameter
            // itself is not trimmed.
            sql.AppendLine("\t',' + Replace(wfa.WfActionKeyWords, ' ','') + ',' Like '%,' + @KeyWord + ',%'");

            var p = new DbParameterCollection();
            p.Add("@DokStavId", dokStavId);
            p.Add("@KeyWord", keyWord);

            return Repo.SqlSingle<WorkflowAction>(sql, p);
        }

        public bool IsParallelMode(int dokStavId)
        {
            // Returns true when at least one incomplete row exists for the state instance; a null
            // result is read as false.
            return Repo.SqlSingle<bool?>("Select Top 1 Cast(1 As Bit) From WorkflowData wd Where wd.IsComplete=0 And wd.DokStavId=@DokStavId", new DbParameter("@DokStavId", dokStavId)) ?? false;
        }

        public int? GetStavPoradiId(int dokStavId)
        {
            // With no Order By, any row's StavPoradiId may be returned when the rows of the
            // instance hold different positions.
            return Repo.SqlSingle<int?>("Select Top 1 StavPoradiId From WorkflowData wd Where wd.DokStavId=@DokStavId", new DbParameter("@DokStavId", dokStavId));
        }
    }
}
