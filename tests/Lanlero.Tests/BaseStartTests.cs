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
        var file = App.Directories.AppRootDirectory + "\\Temp\\" + "basestart.log";
        if (File.Exists(file)) File.Delete(file);
        App.MockDb = new SqliteDbFactory();
        try
        {
            App.Db.ExecuteNonQuery("CREATE TABLE AppLog (LogId integer PRIMARY KEY AUTOINCREMENT, LogSource nvarchar(10), LogLevel int, LogDate datetime, LogInstance nvarchar(50), LogMessage nvarchar(4000), LogIdentifier nvarchar(100), LogExceptionType nvarchar(4000), LogToSend bit, LogUrl nvarchar(4000), LogUserName nvarchar(100), LogHostIP nvarchar(20), LogMethod nvarchar(4000), LogBuildVersion nvarchar(50), LogUserAgent nvarchar(200), LogStackTrace nvarchar(4000), LogPostCollection nvarchar(4000), LogSQL nvarchar(4000), LogHash nvarchar(4000), HdId int, LogTimeStamp datetime, LogCount int DEFAULT 1)");

            Log.Write2Log("job finished", string.Empty, "basestart.log", LogDetail.extended, logType: LogType.Both, useTimestamp: true);

            var text = File.ReadAllText(file);
            Assert.Contains("Message: job finished", text);
            Assert.Contains(DateTime.Now.ToShortDateString(), text);
            Assert.Equal("job finished", App.Db.ExecuteScalar("SELECT LogMessage FROM AppLog ORDER BY LogId DESC"));
        }
        finally { App.MockDb = null; }
    }
}
