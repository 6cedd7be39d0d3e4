using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Web;
using System.Web.Hosting;
using Lanlero.Entities;
using Lanlero.Stubs.LanleroDb;
using OfficeOpenXml;
using Xunit;
using File = System.IO.File;

namespace Lanlero.Tests
{
    /// <summary>
    /// Excel reports (job 31) in the ASP.NET runtime of Lanlero.Base/web, where the services map
    /// their templates (~/reports/templates) through HttpServerUtility.MapPath.
    /// </summary>
    [Collection("App.MockDb")]
    public class ExcelReportTests
    {
        /// <summary>
        /// The host AppDomain is built once and shared by both tests. Building it deletes and
        /// refills the temporary web root.
        /// </summary>
        private static readonly Lazy<ExcelHost> Host = new Lazy<ExcelHost>(StartHost);

        [DllImport("libc")]
        private static extern int symlink(string target, string link);

        /// <summary>
        /// Calls are marshalled into the ASP.NET AppDomain, and the workbook comes back as bytes.
        /// </summary>
        public class ExcelHost : MarshalByRefObject
        {
            public byte[] AssManJobList(string dbFile, string employee, ProvJobList jobList, DataTable workOrders)
            {
                // The host AppDomain has its own static App, so the factory is set again here on
                // the same database file.
                App.MockDb = new SqliteDbFactory("Data Source=" + dbFile);
                // An HttpContext from a SimpleWorkerRequest gives a Server that maps "~" paths
                // against the host's root.
                var server = new HttpContext(new SimpleWorkerRequest("", "", TextWriter.Null)).Server;
                var config = new ExcelReportConfig { Employee = employee, ProvJobList = jobList, WorkOrders = workOrders };
                using (var package = AssManJobList01ExcelReportService.Instance.Create(server, config))
                    return package.GetAsByteArray();
            }

            public byte[] CoopJobList()
            {
                var server = new HttpContext(new SimpleWorkerRequest("", "", TextWriter.Null)).Server;
                using (var package = CoopJobListExcelReportService.Instance.Create(server))
                    return package.GetAsByteArray();
            }
        }

        /// <summary>
        /// A web root with Lanlero.Base/web's web.config, bin and report templates (put there by the
        /// build), and this assembly. bin links to the native SQLite this AppDomain loaded: Mono
        /// fails calls into a second copy of the library in one process.
        /// </summary>
        private static ExcelHost StartHost()
        {
            var web = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(web, "Lanlero.Base", "web", "web.config"))) web = Path.GetDirectoryName(web);
            web = Path.Combine(web, "Lanlero.Base", "web");
            var root = Path.Combine(Path.GetTempPath(), "lanlero-excel-test");
            // File.Copy without overwrite throws on an existing file, so leftovers of an earlier
            // run go first.
            if (Directory.Exists(root)) Directory.Delete(root, true);
            Directory.CreateDirectory(Path.Combine(root, "bin"));
            File.Copy(Path.Combine(web, "web.config"), Path.Combine(root, "web.config"));
            Directory.CreateDirectory(Path.Combine(root, "reports", "templates"));
            foreach (var file in Directory.GetFiles(Path.Combine(web, "reports", "templates")))
                File.Copy(file, Path.Combine(root, "reports", "templates", Path.GetFileName(file)));
            // The native library lies beside the SQLitePCL provider assembly.
            var sqlite = Path.Combine(Path.GetDirectoryName(typeof(SQLitePCL.SQLite3Provider_e_sqlite3).Assembly.Location), "libe_sqlite3.so");
            // This assembly needs its xunit references resolvable in the host AppDomain. Links
            // rather than copies keep bin on the very files this process loaded.
            foreach (var file in Directory.GetFiles(Path.Combine(web, "bin"), "*.dll").Concat(Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "xunit.*.dll")).Concat(new[] { typeof(ExcelHost).Assembly.Location, sqlite }))
                symlink(file, Path.Combine(root, "bin", Path.GetFileName(file)));
            // ExcelHost is loaded from root/bin, so this assembly must be linked there.
            return (ExcelHost)ApplicationHost.CreateApplicationHost(typeof(ExcelHost), "/", root);
        }

        /// <summary>
        /// The AssMan job list: header from the job list row, one line per work order; a work
        /// order not completed shows "Nesplněn" instead of its date.
        /// </summary>
        [Fact]
        public void AssManJobListFilledFromTemplate()
        {
            var dbFile = Path.Combine(Path.GetTempPath(), "lanlero-excel-test.sqlite");
            // Deleted first so the inserts below start on an empty database.
            File.Delete(dbFile);
            // The test AppDomain's own factory on the same file, used to insert the rows and to
            // load the job list.
            App.MockDb = new SqliteDbFactory("Data Source=" + dbFile);
            try
            {
                // '{Kotelna}|{Sklad B}' should come out as "Kotelna, Sklad B". U-2 is flagged not
                // completed and has no end time, which gives the "Nesplněn" and "10:00" in row 12.
                foreach (var sql in new[] {
                    "INSERT INTO ProvJobList (JobListId, JobListCode, Created, CreatedBy, JobListDescription, ObjNamesList) VALUES (4, 'UL-0004', '2024-03-12 08:00:00', 9, 'Revize', '{Kotelna}|{Sklad B}')",
                    "INSERT INTO Objekty (ObjId, ObjNazev) VALUES (1, 'Kotelna')",
                    "INSERT INTO ProvUkon (UkonId, UkonCislo, UkonNazev, ObjId, UkonPlanFrom, UkonOd, UkonDo) VALUES (1, 'U-1', 'Revize kotle', 1, '2024-03-14', '2024-03-15 07:30:00', '2024-03-15 09:00:00'), (2, 'U-2', 'Kontrola', 1, '2024-03-14', '2024-03-16 10:00:00', NULL)",
                    "INSERT INTO ProvJobListBinding (JobListId, UkonId, UkonNotComp) VALUES (4, 1, 0), (4, 2, 1)" })
                    App.Db.ExecuteNonQuery(sql);
                var jobList = new ProvJobList();
                jobList.LoadById(4);
                // Ordered by UkonCislo so U-1 lands on sheet row 11 and U-2 on row 12.
                var workOrders = App.Db.GetDataTable("SELECT u.UkonCislo, o.ObjNazev, NULL AS TechNazev, NULL AS ZarNazev, u.UkonNazev, u.UkonPlanFrom, u.UkonOd, u.UkonDo, b.UkonNotComp FROM ProvJobListBinding b JOIN ProvUkon u ON u.UkonId=b.UkonId LEFT JOIN Objekty o ON o.ObjId=u.ObjId WHERE b.JobListId=4 ORDER BY u.UkonCislo");

                var xlsx = Host.Value.AssManJobList(dbFile, "Jan Novák", jobList, workOrders);

                using (var package = new ExcelPackage(new MemoryStream(xlsx)))
                {
                    // Worksheets are indexed from 1 here.
                    var sheet = package.Workbook.Worksheets[1];
                    Assert.Equal("Kód úkolového listu:", sheet.Cells[2, 1].Value);
                    Assert.Equal("UL-0004", sheet.Cells[2, 3].Value);
                    Assert.Equal("Kotelna, Sklad B", sheet.Cells[3, 3].Value);
                    Assert.Equal("12.03.2024", sheet.Cells[4, 3].Value);
                    Assert.Equal("Jan Novák", sheet.Cells[6, 3].Value);
                    // The NULL TechNazev and ZarNazev columns come out as empty strings.
                    Assert.Equal(new object[] { "U-1", "Kotelna", "", "", "Revize kotle", "14.03.2024", "15.03.2024", "07:30 - 09:00" }, ((object[,])sheet.Cells["A11:H11"].Value).Cast<object>());
                    Assert.Equal(new object[] { "U-2", "Kotelna", "", "", "Kontrola", "14.03.2024", "Nesplněn", "10:00" }, ((object[,])sheet.Cells["A12:H12"].Value).Cast<object>());
                }
            }
            finally
            {
                // Clears only the test AppDomain's factory; the host keeps its own.
                App.MockDb = null;
            }
        }

        /// <summary>
        /// Without a config the Coop job list is the blank form: captions with nothing after them.
        /// </summary>
        [Fact]
        public void CoopJobListWithoutConfigIsBlankForm()
        {
            using (var package = new ExcelPackage(new MemoryStream(Host.Value.CoopJobList())))
            {
                // Captions keep their trailing space even with no value after them.
                Assert.Equal("Zaměstnanec: ", package.Workbook.Worksheets[1].Cells[5, 1].Value);
                Assert.Equal("Kód úkolového listu: ", package.Workbook.Worksheets[1].Cells[5, 5].Value);
            }
        }
    }
}
