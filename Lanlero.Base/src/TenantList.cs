/*
 * Presents one IList<T> whose contents depend on the current TenantManager.TenantId: each tenant
 * id maps to its own List<T> held in an inner Cache. Every member resolves that list through
 * GetTenantList, which rejects a tenant id that ExtensionMethods.IsNullOrEmpty flags and creates
 * an empty list on first use, then runs the operation under the shared _lock. Set replaces a
 * tenant's list, and the implicit conversion hands out the current tenant's list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Lanlero
{
    public class TenantList<T> : IList<T>
    {
        private readonly ICache<string, List<T>> _cache;
        private readonly object _lock = new object();

        public TenantList() => _cache = new Cache<string, List<T>>();

        /// <summary>
        /// Gives the current tenant's list, creating an empty one first if the tenant has none.
        /// </summary>
        public static implicit operator List<T>(TenantList<T> tenantList) => tenantList.GetTenantList();

        /// <summary>
        /// Stores the given list for the current tenant in place of any earlier one.
        /// </summary>
        public void Set(List<T> list)
        {
            string tenantId = TenantManager.TenantId;
            if (ExtensionMethods.IsNullOrEmpty(tenantId))
            {
                throw new InvalidOperationException("TenantId cannot be null or empty.");
            }

            lock (_lock)
            {
                _cache.AddOrUpdate(tenantId, list);
            }
        }

        private List<T> GetTenantList()
        {
            string tenantId = TenantManager.TenantId;
            if (ExtensionMethods.IsNullOrEmpty(tenantId))
            {
                throw new InvalidOperationException("TenantId cannot be null or empty.");
            }

            // Check and creation run under one lock so two threads cannot each create a list for
            // the same tenant here; reentrancy lets members that already hold _lock call this.
            lock (_lock)
            {
                if (!_cache.Exists(tenantId))
                {
                    _cache.AddOrUpdate(tenantId, new List<T>());
                }

                return _cache[tenantId];
            }
        }

        /// <summary>
        /// Indexes into the current tenant's list only, so index 0 can give different items under
        /// different tenants.
        /// </summary>
        public T this[int index]
        {
            get
            {
                lock (_lock)
                {
                    return GetTenantList()[index];
                }
            }
            set
            {
                lock (_lock)
                {
                    GetTenantList()[index] = value;
                }
            }
        }

        public int Count
        {
            get { lock(_lock) { return GetTenantList().Count; } }
        }

        public bool IsReadOnly
        {
            get { lock(_lock) { return ((IList<T>)GetTenantList()).IsReadOnly; } }
        }

        public void Add(T item) 
        {
            lock(_lock) { GetTenantList().Add(item); }
        }

        public void Clear() 
        {
            lock (_lock)
            { GetTenantList().Clear(); }
        }

        public bool Contains(T item)
        {
            lock (_lock)
            {
                return GetTenantList().Contains(item);
            }
        }

        public void CopyTo(T[] array, int arrayIndex) 
        {
            lock (_lock)
            {
                GetTenantList().CopyTo(array, arrayIndex);
            }
        }

        /// <summary>
        /// The lock covers only obtaining the enumerator; iteration runs over the tenant's list
        /// after the lock is released.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            lock (_lock)
            {
                return GetTenantList().GetEnumerator();
            }
        }
        
        public int IndexOf(T item)
        {
            lock (_lock)
            {
                return GetTenantList().IndexOf(item);
            }
        }

        public void Insert(int index, T item) 
        {
            lock (_lock)
            {
                GetTenantList().Insert(index, item);
            }
        }

        public bool Remove(T item)
        {
            lock (_lock)
            {
                return GetTenantList().Remove(item);
            }
        }
        
        public void RemoveAt(int index) 
        {
            lock (_lock)
            {
                GetTenantList().RemoveAt(index);
            }
        }

        /// <summary>
        /// Removes every item of the current tenant's list that matches and returns how many were
        /// removed, for example 2 for a list 1, 2, 2 with match x == 2.
        /// </summary>
        public int RemoveAll(Predicate<T> match)
        {
            lock (_lock)
            {
                return GetTenantList().RemoveAll(match);
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Checks for an existing entry for the current tenant without creating one and without the
        /// tenant id check that GetTenantList makes.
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
