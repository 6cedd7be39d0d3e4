/*
 * Resolves three fixed group codes to their database ids and keeps the results in a static
 * TenantCache.
 */
using System;
using System.Linq;

namespace Lanlero.Domain
{
    public class SystemGroup
    {
        /// <summary>
        /// Static, so the cache is shared by every caller in the process.
        /// </summary>
        private static ICache<string, SystemGroup> _cache = new TenantCache<string, SystemGroup>();
        private static object _locker = new object();

        private SystemGroup(string code, int id)
        {
            Code = code;
            Id = id;
        }

        public static SystemGroup Vendor
        {
            get
            {
                return GetGroup("Vendor");
            }
        }

        public static SystemGroup Customer
        {
            get
            {
                return GetGroup("Customer");
            }
        }

        public static SystemGroup Manufacturer
        {
            get
            {
                return GetGroup("Manufacturer");
            }
        }

        public string Code { get; private set; }
        public int Id { get; private set; }

        /// <summary>
        /// Checks the cache first and only on a miss loads the Group entity whose GroupCode
        /// matches, taking the first match. The lock lets only one load run at a time. An unknown
        /// code throws SystemException and caches nothing, so the next call queries again.
        /// </summary>
        private static SystemGroup GetGroup(string code)
        {
            SystemGroup group;
            if (!_cache.TryGet(code, out group))
            {
                lock (_locker)
                {
                    var entity = Repo.Find<Lanlero.Entities.Group>("GroupCode", code)
                        .FirstOrDefault();
                    if (entity == null)
                        throw new SystemException($"System group with code \"{code}\" does not exists!");

                    group = new SystemGroup(code, entity.GroupId);
                    _cache.AddOrUpdate(code, group);
                }
            }
            return group;
        }

        /// <summary>
        /// For example, Code "Vendor" with Id 5 gives "Vendor (5)".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0} ({1})", Code, Id);
        }
    }
}
