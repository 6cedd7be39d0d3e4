/*
 * Keeps a separate Cache<K, T> for each tenant id and forwards every ICache call to the one for
 * TenantManager.TenantId as read at call time. GetTenantCache creates a tenant's inner cache on
 * first use and throws InvalidOperationException when the tenant id is null or empty, so every
 * member except IsInitialized needs a tenant id set. The two subclasses below only fix the key
 * type to string and the value type to object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero
{
    public class TenantCache<K, T> : ICache<K, T>
    {
        private readonly ICache<string, Cache<K, T>> _cache;
        private readonly object _lock = new object();

        public TenantCache() => _cache = new Cache<string, Cache<K, T>>();

        private Cache<K, T> GetTenantCache()
        {
            var tenantId = TenantManager.TenantId;
            if (string.IsNullOrEmpty(tenantId))
            {
                throw new InvalidOperationException("TenantId cannot be null or empty.");
            }

            if (!_cache.Exists(tenantId))
            {
                _cache.AddOrUpdate(tenantId, new Cache<K, T>());
            }

            return _cache[tenantId];
        }

        public void AddOrUpdate(K key, T cacheObject, int cacheTimeout, bool restartTimerIfExists = false) =>
            GetTenantCache().AddOrUpdate(key, cacheObject, cacheTimeout, restartTimerIfExists);

        public void AddOrUpdate(K key, T cacheObject) =>
            GetTenantCache().AddOrUpdate(key, cacheObject);

        public void Clear() => GetTenantCache().Clear();

        /// <summary>
        /// Acts on the current tenant's inner cache alone, like every other forwarded member.
        /// </summary>
        public void Dispose() => GetTenantCache().Dispose();

        public bool Exists(K key) => GetTenantCache().Exists(key);

        public T Get(K key) => GetTenantCache().Get(key);

        public void Remove(Predicate<K> keyPattern) => GetTenantCache().Remove(keyPattern);

        public void Remove(K key) => GetTenantCache().Remove(key);

        public bool TryGet(K key, out T value) => GetTenantCache().TryGet(key, out value);

        public T this[K key] => Get(key);

        /// <summary>
        /// ToList builds a new list on each call, so a list already handed out does not follow
        /// later changes to the cache.
        /// </summary>
        private List<K> GetKeys() => GetTenantCache().Keys.ToList();

        public List<K> Keys => GetKeys();


        /// <summary>
        /// Reports whether the current tenant already has an inner cache, without creating one and
        /// without the null-or-empty tenant id check.
        /// </summary>
        public bool IsInitialized()
        {
            return _cache.Exists(TenantManager.TenantId);
        }
    }

    public class TenantCache<T> : TenantCache<string, T>
    {

    }

    public class TenantCache : TenantCache<string, object>
    {
    }
}
