/*
 * Checks that repository calls and SQL Server commands produce Activity spans on the OTELUtils
 * sources, and that each span carries its tags. Each test reads its source and registers a
 * listener for that source alone, which records every activity and collects those that stop. It
 * then runs the call and inspects the collected spans. The class joins the App.MockDb collection
 * because the first test sets that static itself.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Lanlero.Stubs.LanleroDb;
using Xunit;

namespace Lanlero.Tests;

/// <summary>
/// Telemetry spans (job 17): otel-config.yaml in the bin folder switches them on.
/// </summary>
[Collection("App.MockDb")]
public class TelemetryTests
{
    [Fact]
    public void RepoCallIsTracedAsTaggedSpanOfRepoSource()
    {
        var stopped = new List<Activity>();
        // Read first: the listener must not be what runs OTELUtils' type initialisation.
        var repoSource = OTELUtils.RepoSource;
        // Disposing the listener at the end of the test stops collection, and the source filter
        // keeps other spans out of the single-span check.
        using var listener = new ActivityListener
        {
            ShouldListenTo = source => source == repoSource,
            Sample = (ref ActivityCreationOptions<ActivityContext> _) => ActivitySamplingResult.AllDataAndRecorded,
            ActivityStopped = stopped.Add
        };
        // Registration must come before the call for its span to be collected.
        ActivitySource.AddActivityListener(listener);
        App.MockDb = new SqliteDbFactory();
        try { Assert.True(Repo.Exists("SELECT 1")); }
        finally { App.MockDb = null; }

        var span = Assert.Single(stopped);
        Assert.Equal("Exists", span.OperationName);
        // The caller tag names this test method, the code that called Repo.
        Assert.Equal(typeof(TelemetryTests).FullName + "." + nameof(RepoCallIsTracedAsTaggedSpanOfRepoSource), span.GetTagItem("caller.method"));
        Assert.StartsWith("Lanlero.Repo.Exists (line ", (string)span.GetTagItem("stack.trace"));
    }

    [Fact]
    public async Task SqlServerCommandIsTracedAsSpanOfSqlSourceEvenWhenItFails()
    {
        var stopped = new List<Activity>();
        // Read before building the listener, as in the first test.
        var sqlSource = OTELUtils.SqlActivitySource;
        using var listener = new ActivityListener
        {
            ShouldListenTo = source => source == sqlSource,
            Sample = (ref ActivityCreationOptions<ActivityContext> _) => ActivitySamplingResult.AllDataAndRecorded,
            ActivityStopped = stopped.Add
        };
        ActivitySource.AddActivityListener(listener);
        // No SQL Server here: the connection goes to a local port nothing listens on.
        var db = new MsSqlFactory($"Data Source=127.0.0.1,{TestConfig.FreePort()};Connect Timeout=2");

        // Both calls fail to connect, yet each still ends a span.
        Assert.Throws<DbException>(() => db.ExecuteScalar("SELECT @A", new DbParameter("@A", 7)));
        await Assert.ThrowsAsync<DbException>(() => db.ExecuteNonQueryAsync("DELETE FROM Agenda"));

        // Spans are named 'SQL Action ' plus the method name and stop in call order.
        Assert.Equal(new[] { "SQL Action ExecuteScalar", "SQL Action ExecuteNonQueryAsync" }, stopped.Select(a => a.OperationName));
        Assert.Equal("SELECT @A", stopped[0].GetTagItem("db.query.text"));
        // Parameter values are tagged as text under their names, so 7 becomes '7'.
        Assert.Equal("7", stopped[0].GetTagItem("db.operation.parameter.@A"));
    }
}
