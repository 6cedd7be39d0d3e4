using System.Collections.Generic;
using System.Diagnostics;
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
        using var listener = new ActivityListener
        {
            ShouldListenTo = source => source == repoSource,
            Sample = (ref ActivityCreationOptions<ActivityContext> _) => ActivitySamplingResult.AllDataAndRecorded,
            ActivityStopped = stopped.Add
        };
        ActivitySource.AddActivityListener(listener);
        App.MockDb = new SqliteDbFactory();
        try { Assert.True(Repo.Exists("SELECT 1")); }
        finally { App.MockDb = null; }

        var span = Assert.Single(stopped);
        Assert.Equal("Exists", span.OperationName);
        Assert.Equal(typeof(TelemetryTests).FullName + "." + nameof(RepoCallIsTracedAsTaggedSpanOfRepoSource), span.GetTagItem("caller.method"));
        Assert.StartsWith("Lanlero.Repo.Exists (line ", (string)span.GetTagItem("stack.trace"));
    }
}
