/*
 * Keeps a single watchman that holds a list of table names paired with the observers to notify for
 * them; Init runs one Check pass.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Core
{
    public partial class DatabaseWatchman
    {
        private List<Tuple<string, IDatabaseTableObserver>> _observers = new List<Tuple<string, IDatabaseTableObserver>>();

        private static readonly Lazy<DatabaseWatchman> _instance = new Lazy<DatabaseWatchman>(() => new DatabaseWatchman());
        public static DatabaseWatchman Instance => _instance.Value;

        private static DateTime _lastCheck = DateTime.Now;

        public void Init()
        {
            Check();
        }
        public void Register(IDatabaseTableObserver observer, string tableName)
        {
            // Entries are appended as given, so registering the same pair twice keeps both.
            _observers.Add(new Tuple<string, IDatabaseTableObserver>(tableName, observer));
        }
    }
}
