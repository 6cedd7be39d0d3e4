/*
 * Returns the data held by the shared DatabaseTableObserver<TEntity>.Instance, so every repository
 * for the same TEntity reads the same observer.
 */
using Lanlero.Core;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Lanlero.Data
{
    public class ObservedMemoryRepository<TEntity>
    {
        DatabaseTableObserver<TEntity> _observer = DatabaseTableObserver<TEntity>.Instance;

        public IEnumerable<TEntity> GetAll()
        {
            return _observer.Data;
        }
    }
}
