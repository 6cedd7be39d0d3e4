/*
 * Builds and stores the parallel solver chains of a workflow record when it enters a state, and
 * reads them back for the diagram. Inititialize asks GetActionSolverListInternal for the solver
 * actions of the matching DocStavPoradi rows, which GetStavPoradiIdList finds. The form's chosen
 * solvers then prune or add branches, and each action is inserted as a WorkflowData row linked to
 * the previous row of its branch. SQL scripts collected from the targets run only after those
 * inserts, followed by a stored procedure and WorkflowDataService.Evaluate. GetWorkflowDataList
 * follows the same parent links to rebuild each branch.
 */
using System;
using System.Collections.Generic;

using System.Data;
using System.Linq;
using System.Text;
using Lanlero.Base;
using Lanlero.Entities;

namespace Lanlero.Workflow
{
    public class ParallelWorkflowService
    {
        #region initialize

        /// <summary>
        /// Inicializace seznamu řešitelů po volbě akce
        /// </summary>
        /// <param name="dokStavId">identifikátor ProcessRecord</param>
        /// <param name="recId">ovlivňovaný záznam</param>
        /// <param name="stateId">výchozí stav</param>
        /// <param name="subjIdSolverList">volba řešitelů z číselníku z formuláře</param>
        public static void Inititialize(int dokStavId, Guid recId, int stateId, IEnumerable<Guid> subjIdSolverList)
        {
            // 1.akce pro dany stav
            var sqlScriptList = new List<string>();
            // sqlScriptList is filled as a side effect with the targets' scripts, which are held
            // back until the rows below are saved.
            var stateActionList = GetActionSolverListInternal(recId, stateId, sqlScriptList);
            DocStavPoradi stavPoradi = null;
            // The state order row comes from the first action, or from the first matching
            // DocStavPoradi id when no action was produced; FirstOrDefault gives 0 when nothing
            // matches.
            var stavPoradiId = stateActionList.FirstOrDefault()?.StavPoradiId ?? GetStavPoradiIdList(recId, stateId).FirstOrDefault();
            if (stavPoradiId != null)
            {
                stavPoradi = Repo.GetById<DocStavPoradi>(stavPoradiId);
            }

            if (stavPoradi?.StavPoradiFilterSolver != null)
            {
                var stateActionConfigList = new List<ActionSolverModel>();
                // Only the head of each branch (lowest Position) is compared with the form's
                // choice. Example: branches headed by A and B with chosen solvers {B} leave only
                // B's branch, together with all its later actions.
                var firstBranchActionList = stateActionList
                    .GroupBy(x => x.BranchId)
                    .Select(x => x.OrderBy(i => i.Position).First())
                    .ToList();

                stateActionConfigList.AddRange(firstBranchActionList);

                foreach (var asm in stateActionConfigList)
                {
                    // 1.kdyz přepošleme záznam konkrétnímu účastníkovi
                    if (subjIdSolverList.Contains(asm.SubjId) == false) stateActionList.RemoveAll(x => x.BranchId == asm.BranchId);
                }
            }


            Int32? parentActionId = null;
            Guid oldBranchId = Guid.Empty;

            // 2.kdyz přepošleme záznam konkrétnímu účastníkovi a to v rámci 1.CHILD větve (jen pokud existuje filter) 
            if (subjIdSolverList != null)
            {
                // Manual branches are added only when a state order row was loaded, since each new
                // action needs its StavPoradiId.
                if (stavPoradi?.StavPoradiId > 0)
                {
                    // Solvers already heading a surviving branch are removed and duplicates
                    // dropped. Each remaining chosen solver gets one new single-action branch with
                    // its own BranchId, no TransTargetId and Position 0.
                    var firstSubjectList = stateActionList.GroupBy(x => x.BranchId).Select(x => x.OrderBy(i => i.Position).First()).Select(x => x.SubjId).ToList();
                    subjIdSolverList = subjIdSolverList.Where(x => !firstSubjectList.Contains(x)).Distinct();

                    foreach (var subjId in subjIdSolverList)
                    {
                        stateActionList.Add(new ActionSolverModel
                        {
                            BranchId = Guid.NewGuid(),
                            SubjId = subjId,
                            StavPoradiId = stavPoradi.StavPoradiId
                        });
                    }
                }
            }

            // Rows are inserted in list order, so a branch's actions must be contiguous.
            // parentActionId chains each row to the previous row of the same branch and is reset
            // when BranchId changes, so the first row of each branch has no parent. Example:
            // branch X with A, B inserts A without a parent, then B with A's WfDataId as parent.
            foreach (var stateAction in stateActionList)
            {
                if (stateAction.BranchId != oldBranchId) parentActionId = null;

                var wfData = new WorkflowData
                {
                    DokStavId = dokStavId,
                    RecIdRef = recId,
                    StavPoradiId = stateAction.StavPoradiId,
                    SubjId = stateAction.SubjId,
                    WfTransTargetId = stateAction.TransTargetId,
                    WfDataIdParent = parentActionId,
                    WfDataBranchId = stateAction.BranchId
                };

                wfData.Save(SqlAction.SqlInsert);
                // The id read back after the insert becomes the parent of the next row in the same
                // branch.
                parentActionId = wfData.WfDataId;
                oldBranchId = stateAction.BranchId;
            }
            // The targets' scripts (a record's solvers refilling SolverCurrent) run once the solvers are saved.
            sqlScriptList.ForEach(sql => App.Db.ExecuteNonQuery(sql));

            // The stored procedure may return a different DokStavId; with no row or a null value
            // the original id is kept for the evaluation.
            var updatedModel = App.Db.SPGetDataRows("S_Workflow_AfterSolverInitialize", new DbParameter("@RecId", recId), new DbParameter("@DokStavId", dokStavId)).FirstOrDefault();
            dokStavId = updatedModel?.GetIntN("DokStavId") ?? dokStavId;

            // State order ids are read again after the scripts and procedure have run, and the
            // stored rows are evaluated against them.
            var stateIdList = GetStavPoradiIdList(recId, stateId);
            WorkflowDataService.Evaluate(recId, dokStavId, stateIdList);
        }

        #endregion

        #region get methods

        /// <summary>
        /// Metoda pro zakladni akci pro zvoleny stav
        /// </summary>
        /// <param name="recId">RecId entity</param>
        /// <param name="stateId">Dokument stav</param>
        public static List<ActionSolverModel> GetActionSolverList(Guid recId, int stateId)
        {
            // The targets' SQL scripts are collected into a throwaway list and never executed
            // here.
            return GetActionSolverListInternal(recId, stateId, new List<string>());
        }

        private static List<int> GetStavPoradiIdList(Guid recId, int stateId)
        {
            var record = Record.GetRecord(recId);
            var model = new GlobalMetadataModel(recId);
            var module = record.ModuleId;

            // nacteni dat z modelu zaznamu
            var agendaId = (object)record.AgendaId ?? ModelValueEvaluator.GetValue(model, PropertyMeaningTypeEnum.AgendaId, module);
            var ukonTypId = ModelValueEvaluator.GetValue(model, PropertyMeaningTypeEnum.TypeId, module);
            var centerId = ModelValueEvaluator.GetValue(model, PropertyMeaningTypeEnum.CenterId, module);
            var entityId = ModelValueEvaluator.GetValue(model, PropertyMeaningTypeEnum.EntityId, module);
            var cinId = ModelValueEvaluator.GetValue(model, PropertyMeaningTypeEnum.ActivityId, module);

            var agenda = Repo.GetById<DocRada>(agendaId);
            // When the agenda or its process is missing, -1 is passed as the process id.
            var processId = agenda?.DokRadaStavId ?? -1;

            var query = new StringBuilder();
            DbParameterCollection param = new DbParameterCollection();
            param.Add("@StateId", stateId);
            param.Add("@ProcessId", processId);
            param.Add("@AgendaId", agendaId, true);
            param.Add("@UkonTypId", ukonTypId, true);
            param.Add("@CenterId", centerId, true);
            param.Add("@EntityId", entityId, true);
            param.Add("@CinId", cinId, true);

            // A row matches when it leaves stateId and its successor state StavIdNasled belongs to
            // the process. Each context column must equal the record's value or be null, with null
            // acting as a wildcard. Example: a row with only CenterId set matches any agenda,
            // type, entity and activity of that center.
            query.AppendLine($"Select p.StavPoradiId");
            query.AppendLine($"From DocStavPoradi p");
            query.AppendLine($"Where p.StavId=@StateId");
            query.AppendLine($"\tAnd Exists (Select Top 1 1 From DocRadaStavySeznam Where DokRadaStavId=@ProcessId And StavId=p.StavIdNasled)");
            query.AppendLine($"\tAnd (p.DokRadaId=@AgendaId Or p.DokRadaId Is Null)");
            query.AppendLine($"\tAnd (p.UkonTypId=@UkonTypId Or p.UkonTypId Is Null)");
            query.AppendLine($"\tAnd (p.CenterId=@CenterId Or p.CenterId Is Null)");
            query.AppendLine($"\tAnd (p.EntityId=@EntityId Or p.EntityId Is Null)");
            query.AppendLine($"\tAnd (p.CinId=@CinId Or p.CinId Is Null)");
            query.AppendLine($"\tAnd p.IsDeleted=0");

            // vypis seznamu aktivnich stavu
            return Repo.SqlMany<int>(query, param).ToList();
        }

        /// <summary>
        /// Returns the solver actions for the record's current state order rows, grouped by branch
        /// and sorted by Position, and appends each evaluated target's SQL scripts to
        /// sqlScriptList.
        /// </summary>
        private static List<ActionSolverModel> GetActionSolverListInternal(Guid recId, int stateId, List<string> sqlScriptList)
        {
            var stateActionList = new List<ActionSolverModel>();
            var record = Record.GetRecord(recId);
            var model = new GlobalMetadataModel(recId);
            var module = record.ModuleId;

            // vypis aktivni stavu
            var stateIdList = GetStavPoradiIdList(recId, stateId);

            // 1.priprava seznamu pro vyhodnoceni akci/ podminky
            if (stateIdList.Any())
            {
                var query = new StringBuilder();
                query.AppendLine($"Select wtt.*");
                query.AppendLine($"From WorkflowTransitionTarget wtt");
                query.AppendLine($"Inner Join WorkflowTarget wt ON wtt.WfTargetId=wt.WfTargetId");
                // The ids are integers joined straight into the In list. In SQL Server a null
                // parent sorts first, so root targets come first, ordered by target Position.
                query.AppendLine($"Where wt.IsActive=1 And wtt.StavPoradiId In ({stateIdList.JoinToString(",")})");
                query.AppendLine($"Order By wtt.WfTransTargetIdParent, wt.Position");

                var stateActionTargetList = Repo.SqlMany<WorkflowTransitionTarget>(query).ToList();

                var conditionList = (IEnumerable<WorkflowCondition>)null;
                query.Clear();
                query.AppendLine($"Select wc.*");
                query.AppendLine($"From WorkflowCondition wc");
                // Conditions belong to a transition target through RecIdRef = RecId and are
                // matched back to each node in memory.
                query.AppendLine($"Inner Join WorkflowTransitionTarget wtt On wc.RecIdRef=wtt.RecId");
                query.AppendLine($"Where wtt.StavPoradiId In ({stateIdList.JoinToString(",")})");

                conditionList = Repo.SqlMany<WorkflowCondition>(query);

                var branchId = Guid.Empty;

                // 2.vyhodnoceni akci, jen prvni uzel - transkripcni bez parenta
                var parentActionList = stateActionTargetList.Where(tt => !tt.WfTransTargetIdParent.HasValue);
                // Each root target starts its own walk with a fresh branchId and a Position
                // counter restarted at zero.
                foreach (var stateAction in parentActionList)
                {
                    branchId = Guid.NewGuid();
                    var actionsByPosition = 0;
                    var submitIsParent = false;

                    // uzly transkripci jsou napojeny na parent - bere FIRST OR DEFAULT
                    // pokud jde o smycku tak ne nutne by tady bylo vic uzlu - bere first or null
                    var transition = stateAction;
                    // The walk follows only the first target whose parent is the current node, so
                    // each root visits a single path. A false condition skips that node's solvers,
                    // but the walk still moves on to its child.
                    while (transition != null)
                    {
                        // 3.vyhodnoceni podminky uzlu
                        var docConditionList = conditionList.Where(c => c.RecIdRef == transition.RecId);
                        // A node without conditions counts as satisfied.
                        var transConditionResult = docConditionList.Any() ? ConditionEvaluator.Evaluate(module, model, docConditionList) : true;
                        if (!transConditionResult)
                        {
                            // podminka uzlu neni splnena
                            // posun na logickou podminku : je aktualni uzel Parent uzlu ktery je ted v transition?
                            transition = stateActionTargetList.Where(t => t.WfTransTargetIdParent == transition.WfTransTargetId).FirstOrDefault();
                            continue;
                        }

                        // 4.vyhodnoceni akci
                        var transTargetId = transition.WfTargetId;
                        var transTargetData = transition.WfTargetData;
                        // A missing RecIdData is passed as Guid.Empty; a null result means the
                        // target has no evaluator and contributes nothing.
                        var targetEvalModel = GetTargetModel(transTargetId, transTargetData, transition.RecIdData ?? Guid.Empty, recId, module, model, stateId);
                        if (targetEvalModel != null)
                        {
                            sqlScriptList.AddRange(targetEvalModel.SqlScriptList);
                            // Both cases below take the same solvers and differ only in
                            // submitIsParent. It turns true for any node that has a parent or a
                            // child and stays true for the rest of this walk, so only a lone root
                            // without children keeps it false.
                            var subjIdList = new List<Guid>();
                            // Uzel je parent
                            if (!transition.WfTransTargetIdParent.HasValue && !stateActionTargetList.Any(t => t.WfTransTargetIdParent == transition.WfTransTargetId))
                            {
                                subjIdList = targetEvalModel.SubjIdSolverList;
                            }
                            // uzel nezavisly na podmince AND OR
                            else
                            {
                                subjIdList = targetEvalModel.SubjIdSolverList;
                                submitIsParent = true;
                            }
                            // validace smycky, neuvazuje se system 00000
                            subjIdList = subjIdList.Where(s => s != new Guid("00000000-0000-0000-0000-000000000000")).ToList();

                            // rozvetveni
                            foreach (var subjId in subjIdList)
                            {

                                // kopie stavu s dalsim uzlem
                                var cloneStateActionTarget = new ActionSolverModel
                                {
                                    BranchId = submitIsParent ? branchId : Guid.NewGuid(), // nechat jednu branch pro ID on parent
                                    SubjId = subjId,
                                    TransTargetId = transition.WfTransTargetId,
                                    StavPoradiId = stateAction.StavPoradiId,
                                };

                                // A lone root gives each solver its own branch and skips solvers
                                // already present in any earlier action. In a chain all solvers
                                // share branchId, and a solver is skipped only when it equals the
                                // last action in the whole list, which may come from an earlier
                                // root. A, A collapses to one action, but A, B, A keeps three with
                                // Positions 1, 2, 3.
                                if ((!submitIsParent && !stateActionList.Any(x => x.SubjId == subjId)) || (submitIsParent && stateActionList.LastOrDefault()?.SubjId != subjId))
                                {
                                    // set position for action
                                    actionsByPosition++;
                                    cloneStateActionTarget.Position = actionsByPosition;

                                    // pridani akce
                                    stateActionList.Add(cloneStateActionTarget);
                                }

                            }
                        }


                        // posun na logickou podminku : je aktualni uzel Parent uzlu ktery je ted v transition?
                        transition = stateActionTargetList.Where(t => t.WfTransTargetIdParent == transition.WfTransTargetId).FirstOrDefault();
                    }
                }

                // 5.sort by position za branch
                var tempStateActionList = new List<ActionSolverModel>();
                // Each branch becomes a signature of its subject ids in Position order joined by
                // "-". Branches with identical signatures are reduced to the first one.
                var branchList = stateActionList
                    .GroupBy(i => i.BranchId)
                    .Select(group => new Tuple<Guid, string>(group.Key, string.Join("-", group.OrderBy(i => i.Position).Select(i => i.SubjId.ToString()))))
                    .GroupBy(x => x.Item2)
                    .Select(g => new Tuple<Guid, string>(g.First().Item1, g.Key));

                // A branch is dropped when another, longer signature contains its own as a
                // substring. Example: next to "A-B", both "A" and "B" are dropped. Kept branches
                // are emitted whole and in Position order, which keeps each branch contiguous for
                // the insert loop in Inititialize.
                foreach (var branch in branchList)
                {
                    // 4.filtrace pro branch
                    if (branchList.Any(b => b.Item1 != branch.Item1 && b.Item2.Contains(branch.Item2) && b.Item2.Length > branch.Item2.Length)) continue;

                    tempStateActionList.AddRange(stateActionList.Where(t => t.BranchId == branch.Item1).OrderBy(t => t.Position));
                }

                return tempStateActionList;
            }

            // Without matching state order rows the result is empty.
            return stateActionList;
        }

        /// <summary>
        /// Metoda pro sestaveni validacni akce -  seznam posble informaci pro akci
        /// </summary>
        /// <param name="wfTargetId">Odkaz na repo akci WorkflowTarget, vždy target je vyhodnocovaný v aktivním záznamu</param>
        /// <param name="data">Odkaz na data targetu</param> 
        /// <param name="recIdData">Akce může pracovat s jiným z.</param> 
        /// <param name="recId">Odkaz na z. ve kterém se target užívá (může být odlišný od akce)</param> 
        /// <param name="module">Modul z.</param> 
        /// <param name="model">Kompletní model z.</param> 
        /// <param name="stateId">Výchozí stav z.</param>
        private static TargetEvaluatorModel GetTargetModel(string wfTargetId, string data, Guid recIdData, Guid recId, AppModuleId module, GlobalMetadataModel model, int stateId)
        {
            // Enum.Parse throws for a WfTargetId that names no Target member.
            var target = (Target)Enum.Parse(typeof(Target), wfTargetId);
            var evaluator = target.GetEvaluator();

            if (evaluator == null) return null;

            var transitionTargetConfig = (WorkflowTargetData)null;
            // Target data is optional JSON; when it is empty the evaluator gets a null config,
            // which OrganizationalStructureTargetEvaluator handles through null-conditional
            // access.
            if (data.IsNullOrEmpty() == false) transitionTargetConfig = Newtonsoft.Json.JsonConvert.DeserializeObject<WorkflowTargetData>(data);

            var targetEvalConfig = new TargetEvaluatorConfig(recId, recIdData, transitionTargetConfig, module, model, stateId);
            return evaluator.Evaluate(targetEvalConfig);
        }

        /// <summary>
        /// One planned WorkflowData row: the solver, the branch that groups a chain, its order
        /// within that branch and the transition target that produced it. Branches added by hand in
        /// Inititialize leave TransTargetId null and Position 0.
        /// </summary>
        public class ActionSolverModel
        {
            public Int32? TransTargetId { get; set; }

            public Guid SubjId { get; set; }

            public Guid BranchId { get; set; }

            public int StavPoradiId { get; set; }

            public int Position { get; set; }
        }

        #endregion

        #region workflow view

        /// <summary>
        /// Metoda vraci seznam pro zobrazeni workflow diagramu - strom child/parent
        /// </summary>
        /// <param name="recId">Vztaženo k z.</param>
        public List<WorkflowDataModel> GetWorkflowDataList(Guid recId)
        {
            var query = new StringBuilder();
            query.AppendLine($"Select wd.*, u.UsrName Solver, ur.UsrName Requestor, wa.WfActionName, wa.WfActionImg");
            query.AppendLine($"From WorkflowData wd");
            // The inner join to vUser keeps only rows whose SubjId matches a user, while requestor
            // and action are optional.
            query.AppendLine($"Inner Join vUser u On wd.SubjId=u.SubjId");
            query.AppendLine($"Left Join vUser ur On wd.UsrId=ur.UsrId");
            query.AppendLine($"Left Join WorkflowAction wa On wa.WfActionId=wd.WfActionId");
            query.AppendLine($"Where wd.RecIdRef=@RecId");

            DbParameterCollection param = new DbParameterCollection();
            param.Add("@RecId", recId);

            var list = Repo.SqlMany<WorkflowDataModel>(query, param);
            // Root rows have no parent and are listed with the highest DokStavId first, then by
            // transition target.
            var parentList = list.Where(r => !r.WfDataIdParent.HasValue).OrderByDescending(r => r.DokStavId).ThenBy(r => r.WfTransTargetId);
            var modelList = new List<WorkflowDataModel>();

            foreach (var item in parentList)
            {
                SetChildWorkflowData(item, list);
                modelList.Add(item);
            }

            return modelList;
        }

        /// <summary>
        /// Udava pro parent model jestli má i childred
        /// </summary>
        private void SetChildWorkflowData(WorkflowDataModel model, IEnumerable<WorkflowDataModel> list)
        {
            // Follows one link per level: the first row with the same DokStavId and branch whose
            // parent is this row. Each root therefore yields a single chain, mirroring how
            // Inititialize inserts branches.
            var child = list.Where(d => d.DokStavId == model.DokStavId && d.WfDataIdParent == model.WfDataId && d.WfDataBranchId == model.WfDataBranchId).FirstOrDefault();
            if (child != null)
            {
                model.Child = child;
                SetChildWorkflowData(child, list);
            }
        }

        #endregion

        /// <summary>
        /// Metoda vraci seznam stavu dokumentu pro dany kontext - pro UI
        /// </summary>
        /// <param name="processId">identifikátor seznamu stavu</param>
        /// <param name="stateId">aktualni stav aktivniho zaznamu</param>
        /// <param name="agendaId">console/ module</param>
        /// <param name="ukonTypId">console/ module</param>
        /// <param name="centerId">model</param>
        /// <param name="entityId">model</param>
        /// <param name="cinId">model</param>
        public List<DocStavPoradi> GetDocStavPoradiList(int processId, int stateId, int? agendaId, int? ukonTypId, int? centerId, Int32? entityId, Int32? cinId)
        {
            // vypis DocStavPoradi podle filtru
            var query = new StringBuilder();
            query.AppendLine($"Select p.*");
            query.AppendLine($"From DocStavPoradi p");
            // The same filter as GetStavPoradiIdList, except that it returns full rows and takes
            // the context values from the caller. Deleted rows are excluded.
            query.AppendLine($"Where p.IsDeleted=0 And p.StavId=@StateId");
            query.AppendLine($"\tAnd Exists (Select Top 1 1 From DocRadaStavySeznam Where DokRadaStavId=@ProcessId And StavId=p.StavIdNasled)");
            query.AppendLine($"\tAnd (p.DokRadaId=@AgendaId Or p.DokRadaId Is Null)");
            query.AppendLine($"\tAnd (p.UkonTypId=@UkonTypId Or p.UkonTypId Is Null)");
            query.AppendLine($"\tAnd (p.CenterId=@CenterId Or p.CenterId Is Null)");
            query.AppendLine($"\tAnd (p.EntityId=@EntityId Or p.EntityId Is Null)");
            query.AppendLine($"\tAnd (p.CinId=@CinId Or p.CinId Is Null)");

            DbParameterCollection param = new DbParameterCollection();
            param.Add("@StateId", stateId);
            param.Add("@AgendaId", agendaId);
            param.Add("@UkonTypId", ukonTypId);
            param.Add("@CenterId", centerId);
            param.Add("@EntityId", entityId);
            param.Add("@ProcessId", processId);
            param.Add("@CinId", cinId);

            return Repo.SqlMany<DocStavPoradi>(query, param).ToList();
        }
    }
}
