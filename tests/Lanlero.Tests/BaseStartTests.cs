using System;
using System.IO;
using Lanlero.Base.Logger;
using Xunit;

namespace Lanlero.Tests;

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
    public void LogWritesTimestampedEntryToItsFile()
    {
        var file = App.Directories.AppRootDirectory + "\\Temp\\" + "basestart.log";
        if (File.Exists(file)) File.Delete(file);

        Log.Write2Log("job finished", string.Empty, "basestart.log", LogDetail.extended, useTimestamp: true);

        var text = File.ReadAllText(file);
        Assert.Contains("Message: job finished", text);
        Assert.Contains(DateTime.Now.ToShortDateString(), text);
    }
}
