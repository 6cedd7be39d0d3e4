/*
 * Presents one IDictionary<K, T> whose contents depend on the current TenantManager.TenantId: each
 * tenant id maps to its own Dictionary<K, T> held in an inner Cache. Every member resolves that
 * dictionary through GetTenantDictionary, which rejects a null or empty tenant id and creates an
 * empty dictionary on first use, then runs the operation under the shared _lock. Set replaces a
 * tenant's dictionary outright, and the implicit conversion hands out the current tenant's
 * dictionary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero
{
    public class TenantDictionary<K, T> : IDictionary<K, T>
    {
        /// <summary>
        /// Outer store from tenant id to that tenant's dictionary; it is the only state the class
        /// keeps besides the comparer and lock.
        /// </summary>
        private readonly ICache<string, Dictionary<K, T>> _cache;
        private readonly IEqualityComparer<K> _comparer;
        private readonly object _lock = new object();

        public TenantDictionary() : this(null)
        {
        }

        public TenantDictionary(IEqualityComparer<K> comparer)
        {
            _cache = new Cache<string, Dictionary<K, T>>();
            // A null comparer falls back to the default; for example, passing
            // StringComparer.OrdinalIgnoreCase makes "A" and "a" the same key in each dictionary
            // created here.
            _comparer = comparer ?? EqualityComparer<K>.Default;
        }

        /// <summary>
        /// Gives the current tenant's dictionary, creating an empty one first if the tenant has
        /// none.
        /// </summary>
        public static implicit operator Dictionary<K, T>(TenantDictionary<K, T> tenantDictionary)
        {
            return tenantDictionary.GetTenantDictionary();
        }

        /// <summary>
        /// Stores the given dictionary for the current tenant in place of any earlier one; it keeps
        /// its own comparer, not _comparer.
        /// </summary>
        public void Set(Dictionary<K, T> dict)
        {
            var tenantId = TenantManager.TenantId;
            if (string.IsNullOrEmpty(tenantId))
            {
                throw new InvalidOperationException("TenantId cannot be null or empty.");
            }

            lock (_lock)
            {
                _cache.AddOrUpdate(tenantId, dict);
            }
        }

        /// <summary>
        /// One lock guards both the existence check and the creation, so two threads cannot create
        /// separate dictionaries for the same tenant here.
        /// </summary>
        private Dictionary<K, T> GetTenantDictionary()
        {
            var tenantId = TenantManager.TenantId;
            if (string.IsNullOrEmpty(tenantId))
            {
                throw new InvalidOperationException("TenantId cannot be null or empty.");
            }

            // C# locks are reentrant, so callers that already hold _lock can call this method
            // without deadlocking.
            lock (_lock)
            {
                if (!_cache.Exists(tenantId))
                {
                    _cache.AddOrUpdate(tenantId, new Dictionary<K, T>(_comparer));
                }

                return _cache[tenantId];
            }
        }

        public T this[K key]
        {
            get
            {
                lock (_lock)
                {
                    // Throws KeyNotFoundException when the current tenant's dictionary lacks the
                    // key, as Dictionary does.
                    return GetTenantDictionary()[key];
                }
            }
            set
            {
                lock (_lock)
                {
                    GetTenantDictionary()[key] = value;
                }
            }
        }

        /// <summary>
        /// Keys and Values are copied into new lists, so they do not change when the dictionary
        /// changes afterwards.
        /// </summary>
        public ICollection<K> Keys
        {
            get
            {
                lock (_lock)
                {
                    return GetTenantDictionary().Keys.ToList();
                }
            }
        }

        public ICollection<T> Values
        {
            get
            {
                lock (_lock)
                {
                    return GetTenantDictionary().Values.ToList();
                }
            }
        }

        public int Count
        {
            get
            {
                lock (_lock)
                {
                    return GetTenantDictionary().Count;
                }
            }
        }

        public bool IsReadOnly
        {
            get
            {
                lock (_lock)
                {
                    return ((IDictionary<K, T>)GetTenantDictionary()).IsReadOnly;
                }
            }
        }

        public void Add(K key, T value)
        {
            lock (_lock)
            {
                // Throws ArgumentException on a duplicate key within the current tenant; the same
                // key may exist under other tenants.
                GetTenantDictionary().Add(key, value);
            }
        }

        public void Add(KeyValuePair<K, T> item)
        {
            lock (_lock)
            {
                GetTenantDictionary().Add(item.Key, item.Value);
            }
        }

        public void Clear()
        {
            lock (_lock)
            {
                GetTenantDictionary().Clear();
            }
        }

        public bool Contains(KeyValuePair<K, T> item)
        {
            lock (_lock)
            {
                return GetTenantDictionary().Contains(item);
            }
        }

        public bool ContainsKey(K key)
        {
            lock (_lock)
            {
                return GetTenantDictionary().ContainsKey(key);
            }
        }

        public void CopyTo(KeyValuePair<K, T>[] array, int arrayIndex)
        {
            lock (_lock)
            {
                ((IDictionary<K, T>)GetTenantDictionary()).CopyTo(array, arrayIndex);
            }
        }

        /// <summary>
        /// The lock covers only obtaining the enumerator; the enumeration itself runs over the
        /// tenant's dictionary after the lock is released.
        /// </summary>
        public IEnumerator<KeyValuePair<K, T>> GetEnumerator()
        {
            lock (_lock)
            {
                return ((IEnumerable<KeyValuePair<K, T>>)GetTenantDictionary()).GetEnumerator();
            }
        }

        public bool Remove(K key)
        {
            lock (_lock)
            {
                return GetTenantDictionary().Remove(key);
            }
        }

        /// <summary>
        /// Removes by key alone; the value in item is not compared.
        /// </summary>
        public bool Remove(KeyValuePair<K, T> item)
        {
            lock (_lock)
            {
                return GetTenantDictionary().Remove(item.Key);
            }
        }

        public bool TryGetValue(K key, out T value)
        {
            lock (_lock)
            {
                return GetTenantDictionary().TryGetValue(key, out value);
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Checks for an existing entry for the current tenant without creating one and without the
        /// null-or-empty tenant id check.
        /// </summary>
        public bool IsInitialized()
        {
            lock (_lock)
            {
                return _cache.Exists(TenantManager.TenantId);
            }
        }
    }
}
