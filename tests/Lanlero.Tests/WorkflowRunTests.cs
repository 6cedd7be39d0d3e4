using System;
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
    }
}
