/*
 * Keeps a registry from adapter codes to the concrete IAppViewSqlCondition types in the executing
 * assembly and creates a new adapter for each lookup. Instance() builds the single registry the
 * first time it is called. Its constructor runs Init, which fills the static dictionary by
 * reflection. GetAdapter matches codes case-insensitively, because both registration and lookup
 * lowercase the key.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Web;

namespace Lanlero.Base.Formule
{
    public class AppViewSqlConditionAdapters
    {   
        /// <summary>
        /// Stays null until the first call to Instance(); every later call returns this object.
        /// </summary>
        private static AppViewSqlConditionAdapters instance;
     
        private AppViewSqlConditionAdapters()
        {
            Init();
        }

        /// <summary>
        /// The key is the lowercased adapter code and the value is the implementing type, not an
        /// instance.
        /// </summary>
        private static ConcurrentDictionary<string, Type> Dictionary { get; set; }

        public static AppViewSqlConditionAdapters Instance()
        {
            // Ak neexistuje inštancia Singletonu, vytvorí sa nová...
            if (instance == null)
                instance = new AppViewSqlConditionAdapters();

            return instance;
        }

        /// <summary>
        /// An unknown code gives EmptySqlCondition rather than null, so callers can always call
        /// GetSqlCondition; for example "Property" becomes "property" and resolves to
        /// PropertySqlCondition.
        /// </summary>
        public IAppViewSqlCondition GetAdapter(string code)
        {
            if (!ExistsAdapter(code))
                return new EmptySqlCondition();

            Type adapter = Dictionary[code.ToLower()];
            // Creates a new instance on each call through the type's parameterless constructor.
            return Activator.CreateInstance(adapter) as IAppViewSqlCondition;
        }

        bool ExistsAdapter(string name)
        {
            return Dictionary.ContainsKey(name.ToLower());
        }

        private void Init()
        {
            Dictionary = new ConcurrentDictionary<string, Type>();
            Type type = typeof(IAppViewSqlCondition);

            // Abstract types are left out here, so AppViewSqlConditionBase is skipped while its
            // concrete subclasses are registered.
            var types = Assembly.GetExecutingAssembly().GetTypes().Where(p => type.IsAssignableFrom(p) && !p.IsInterface && !p.IsAbstract);

            foreach (var itemType in types)
            {
                // Each candidate is instantiated once, only so it can report its own code.
                var itemAdapter = Activator.CreateInstance(itemType) as IAppViewSqlCondition;
                string code = itemAdapter.GetAdapterCode();

                // TryAdd keeps the first type found for a code; a later type reporting the same
                // code, in any letter case, is ignored.
                Dictionary.TryAdd(code.ToLower(), itemType);
            }
        }
    }
}
