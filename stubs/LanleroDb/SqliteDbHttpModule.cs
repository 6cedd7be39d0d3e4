// Lanlero database stand-in in the web host (xsp4): an IHttpModule that sets App.MockDb to a
// SqliteDbFactory when the appSettings key "StandInDbFile" names a SQLite file (relative to the
// web root). Listed first in web.config, so it runs before the project's own modules.
using System.Configuration;
using System.IO;
using System.Web;

namespace Lanlero.Stubs.LanleroDb
{
    public class SqliteDbHttpModule : IHttpModule
    {
        private static readonly object Locker = new object();

        public void Init(HttpApplication context)
        {
            var file = ConfigurationManager.AppSettings["StandInDbFile"];
            if (string.IsNullOrEmpty(file)) return;

            lock (Locker)
            {
                if (App.MockDb == null)
                    App.MockDb = new SqliteDbFactory("Data Source=" + Path.Combine(HttpRuntime.AppDomainAppPath, file));
            }
        }

        public void Dispose()
        {
        }
    }
}
