/*
 * Checks that creating a document from a print template passes rendering to the report manager set
 * in ReportHACK.ReportManager, and that the returned name becomes a file name. The constructor
 * installs an SQLite factory and seeds a job list row under a fixed id. The test ties that id to a
 * Record row and adds a template row before calling CreateDocument. CallerReports records the
 * arguments it receives and returns fixed content, so the test can check both what was passed and
 * what came back.
 */
using System;
using Lanlero.DocTemplate;
using Lanlero.Entities;
using Lanlero.Reporting;
using Lanlero.Stubs.LanleroDb;
using Xunit;

namespace Lanlero.Tests
{
    /// <summary>
    /// Reports: the report contract handed in by the caller (job 42) on the database stand-in (SQLite through App.MockDb).
    /// </summary>
    [Collection("App.MockDb")]
    public class ReportTests : IDisposable
    {
        /// <summary>
        /// Static, so the constructor and the test use the same id.
        /// </summary>
        private static readonly Guid JobListRecId = Guid.NewGuid();

        public ReportTests()
        {
            App.MockDb = new SqliteDbFactory();
            App.Db.ExecuteNonQuery("INSERT INTO ProvJobList (JobListCode, Created, CreatedBy, RecId) VALUES ('UL-7', '2026-01-02', 1, @RecId)", new DbParameter("@RecId", JobListRecId));
        }

        public void Dispose() => App.MockDb = null;

        /// <summary>
        /// Records the arguments of the three-argument GetReport, and the other overloads throw if
        /// called.
        /// </summary>
        private class CallerReports : IReportManager
        {
            public Guid RecId;
            public ReportOptions Options;
            public object Data;
            public ReportData GetReport(Guid recId, ReportOptions options, object data)
            {
                RecId = recId; Options = options; Data = data;
                // The name contains an accented letter, a space and a slash, which the test
                // expects to come back as 'Ukol_7_1.pdf'.
                return new ReportData { ReportContent = new byte[] { 37, 80, 68, 70 }, ReportName = "Úkol 7/1.pdf" };
            }
            public ReportData GetReport(Guid recId, ReportOptions options) => throw new NotSupportedException();
            public ReportData GetReport(ReportSystemEnum systemReport, object model, ReportOptions options) => throw new NotSupportedException();
        }

        /// <summary>
        /// A template with a model is rendered by the report manager the caller hands in, for the
        /// record's id; the name it gives becomes a safe file name.
        /// </summary>
        [Fact]
        public void ModelTemplateRenderedByCallersReportManager()
        {
            var templateRecId = Guid.NewGuid();
            App.Db.ExecuteNonQuery("INSERT INTO Record (RecId, TableName) VALUES (@RecId, 'ProvJobList')", new DbParameter("@RecId", JobListRecId));
            App.Db.ExecuteNonQuery("INSERT INTO TiskReporty (TiskRepNazev, TiskRepReport, TiskRepExtension, TiskRepModel, RecId) VALUES ('Úkolový list', 'JobList', 'pdf', 'JobListModel', @RecId)", new DbParameter("@RecId", templateRecId));
            var caller = new CallerReports();
            // The static is reset in finally so it cannot reach other tests.
            ReportHACK.ReportManager = caller;
            try
            {
                var document = new DevExpressTemplateProvider(1, AppDomain.CurrentDomain.BaseDirectory).CreateDocument(JobListRecId);
                // The manager receives the template's RecId, not the job list's.
                Assert.Equal(templateRecId, caller.RecId);
                // The provider was created with 1, and Convert.ToInt32 accepts any numeric type
                // that equals 1.
                Assert.Equal(1, Convert.ToInt32(caller.Data));
                Assert.False(caller.Options.PrintDirectly);
                Assert.Equal(new byte[] { 37, 80, 68, 70 }, document.Content);
                Assert.Equal("Ukol_7_1.pdf", document.Name);
            }
            finally
            {
                ReportHACK.ReportManager = null;
            }
        }
    }
}
