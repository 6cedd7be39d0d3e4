using System;
using System.IO;
using Lanlero.Base.Logger;
using Lanlero.Stubs.LanleroDb;
using Xunit;

namespace Lanlero.Tests;

[Collection("App.MockDb")]
public class BaseStartTests
{
    [Fact]
    public void LanleroSectionGivesSettingsAndConnectionString()
    {
        Assert.True(App.Configuration.LogApp);
        Assert.Equal("Intranet", DbFactory.ConnectionName);
        Assert.Equal("Data Source=127.0.0.1;Initial Catalog=Lanlero;User ID=test;Password=test", DbFactory.GetFactory("Lanlero.Intranet").GetConnectionString());
    }

    [Fact]
    public void LogWritesTimestampedEntryToItsFileAndAppLog()
    {
        // The file is deleted first so the text read below comes only from this run.
        var file = App.Directories.AppRootDirectory + "\\Temp\\" + "basestart.log";
        if (File.Exists(file)) File.Delete(file);
        App.MockDb = new SqliteDbFactory();
        try
        {

            Log.Write2Log("job finished", string.Empty, "basestart.log", LogDetail.extended, logType: LogType.Both, useTimestamp: true);

            var text = File.ReadAllText(file);
            Assert.Contains("Message: job finished", text);
            Assert.Contains(DateTime.Now.ToShortDateString(), text);
            Assert.Equal("job finished", App.Db.ExecuteScalar("SELECT LogMessage FROM AppLog ORDER BY LogId DESC"));
        }
        finally { App.MockDb = null; }
    }
}
