using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero
{
    /// <summary>
    /// In-memory, thread-safe cache. An entry added with a timeout (in seconds) expires that long
    /// after it was added; an update keeps the running expiry unless restartTimerIfExists is set.
    /// Entries added without a timeout never expire. Expired entries count as absent.
    /// </summary>
    public class Cache<K, T> : ICache<K, T>, IDisposable
    {
        private class Entry
        {
            public T Value;
            public DateTime? Expires;
            public bool IsValid => Expires == null || Expires > DateTime.UtcNow;
        }

        private readonly ConcurrentDictionary<K, Entry> _items = new ConcurrentDictionary<K, Entry>();

        public List<K> Keys => _items.Where(x => x.Value.IsValid).Select(x => x.Key).ToList();

        public T this[K key] => Get(key);

        /// <summary>
        /// A missing or expired key gives default(T).
        /// </summary>
        public T Get(K key) => TryGet(key, out var value) ? value : default(T);

        public bool TryGet(K key, out T value)
        {
            if (_items.TryGetValue(key, out var entry) && entry.IsValid)
            {
                value = entry.Value;
                return true;
            }
            if (entry != null) ((ICollection<KeyValuePair<K, Entry>>)_items).Remove(new KeyValuePair<K, Entry>(key, entry));
            value = default(T);
            return false;
        }

        public void AddOrUpdate(K key, T cacheObject, int cacheTimeout, bool restartTimerIfExists = false)
        {
            var expires = DateTime.UtcNow.AddSeconds(cacheTimeout);
            _items.AddOrUpdate(key, k => new Entry { Value = cacheObject, Expires = expires },
                (k, old) => new Entry { Value = cacheObject, Expires = restartTimerIfExists || !old.IsValid ? expires : old.Expires });
        }

        public void AddOrUpdate(K key, T cacheObject) => _items[key] = new Entry { Value = cacheObject };

        public void Remove(Predicate<K> keyPattern)
        {
            foreach (var key in _items.Keys.Where(k => keyPattern(k)).ToList()) _items.TryRemove(key, out _);
        }

        public void Remove(K key) => _items.TryRemove(key, out _);

        public bool Exists(K key) => TryGet(key, out _);

        public void Clear() => _items.Clear();

        public void Dispose() => _items.Clear();
    }
}
