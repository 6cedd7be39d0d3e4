/*
 * Keyed cache contract: reads use the indexer, Get or TryGet; writes add or update entries,
 * optionally with a timeout; and entries are removed by key, by key predicate or all at once.
 */
using System;
using System.Collections.Generic;

namespace Lanlero
{
    public interface ICache<K, T>
    {
        List<K> Keys { get; }
        T this[K key] { get; }

        T Get(K key);
        bool TryGet(K key, out T value);

        void AddOrUpdate(K key, T cacheObject, int cacheTimeout, bool restartTimerIfExists = false);
        void AddOrUpdate(K key, T cacheObject);
        void Remove(Predicate<K> keyPattern);
        void Remove(K key);
        bool Exists(K key);

        void Clear();
        void Dispose();
    }
}
