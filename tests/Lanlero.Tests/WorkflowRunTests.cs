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
        internal static void CreateTables(Guid recId)
        {
            App.MockDb = new SqliteDbFactory();
            foreach (var sql in new[]
            {
                "CREATE TABLE Record (RecId uniqueidentifier PRIMARY KEY, TableName nvarchar(100), Inserted datetime, InsertedBy int)",
                "CREATE TABLE AppList (ListId int, ListCode nvarchar(50), ListTableName nvarchar(50), ListPageDetail nvarchar(50), ListTextFormat nvarchar(50))",
                "CREATE TABLE PortalSoubory (PortalSouborId int, PortalFileName nvarchar(50))",
                "CREATE TABLE JobVacancy (VacancyId integer PRIMARY KEY AUTOINCREMENT, VacancyTitle nvarchar(100), AgendaId int, StateId int, IsActive bit, RecId uniqueidentifier, DokStavId int, SubjIdSolver uniqueidentifier)",
                "CREATE TABLE DocStavPoradi (StavPoradiId integer PRIMARY KEY AUTOINCREMENT, StavId int, StavIdNasled int, IsDeleted bit NOT NULL DEFAULT 0, StavPoradiDescRequired bit NOT NULL DEFAULT 0, StavPoradiSolverRequired bit NOT NULL DEFAULT 0, StavPoradiManagerObject bit NOT NULL DEFAULT 0, GroupIdAsSolver int, DokRadaId int, UkonTypId int, EntityId int, CenterId int, CinId int)",
                "CREATE TABLE DocDokladyStav (DokStavId integer PRIMARY KEY AUTOINCREMENT, DokId int, StavId int NOT NULL, UsrId int NOT NULL, DokStavDatum datetime, DokStavPopis nvarchar(4000), Narocnost int, Naklady decimal, NakladyOdhad decimal, DatumOdhad datetime, DokStavDatZapis datetime, DokStavNotifEnabled bit, RecId uniqueidentifier, SubjIdSolver uniqueidentifier, SysKey uniqueidentifier, StavPoradiId int, Source nvarchar(50))",
                "CREATE TABLE WorkflowTransitionTarget (WttId integer PRIMARY KEY, StavPoradiId int)",
                "INSERT INTO DocStavPoradi (StavId, StavIdNasled) VALUES (1, 2)",
                "INSERT INTO DocStavPoradi (StavId, StavIdNasled) VALUES (NULL, 1)",
            })
                App.Db.ExecuteNonQuery(sql);
            App.Db.ExecuteNonQuery("INSERT INTO Record (RecId, TableName) VALUES (@RecId, 'JobVacancy')", new DbParameter("@RecId", recId));
            App.Db.ExecuteNonQuery("INSERT INTO JobVacancy (VacancyTitle, StateId, IsActive, RecId) VALUES ('Welder', 1, 1, @RecId)", new DbParameter("@RecId", recId));
        }

        // The tables of the transition targets (the solvers of a state); the document's agenda 6 has the states 2 and 3.
        internal static void CreateTargetTables()
        {
            foreach (var sql in new[]
            {
                "DROP TABLE WorkflowTransitionTarget",
                "CREATE TABLE WorkflowTransitionTarget (WfTransTargetId integer PRIMARY KEY, StavPoradiId int, WfTargetId nvarchar(50), WfTargetData nvarchar(500), WfTransTargetIdParent int, RecIdData uniqueidentifier, RecId uniqueidentifier)",
                "CREATE TABLE WorkflowTarget (WfTargetId nvarchar(50), WfTargetName nvarchar(50), IsActive bit, Position int)",
                "CREATE TABLE WorkflowCondition (WfConditionId integer PRIMARY KEY, RecIdRef uniqueidentifier)",
                "CREATE TABLE WorkflowData (WfDataId integer PRIMARY KEY AUTOINCREMENT, RecIdRef uniqueidentifier, SubjId uniqueidentifier, StavPoradiId int, DokStavId int, WfTransTargetId int, WfActionId int, WfDataDesc nvarchar(500), WfDataDate datetime, IsComplete bit NOT NULL DEFAULT 0, WfDataBranchId uniqueidentifier, WfDataIdParent int, WfDataNotifSend bit NOT NULL DEFAULT 0, UsrId int)",
                "CREATE TABLE WorkflowEvaluation (WfEvalId integer PRIMARY KEY, WfEvalType nvarchar(20), WfActionId int, StateId int, Position int, RecIdRef uniqueidentifier, WfEvalAllCompleted bit)",
                "CREATE TABLE DocRadaStavySeznam (DokRadaStavId int, StavId int)",
                "CREATE TABLE vUser (UsrId int, SubjId uniqueidentifier, IsActive bit)",
                "ALTER TABLE DocStavPoradi ADD RecId uniqueidentifier",
                "CREATE TABLE Agenda (AgendaId int, ModuleId nvarchar(50))",
                "CREATE TABLE DocRada (DokRadaId int, DokRadaStavId int)",
                "INSERT INTO Agenda VALUES (6, 'NotSet')",
                "INSERT INTO DocRada VALUES (6, 7)",
                "INSERT INTO DocRadaStavySeznam VALUES (7, 2), (7, 3)",
                "UPDATE JobVacancy SET AgendaId = 6",
            })
                App.Db.ExecuteNonQuery(sql);
        }

        public void Dispose() => App.MockDb = null;

        [Fact]
        public void AddState_WritesStateRowAndMovesDocument()
        {
            var recId = Guid.NewGuid();
            CreateTables(recId);
            var solver = Guid.NewGuid();

            var par = new WfParameters { RecId = recId, StateId = 2, StavPoradiId = 1, StateDesc = "Approved", SubjIdSolver = solver, UsrId = 5 };
            RetVal rv = new WorkflowFactory().AddState(par);

            Assert.False(rv.IsFault, rv.Message);
            Assert.True(rv.KeyId > 0);
            Assert.Equal(rv.KeyId, par.CurrentDokStavId);
            var row = App.Db.GetDataRow("SELECT * FROM DocDokladyStav");
            Assert.Equal(2, row["StavId"]);
            Assert.Equal(recId, row["RecId"]);
            Assert.Equal(1, row["StavPoradiId"]);
            var doc = App.Db.GetDataRow("SELECT * FROM JobVacancy");
            Assert.Equal(2, doc["StateId"]);
            Assert.Equal(rv.KeyId, doc["DokStavId"]);
            Assert.Equal(solver, doc["SubjIdSolver"]);
        }

        [Fact]
        public void Initialize_PutsDocumentIntoInitialState()
        {
            var recId = Guid.NewGuid();
            CreateTables(recId);

            var par = WorkflowServiceMA.Initialize(recId, 1, null, "Start");

            Assert.Equal(2, par.StavPoradiId);
            var row = App.Db.GetDataRow("SELECT * FROM DocDokladyStav");
            Assert.Equal(1, row["StavId"]);
            Assert.Equal("Start", row["DokStavPopis"]);
            Assert.Equal(par.CurrentDokStavId, App.Db.GetDataRow("SELECT * FROM JobVacancy")["DokStavId"]);
        }

        [Fact]
        public void ParallelSolvers_ChainedPerBranchAndEvaluated()
        {
            var recId = Guid.NewGuid();
            CreateTables(recId);
            CreateTargetTables();
            Guid registrar = Guid.NewGuid(), lastSolver = Guid.NewGuid(), chosen = Guid.NewGuid(), rule = Guid.NewGuid();
            foreach (var sql in new[]
            {
                "INSERT INTO DocStavPoradi (StavId, StavIdNasled) VALUES (1, 3)",
                "INSERT INTO WorkflowTarget VALUES ('Registrar', 'Registrar', 1, 1), ('LastSolver', 'Last solver', 1, 2)",
                "INSERT INTO WorkflowTransitionTarget (WfTransTargetId, StavPoradiId, WfTargetId, WfTransTargetIdParent) VALUES (1, 1, 'Registrar', NULL), (2, 1, 'LastSolver', 1)",
                // No solver has refused (action 9) yet, so the document moves on to state 3.
                "INSERT INTO WorkflowEvaluation VALUES (1, 'AllMatch', 8, 4, 1, @Rule, 1), (2, 'NoneMatch', 9, 3, 2, @Rule, 0)",
                "UPDATE DocStavPoradi SET RecId = @Rule WHERE StavPoradiId = 1",
                "UPDATE Record SET InsertedBy = 5",
                "INSERT INTO vUser VALUES (5, @Registrar, 1)",
                "INSERT INTO DocDokladyStav (StavId, UsrId, RecId, SubjIdSolver) VALUES (1, 5, @RecId, @LastSolver)",
                "UPDATE JobVacancy SET DokStavId = 1",
                // From its caller: the procedure gives the DokStavId to evaluate, here the document's current one.
                "CREATE PROCEDURE S_Workflow_AfterSolverInitialize @RecId uniqueidentifier, @DokStavId int AS SELECT DokStavId FROM JobVacancy WHERE RecId = @RecId",
            })
                App.Db.ExecuteNonQuery(sql, new DbParameter("@Rule", rule), new DbParameter("@RecId", recId),
                    new DbParameter("@Registrar", registrar), new DbParameter("@LastSolver", lastSolver));

            // The registrar is chosen in the form too: he heads the evaluated branch already, so only the other gets one.
            Workflow.ParallelWorkflowService.Inititialize(1, recId, 1, new[] { registrar, chosen });

            var rows = App.Db.GetDataTable("SELECT * FROM WorkflowData ORDER BY WfDataId").Rows;
            Assert.Equal(3, rows.Count);
            Assert.Equal(new object[] { registrar, lastSolver, chosen }, new[] { rows[0]["SubjId"], rows[1]["SubjId"], rows[2]["SubjId"] });
            Assert.Equal(DBNull.Value, rows[0]["WfDataIdParent"]);
            Assert.Equal(rows[0]["WfDataId"], rows[1]["WfDataIdParent"]);
            Assert.Equal(rows[0]["WfDataBranchId"], rows[1]["WfDataBranchId"]);
            Assert.Equal(DBNull.Value, rows[2]["WfDataIdParent"]);
            Assert.NotEqual(rows[0]["WfDataBranchId"], rows[2]["WfDataBranchId"]);
            Assert.Equal(3, App.Db.GetDataRow("SELECT * FROM JobVacancy")["StateId"]);
        }

        [Fact]
        public void ParallelSolvers_RecordSolversRefillSolverCurrent()
        {
            var recId = Guid.NewGuid();
            CreateTables(recId);
            CreateTargetTables();
            Guid anna = Guid.NewGuid(), bob = Guid.NewGuid();
            foreach (var sql in new[]
            {
                "CREATE TABLE Solver (RecId uniqueidentifier, SubjId uniqueidentifier)",
                "CREATE TABLE SolverCurrent (RecId uniqueidentifier, SubjId uniqueidentifier)",
                "INSERT INTO Solver VALUES (@RecId, @Anna), (@RecId, @Bob)",
                "INSERT INTO SolverCurrent VALUES (@RecId, @Old)",
                "INSERT INTO WorkflowTarget VALUES ('RecordSolver', 'Record solvers', 1, 1)",
                "INSERT INTO WorkflowTransitionTarget (WfTransTargetId, StavPoradiId, WfTargetId) VALUES (1, 1, 'RecordSolver')",
                "CREATE PROCEDURE S_Workflow_AfterSolverInitialize @RecId uniqueidentifier, @DokStavId int AS SELECT 1 WHERE 0",
            })
                App.Db.ExecuteNonQuery(sql, new DbParameter("@RecId", recId), new DbParameter("@Anna", anna), new DbParameter("@Bob", bob), new DbParameter("@Old", Guid.NewGuid()));

            // A record with several solvers: its target names none, it refills the record's current solvers.
            Workflow.ParallelWorkflowService.Inititialize(1, recId, 1, null);

            var current = App.Db.GetDataTable("SELECT SubjId FROM SolverCurrent WHERE RecId = @RecId", new DbParameter("@RecId", recId)).Rows;
            Assert.Equal(new[] { anna, bob }.OrderBy(g => g), current.Cast<System.Data.DataRow>().Select(r => (Guid)r["SubjId"]).OrderBy(g => g));
        }

        [Fact]
        public void GetSolverList_ActionSolversFromTargetEvaluator()
        {
            var recId = Guid.NewGuid();
            CreateTables(recId);
            CreateTargetTables();
            Guid group = Guid.NewGuid(), anna = Guid.NewGuid(), bob = Guid.NewGuid();
            foreach (var sql in new[]
            {
                "CREATE TABLE [Group] (GroupId int, RecId uniqueidentifier)",
                "CREATE TABLE UserGroupInheritance (UsrId int, GroupId int, IsDelegated bit)",
                "CREATE TABLE vSubject (SubjId uniqueidentifier, Name nvarchar(50), Source nvarchar(20))",
                "INSERT INTO [Group] VALUES (3, @Group)",
                // User 7 is only delegated to the group, user 8 inactive: neither solves.
                "INSERT INTO UserGroupInheritance VALUES (5, 3, 0), (6, 3, 0), (7, 3, 1), (8, 3, 0)",
                "INSERT INTO vUser VALUES (5, @Anna, 1), (6, @Bob, 1), (7, @Other, 1), (8, @Other, 0)",
                "INSERT INTO vSubject VALUES (@Anna, 'Anna', 'User'), (@Bob, 'Bob', 'User')",
                "INSERT INTO WorkflowTarget VALUES ('Group', 'Group', 1, 1)",
                "INSERT INTO WorkflowTransitionTarget (WfTransTargetId, StavPoradiId, WfTargetId, RecIdData) VALUES (1, 1, 'Group', @Group)",
            })
                App.Db.ExecuteNonQuery(sql, new DbParameter("@Group", group), new DbParameter("@Anna", anna), new DbParameter("@Bob", bob), new DbParameter("@Other", Guid.NewGuid()));

            // Transition 2 leads into state 1: its solvers are those the targets of the transitions leaving state 1 name.
            var list = new WorkflowServiceMA().GetSolverList(recId, 2, new Workflow.WorkflowSolverConfigDTO { ActionSolvers = true });

            Assert.Equal(new[] { anna, bob }, list.Select(s => s.Id));
            Assert.Equal(new[] { "Anna User 0", "Bob User 0" }, list.Select(s => $"{s.Name} {s.Type} {s.Indent}"));
        }

        [Fact]
        public void AddAction_RunsStoredProcedureActivityOfAction()
        {
            var recId = Guid.NewGuid();
            CreateTables(recId);
            CreateTargetTables();
            var action = Guid.NewGuid();
            foreach (var sql in new[]
            {
                "CREATE TABLE WorkflowAction (WfActionId integer PRIMARY KEY, RecId uniqueidentifier)",
                "CREATE TABLE WorkflowActivity (WfActivityId nvarchar(100), WfActivityName nvarchar(100), IsActive bit, Position int)",
                "CREATE TABLE WorkflowActivityLink (WfActivityLinkId integer PRIMARY KEY, WfActivityId nvarchar(100), RecIdRef uniqueidentifier, WfActivityData nvarchar(4000))",
                "CREATE TABLE WorkflowActivitySP (WfActivitySPId integer PRIMARY KEY, WfActivitySPName nvarchar(100))",
                "INSERT INTO WorkflowAction VALUES (8, @Action)",
                "INSERT INTO WorkflowActivity VALUES ('StoredProcedure', 'Procedure', 1, 30)",
                "INSERT INTO WorkflowActivityLink VALUES (1, 'StoredProcedure', @Action, '{\"Items\":[{\"Key\":\"SPName\",\"Value\":2}]}')",
                "INSERT INTO WorkflowActivitySP VALUES (2, 'S_CloseVacancy')",
                "CREATE PROCEDURE S_CloseVacancy @RecId uniqueidentifier, @DokStavId int AS UPDATE JobVacancy SET IsActive = 0, DokStavId = @DokStavId WHERE RecId = @RecId",
                // From its caller: without a row the step evaluated stays the one of the action.
                "CREATE PROCEDURE S_Workflow_AfterAction AS SELECT 1 WHERE 0",
            })
                App.Db.ExecuteNonQuery(sql, new DbParameter("@Action", action));

            new Workflow.WorkflowActionService().AddAction(8, recId, 4, 1, null, "ok");

            // The action's activity, the procedure of WorkflowActivitySP 2, has closed the vacancy.
            var doc = App.Db.GetDataRow("SELECT * FROM JobVacancy");
            Assert.Equal(new object[] { false, 4 }, new[] { doc["IsActive"], doc["DokStavId"] });
        }

        [Fact]
        public void AddAction_CompletesSolversRowWhateverGuidCase()
        {
            var recId = Guid.NewGuid();
            CreateTables(recId);
            CreateTargetTables();
            var solver = Guid.NewGuid();
            foreach (var sql in new[]
            {
                "CREATE TABLE WorkflowAction (WfActionId integer PRIMARY KEY, RecId uniqueidentifier)",
                "CREATE TABLE WorkflowActivity (WfActivityId nvarchar(100), WfActivityName nvarchar(100), IsActive bit, Position int)",
                "CREATE TABLE WorkflowActivityLink (WfActivityLinkId integer PRIMARY KEY, WfActivityId nvarchar(100), RecIdRef uniqueidentifier)",
                "INSERT INTO WorkflowAction (WfActionId) VALUES (8)",
                "INSERT INTO WorkflowData (SubjId, StavPoradiId, DokStavId) VALUES (@Solver, 1, 4)",
                "CREATE PROCEDURE S_Workflow_AfterAction AS SELECT 1 WHERE 0",
            })
                App.Db.ExecuteNonQuery(sql, new DbParameter("@Solver", solver));

            // The library writes the solver into its SQL in lower case, the parameter bound it in upper case.
            new Workflow.WorkflowActionService().AddAction(8, recId, 4, 1, new System.Collections.Generic.List<Guid> { solver }, "ok");

            var row = App.Db.GetDataRow("SELECT * FROM WorkflowData");
            Assert.Equal(new object[] { 8, true }, new[] { row["WfActionId"], row["IsComplete"] });
            // All decided: the document moves on to the transition's next state.
            Assert.Equal(2, App.Db.GetDataRow("SELECT * FROM JobVacancy")["StateId"]);
        }
    }
}
