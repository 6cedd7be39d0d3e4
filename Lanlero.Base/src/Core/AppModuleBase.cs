/*
 * Reads the module rows from the database once into a shared cache, and each module object copies
 * its enabled and active flags from the row whose ModuleId matches its id. Objects built from an
 * AppModuleId also record that id in shared active and enabled lists, which the static getters
 * return. All instances share the cache, the lists and one lock.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Lanlero.Core
{
    public class AppModuleBase
    {
        public AppModuleId Id { get; private set; }
        public AppModuleId Component { get; private set; }
		public bool IsEnabled { get; set; }
        public bool IsActive { get; set; }

        static object locker = new object();
        static TenantList<Entities.Module> _lazyModules = new TenantList<Entities.Module>();
        static TenantList<AppModuleId> _activeModuleList = new TenantList<AppModuleId>();
        static TenantList<AppModuleId> _enabledModuleList = new TenantList<AppModuleId>();

        public AppModuleBase(string id)
        {
            // An id string that is not an enum name leaves Id at its default, but the flags are
            // still looked up by the raw string.
            if (System.Enum.TryParse(id, out AppModuleId parsedId)) Id = parsedId;
            // This calls the string overload, so a module built from a string does not update the
            // shared active and enabled lists.
            Init(id);
        }

        public AppModuleBase(AppModuleId id)
        {
            Id = id;
            Init(id);
        }

        public AppModuleBase(AppModuleId id, AppModuleId component)
        {
            Id = id;
            Component = component;
            Init(Id);
        }

        public override string ToString()
        {
            return Id.ToString();
        }

        public static implicit operator string(AppModuleBase m) => m.ToString();
        public static Entities.Module GetById(AppModuleId moduleId)
        {
            if (!_lazyModules.IsInitialized()) ReloadDBModules();
            return _lazyModules.Where(m => m.ModuleId == moduleId.ToString()).FirstOrDefault();
        }
        /// <summary>
        /// Init(string) runs first so the flags are known; any earlier entry for the id is then
        /// removed before re-adding, so building Quotation twice as active leaves it in the active
        /// list once.
        /// </summary>
        void Init(AppModuleId id)
        {
            Init(id.ToString());
            lock (locker)
            {
                _activeModuleList.RemoveAll(m => m == id);
                _enabledModuleList.RemoveAll(m => m == id);
                if (IsActive) _activeModuleList.Add(id);
                if (IsEnabled) _enabledModuleList.Add(id);
            }
        }
        void Init(string id)
        {
            if (!_lazyModules.IsInitialized()) ReloadDBModules();

            Entities.Module moduleFilter = _lazyModules.Where(m => m.ModuleId == id).FirstOrDefault();
            this.IsEnabled = moduleFilter?.IsEnabled ?? false;
            this.IsActive = moduleFilter?.IsActive ?? false;
        }
        protected static void ReloadDBModules()
        {
            lock (locker)
            {
                _lazyModules.Set(Repo.SqlMany<Entities.Module>().ToList());
            }
        }
        public static List<AppModuleId> GetEnabledModules()
        {
            return _enabledModuleList;
        }
        public static List<AppModuleId> GetActiveModules()
        {
            return _activeModuleList;
        }
    }
}
