/*
 * Tests workflow state changes, solver lists and actions against a SQLite database that is
 * installed as App.MockDb and read back through App.Db. Most tests start with CreateDocument,
 * which replaces App.MockDb and seeds two transitions and one JobVacancy record. CreateTargets,
 * called after it, puts that record into agenda 6, whose process holds states 2 and 3. Each test
 * then adds its own rows, calls one workflow method and checks the rows it wrote. Dispose clears
 * App.MockDb, and the shared collection keeps these tests from running beside others that use it.
 */
using System;
using System.Linq;
using Lanlero.Stubs.LanleroDb;
using Xunit;

namespace Lanlero.Tests
{
    /// <summary>
    /// The state transition (job 32) on the Lanlero database stand-in (SQLite through App.MockDb).
    /// </summary>
    [Collection("App.MockDb")]
    public class WorkflowRunTests : IDisposable
    {
        /// <summary>
        /// Order matters here: the transitions get ids 1 (state 1 to 2) and 2 (no state to 1, the
        /// initial one), and the tests pass these ids as StavPoradiId. The document starts in state
        /// 1 and active.
        /// </summary>
        internal static void CreateDocument(Guid recId)
        {
            // A new factory gives an empty database, and it must be set before App.Db is used.
            App.MockDb = new SqliteDbFactory();
            foreach (var sql in new[]
            {
                "INSERT INTO DocStavPoradi (StavId, StavIdNasled) VALUES (1, 2)",
                "INSERT INTO DocStavPoradi (StavId, StavIdNasled) VALUES (NULL, 1)",
            })
                App.Db.ExecuteNonQuery(sql);
            // The Record row ties the RecId to the JobVacancy table, where the document row itself
            // goes.
            App.Db.ExecuteNonQuery("INSERT INTO Record (RecId, TableName) VALUES (@RecId, 'JobVacancy')", new DbParameter("@RecId", recId));
            App.Db.ExecuteNonQuery("INSERT INTO JobVacancy (VacancyTitle, StateId, IsActive, RecId) VALUES ('Welder', 1, 1, @RecId)", new DbParameter("@RecId", recId));
        }

        // The transition targets (the solvers of a state); the document's agenda 6 has the states 2 and 3.
        internal static void CreateTargets()
        {
            // Call this only after CreateDocument: the last statement moves its JobVacancy row
            // into agenda 6, and with no row it changes nothing.
            foreach (var sql in new[]
            {
                "INSERT INTO Agenda (AgendaId, ModuleId) VALUES (6, 'NotSet')",
                "INSERT INTO DocRada (DokRadaId, DokRadaStavId) VALUES (6, 7)",
                "INSERT INTO DocRadaStavySeznam VALUES (7, 2), (7, 3)",
                "UPDATE JobVacancy SET AgendaId = 6",
            })
                App.Db.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Dropping the factory after every test keeps the next test from seeing this database.
        /// </summary>
        public void Dispose() => App.MockDb = null;

        [Fact]
        public void AddState_WritesStateRowAndMovesDocument()
        {
            var recId = Guid.NewGuid();
            CreateDocument(recId);
            var solver = Guid.NewGuid();

            var par = new WfParameters { RecId = recId, StateId = 2, StavPoradiId = 1, StateDesc = "Approved", SubjIdSolver = solver, UsrId = 5 };
            // State 2 is entered through transition 1, the one from state 1 to 2.
            RetVal rv = new WorkflowFactory().AddState(par);

            Assert.False(rv.IsFault, rv.Message);
            Assert.True(rv.KeyId > 0);
            // KeyId is the id of the new DocDokladyStav row, and AddState also stores it back into
            // the parameters.
            Assert.Equal(rv.KeyId, par.CurrentDokStavId);
            var row = App.Db.GetDataRow("SELECT * FROM DocDokladyStav");
            Assert.Equal(2, row["StavId"]);
            Assert.Equal(recId, row["RecId"]);
            Assert.Equal(1, row["StavPoradiId"]);
            var doc = App.Db.GetDataRow("SELECT * FROM JobVacancy");
            Assert.Equal(2, doc["StateId"]);
            // The document now points at that row and carries the solver given in the parameters.
            Assert.Equal(rv.KeyId, doc["DokStavId"]);
            Assert.Equal(solver, doc["SubjIdSolver"]);
        }

        [Fact]
        public void AddState_LastSolverIsTheLastOneFilled()
        {
            var recId = Guid.NewGuid();
            CreateDocument(recId);
            var solver = Guid.NewGuid();
            // Transition 1 is marked to hand on the last solver.
            App.Db.ExecuteNonQuery("UPDATE DocStavPoradi SET StavPoradiLastSolver = 1 WHERE StavPoradiId = 1");
            App.Db.ExecuteNonQuery("INSERT INTO DocDokladyStav (StavId, UsrId, RecId, SubjIdSolver) VALUES (1, 5, @RecId, @Solver), (1, 5, @RecId, NULL)",
                new DbParameter("@RecId", recId), new DbParameter("@Solver", solver));

            // The newest state has no solver; the new state takes the last one that was filled.
            RetVal rv = new WorkflowFactory().AddState(new WfParameters { RecId = recId, StateId = 2, StavPoradiId = 1, UsrId = 5 });

            Assert.False(rv.IsFault, rv.Message);
            Assert.Equal(solver, App.Db.GetDataRow("SELECT * FROM JobVacancy")["SubjIdSolver"]);
        }

        [Fact]
        public void InitialTransitionsOfTheAgendasProcess()
        {
            var recId = Guid.NewGuid();
            CreateDocument(recId);
            CreateTargets();
            // This adds a third transition, id 3, from no state into state 2. Transition 2 is also
            // initial but leads into state 1, which agenda 6's process does not hold, so only 3
            // remains.
            App.Db.ExecuteNonQuery("INSERT INTO DocStavPoradi (StavId, StavIdNasled) VALUES (NULL, 2)");
            App.Db.ExecuteNonQuery("UPDATE JobVacancy SET StateId = NULL");

            // A record without a state gets the initial transitions into its process (states 2 and 3).
            Assert.Equal(new[] { 3 }, new WorkflowRepository().GetDocStavPoradi(recId, "").Select(x => x.StavPoradiId));
        }

        [Fact]
        public void Initialize_PutsDocumentIntoInitialState()
        {
            var recId = Guid.NewGuid();
            CreateDocument(recId);

            // Initialize finds the initial transition into state 1, which is transition 2, and
            // writes the first state row with the given description.
            var par = WorkflowServiceMA.Initialize(recId, 1, null, "Start");

            Assert.Equal(2, par.StavPoradiId);
            var row = App.Db.GetDataRow("SELECT * FROM DocDokladyStav");
            Assert.Equal(1, row["StavId"]);
            Assert.Equal("Start", row["DokStavPopis"]);
            // The document's DokStavId equals the state row id that Initialize reports.
            Assert.Equal(par.CurrentDokStavId, App.Db.GetDataRow("SELECT * FROM JobVacancy")["DokStavId"]);
        }

        [Fact]
        public void CurrentTransitionFoundFromLastTwoStates()
        {
            var recId = Guid.NewGuid();
            CreateDocument(recId);
            // The lookup by AppModuleId.JobVacancy needs this module-to-table row.
            App.Db.ExecuteNonQuery("INSERT INTO Module (ModuleId, TableName) VALUES ('JobVacancy', 'JobVacancy')");
            App.Db.ExecuteNonQuery("INSERT INTO DocDokladyStav (StavId, UsrId, RecId) VALUES (1, 5, @RecId), (2, 5, @RecId)", new DbParameter("@RecId", recId));

            // The states 1 and then 2 were entered through transition 1 (1 to 2).
            Assert.Equal(1, new WorkflowServiceMA().GetCurrentDocStavPoradi(AppModuleId.JobVacancy, recId).StavPoradiId);
        }

        [Fact]
        public void ParallelSolvers_ChainedPerBranchAndEvaluated()
        {
            var recId = Guid.NewGuid();
            CreateDocument(recId);
            CreateTargets();
            // registrar is the subject of user 5, who inserted the record; lastSolver is the
            // solver of the current state row; chosen is a subject picked in the form; rule is the
            // RecId that links transition 1 to its evaluations.
            Guid registrar = Guid.NewGuid(), lastSolver = Guid.NewGuid(), chosen = Guid.NewGuid(), rule = Guid.NewGuid();
            // Together with CreateDocument's two transitions, this adds transition 3, from state 1
            // to 3. Transition 1 has two targets, Registrar at the top and LastSolver under it.
            foreach (var sql in new[]
            {
                "INSERT INTO DocStavPoradi (StavId, StavIdNasled) VALUES (1, 3)",
                "INSERT INTO WorkflowTarget VALUES ('Registrar', 'Registrar', 1, 1), ('LastSolver', 'Last solver', 1, 2)",
                "INSERT INTO WorkflowTransitionTarget (WfTransTargetId, StavPoradiId, WfTargetId, WfTransTargetIdParent) VALUES (1, 1, 'Registrar', NULL), (2, 1, 'LastSolver', 1)",
                // No solver has refused (action 9) yet, so the document moves on to state 3.
                "INSERT INTO WorkflowEvaluation VALUES (1, 'AllMatch', 8, 4, 1, @Rule, 1), (2, 'NoneMatch', 9, 3, 2, @Rule, 0)",
                "UPDATE DocStavPoradi SET RecId = @Rule WHERE StavPoradiId = 1",
                "UPDATE Record SET InsertedBy = 5",
                "INSERT INTO vUser (UsrId, SubjId, IsActive) VALUES (5, @Registrar, 1)",
                "INSERT INTO DocDokladyStav (StavId, UsrId, RecId, SubjIdSolver) VALUES (1, 5, @RecId, @LastSolver)",
                "UPDATE JobVacancy SET DokStavId = 1",
            })
                App.Db.ExecuteNonQuery(sql, new DbParameter("@Rule", rule), new DbParameter("@RecId", recId),
                    new DbParameter("@Registrar", registrar), new DbParameter("@LastSolver", lastSolver));

            // The registrar is chosen in the form too: he heads the evaluated branch already, so only the other gets one.
            Workflow.ParallelWorkflowService.Inititialize(1, recId, 1, new[] { registrar, chosen });

            // One WorkflowData row per solver, read in insertion order.
            var rows = App.Db.GetDataTable("SELECT * FROM WorkflowData ORDER BY WfDataId").Rows;
            Assert.Equal(3, rows.Count);
            // registrar appears only once, although he is both a target and chosen in the form.
            Assert.Equal(new object[] { registrar, lastSolver, chosen }, new[] { rows[0]["SubjId"], rows[1]["SubjId"], rows[2]["SubjId"] });
            Assert.Equal(DBNull.Value, rows[0]["WfDataIdParent"]);
            // lastSolver sits under registrar in the same branch, while chosen starts a branch of
            // its own.
            Assert.Equal(rows[0]["WfDataId"], rows[1]["WfDataIdParent"]);
            Assert.Equal(rows[0]["WfDataBranchId"], rows[1]["WfDataBranchId"]);
            Assert.Equal(DBNull.Value, rows[2]["WfDataIdParent"]);
            Assert.NotEqual(rows[0]["WfDataBranchId"], rows[2]["WfDataBranchId"]);
            // The evaluation found no refusal, so the document moved from state 1 to 3 through
            // transition 3.
            Assert.Equal(3, App.Db.GetDataRow("SELECT * FROM JobVacancy")["StateId"]);
        }

        [Fact]
        public void ParallelSolvers_RecordSolversRefillSolverCurrent()
        {
            var recId = Guid.NewGuid();
            CreateDocument(recId);
            CreateTargets();
            // Anna and Bob are the record's solvers; the SolverCurrent row inserted below with a
            // random subject is the old entry to be replaced.
            Guid anna = Guid.NewGuid(), bob = Guid.NewGuid();
            foreach (var sql in new[]
            {
                "INSERT INTO Solver (RecId, SubjId) VALUES (@RecId, @Anna), (@RecId, @Bob)",
                "INSERT INTO SolverCurrent (RecId, SubjId) VALUES (@RecId, @Old)",
                "INSERT INTO WorkflowTarget VALUES ('RecordSolver', 'Record solvers', 1, 1)",
                "INSERT INTO WorkflowTransitionTarget (WfTransTargetId, StavPoradiId, WfTargetId) VALUES (1, 1, 'RecordSolver')",
            })
                App.Db.ExecuteNonQuery(sql, new DbParameter("@RecId", recId), new DbParameter("@Anna", anna), new DbParameter("@Bob", bob), new DbParameter("@Old", Guid.NewGuid()));

            // A record with several solvers: its target names none, it refills the record's current solvers.
            Workflow.ParallelWorkflowService.Inititialize(1, recId, 1, null);

            // SolverCurrent for the record must hold exactly Anna and Bob, with the old subject
            // gone. Both sides are sorted, so insertion order does not matter.
            var current = App.Db.GetDataTable("SELECT SubjId FROM SolverCurrent WHERE RecId = @RecId", new DbParameter("@RecId", recId)).Rows;
            Assert.Equal(new[] { anna, bob }.OrderBy(g => g), current.Cast<System.Data.DataRow>().Select(r => (Guid)r["SubjId"]).OrderBy(g => g));
        }

        [Fact]
        public void GetSolverList_ActionSolversFromTargetEvaluator()
        {
            var recId = Guid.NewGuid();
            CreateDocument(recId);
            CreateTargets();
            // The group target's RecIdData names group 3 by its RecId. Users 5 and 6, active and
            // not delegated, are Anna and Bob.
            Guid group = Guid.NewGuid(), anna = Guid.NewGuid(), bob = Guid.NewGuid();
            foreach (var sql in new[]
            {
                "INSERT INTO [Group] (GroupId, RecId) VALUES (3, @Group)",
                // User 7 is only delegated to the group, user 8 inactive: neither solves.
                "INSERT INTO UserGroupInheritance (UsrId, GroupId, IsDelegated) VALUES (5, 3, 0), (6, 3, 0), (7, 3, 1), (8, 3, 0)",
                "INSERT INTO vUser (UsrId, SubjId, IsActive) VALUES (5, @Anna, 1), (6, @Bob, 1), (7, @Other, 1), (8, @Other, 0)",
                "INSERT INTO vSubject (SubjId, Name, Source) VALUES (@Anna, 'Anna', 'User'), (@Bob, 'Bob', 'User')",
                "INSERT INTO WorkflowTarget VALUES ('Group', 'Group', 1, 1)",
                "INSERT INTO WorkflowTransitionTarget (WfTransTargetId, StavPoradiId, WfTargetId, RecIdData) VALUES (1, 1, 'Group', @Group)",
            })
                App.Db.ExecuteNonQuery(sql, new DbParameter("@Group", group), new DbParameter("@Anna", anna), new DbParameter("@Bob", bob), new DbParameter("@Other", Guid.NewGuid()));

            // Transition 2 leads into state 1: its solvers are those the targets of the transitions leaving state 1 name.
            var list = new WorkflowServiceMA().GetSolverList(recId, 2, new Workflow.WorkflowSolverConfigDTO { ActionSolvers = true });

            Assert.Equal(new[] { anna, bob }, list.Select(s => s.Id));
            // Each solver's Name and Type come from vSubject, and Indent is 0 for both.
            Assert.Equal(new[] { "Anna User 0", "Bob User 0" }, list.Select(s => $"{s.Name} {s.Type} {s.Indent}"));
        }

        [Fact]
        public void GetSolverList_SubordinatesOfTheMailsRecipient()
        {
            // This test needs no document, so it installs an empty database of its own instead of
            // calling CreateDocument.
            App.MockDb = new SqliteDbFactory();
            Guid recId = Guid.NewGuid(), center = Guid.NewGuid(), anna = Guid.NewGuid();
            foreach (var sql in new[]
            {
                // The mail is assigned to employee 40, user 5, who manages the centre Anna is a member of.
                "INSERT INTO PostaDorucena (PostaId, PracId, RecId) VALUES (1, 40, @RecId)",
                "INSERT INTO Uzivatel (UsrId, PracId) VALUES (5, 40)",
                "INSERT INTO vUser (UsrId, SubjId, PerId) VALUES (5, @Other, 50)",
                "INSERT INTO Center (PerIdManager, RecId) VALUES (50, @Center)",
                "INSERT INTO GroupMember (GroupMemberId, RecIdRef, SubjId) VALUES (1, @Center, @Anna)",
                "INSERT INTO vSubject (SubjId, Name) VALUES (@Anna, 'Anna')",
            })
                App.Db.ExecuteNonQuery(sql, new DbParameter("@RecId", recId), new DbParameter("@Center", center), new DbParameter("@Anna", anna), new DbParameter("@Other", Guid.NewGuid()));

            // The transition is a new, unsaved entity with only the recipient flag set. The chain
            // runs from the mail to employee 40, from employee 40 to user 5, from user 5 to person
            // 50, from person 50 to the centre it manages, and from that centre to its member
            // Anna.
            var list = new WorkflowRepository().GetSolverList(new WfParameters { RecId = recId }, new Entities.DocStavPoradi { StavPoradiRecipientSubSolver = true });

            // Item1 of each entry is the subject id.
            Assert.Equal(new[] { anna }, list.Select(s => s.Item1));
        }

        [Fact]
        public void AddAction_RunsStoredProcedureActivityOfAction()
        {
            var recId = Guid.NewGuid();
            CreateDocument(recId);
            CreateTargets();
            // action is the RecId of action 8, through which the activity link finds its activity;
            // the link's data names stored procedure entry 2.
            var action = Guid.NewGuid();
            foreach (var sql in new[]
            {
                "INSERT INTO WorkflowAction (WfActionId, RecId) VALUES (8, @Action)",
                "INSERT INTO WorkflowActivity (WfActivityId, WfActivityName, IsActive, Position) VALUES ('StoredProcedure', 'Procedure', 1, 30)",
                "INSERT INTO WorkflowActivityLink (WfActivityLinkId, WfActivityId, RecIdRef, WfActivityData) VALUES (1, 'StoredProcedure', @Action, '{\"Items\":[{\"Key\":\"SPName\",\"Value\":2}]}')",
                "INSERT INTO WorkflowActivitySP (WfActivitySPId, WfActivitySPName) VALUES (2, 'S_CloseVacancy')",
            })
                App.Db.ExecuteNonQuery(sql, new DbParameter("@Action", action));

            new Workflow.WorkflowActionService().AddAction(8, recId, 4, 1, null, "ok");

            // The action's activity, the procedure of WorkflowActivitySP 2, has closed the vacancy.
            var doc = App.Db.GetDataRow("SELECT * FROM JobVacancy");
            Assert.Equal(false, doc["IsActive"]);
        }

        [Fact]
        public void AddAction_CompletesSolversRowWhateverGuidCase()
        {
            var recId = Guid.NewGuid();
            CreateDocument(recId);
            CreateTargets();
            // The solver's WorkflowData row for transition 1 and state row 4, not yet decided.
            var solver = Guid.NewGuid();
            foreach (var sql in new[]
            {
                "INSERT INTO WorkflowAction (WfActionId) VALUES (8)",
                "INSERT INTO WorkflowData (SubjId, StavPoradiId, DokStavId) VALUES (@Solver, 1, 4)",
            })
                App.Db.ExecuteNonQuery(sql, new DbParameter("@Solver", solver));

            // The library writes the solver into its SQL in lower case, the parameter bound it in upper case.
            new Workflow.WorkflowActionService().AddAction(8, recId, 4, 1, new System.Collections.Generic.List<Guid> { solver }, "ok");

            var row = App.Db.GetDataRow("SELECT * FROM WorkflowData");
            // The row is found despite the case difference, and it now carries action 8 and is
            // complete.
            Assert.Equal(new object[] { 8, true }, new[] { row["WfActionId"], row["IsComplete"] });
            // All decided: the document moves on to the transition's next state.
            Assert.Equal(2, App.Db.GetDataRow("SELECT * FROM JobVacancy")["StateId"]);
        }
    }
}
