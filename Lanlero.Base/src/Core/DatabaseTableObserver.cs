/*
 * Keeps one lazily created observer per entity type that caches all rows of that type from the
 * database and reloads them when told the table changed. Creating the instance registers it with
 * DatabaseWatchman under the entity type's name, for example "Module" for Entities.Module.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Core
{
    public class DatabaseTableObserver<TEntity> : IDatabaseTableObserver
    {
        private static Lazy<DatabaseTableObserver<TEntity>> _instance = new Lazy<DatabaseTableObserver<TEntity>>(() => new DatabaseTableObserver<TEntity>());
        public static DatabaseTableObserver<TEntity> Instance => _instance.Value;

        private static object _locker = new object();
        private static IEnumerable<TEntity> _data = null;
        public IEnumerable<TEntity> Data
        {
            get
            {
                if (_data == null)
                {
                    lock (_locker)
                    {
                        // Checked again inside the lock so two threads arriving together load only
                        // once; LoadData takes the same lock again, which Monitor allows.
                        if (_data == null) LoadData();
                    }
                }
                return _data.AsEnumerable();
            }
        }

        private DatabaseTableObserver()
        {
            DatabaseWatchman.Instance.Register(this, typeof(TEntity).Name);
        }
        public void DataChanged()
        {
            LoadData();
        }
        void LoadData()
        {
            lock (_locker)
            {
                _data = Repo.SqlMany<TEntity>();
            }

        }
    }
}
