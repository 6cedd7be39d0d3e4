using System;
using System.Linq;
using System.Threading;

namespace Lanlero.Core
{
    /// <summary>
    /// The check: asks SQL Server which tables were written since the last check (its index usage
    /// statistics) and tells their observers; each check schedules the next one.
    /// </summary>
    public partial class DatabaseWatchman
    {
        private static readonly TimeSpan CheckInterval = TimeSpan.FromMinutes(1);
        private Timer _timer;

        public void Check()
        {
            try
            {
                var since = _lastCheck;
                _lastCheck = DateTime.Now;
                var changed = App.Db.GetDataRows(
                    "SELECT OBJECT_NAME(object_id) AS TableName FROM sys.dm_db_index_usage_stats WHERE database_id=DB_ID() AND last_user_update>@LastCheck",
                    new DbParameter("@LastCheck", since)).Select(r => r.GetString("TableName")).ToList();

                foreach (var o in _observers.ToArray().Where(o => changed.Contains(o.Item1, StringComparer.OrdinalIgnoreCase)))
                    o.Item2.DataChanged();
            }
            finally
            {
                if (_timer == null)
                    _timer = new Timer(_ => { try { Check(); } catch (Exception ex) { Log.Exception(ex); } });
                _timer.Change(CheckInterval, Timeout.InfiniteTimeSpan);
            }
        }
    }
}
