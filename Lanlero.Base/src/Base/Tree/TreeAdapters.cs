using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Lanlero.Base.Tree
{
    /// <summary>
    /// Built once, on the first Instance() call, from the assemblies already loaded into the
    /// AppDomain. Assemblies loaded later are not scanned.
    /// </summary>
    public class TreeAdapters
    {  
        private static TreeAdapters instance;
        private TreeAdapters()
        {
            Init();
        }

        private static ConcurrentDictionary<string, Type> Dictionary { get; set; }

        /// <summary>
        /// Returns instance of the singleton class
        /// </summary>
        /// <returns></returns>
        public static TreeAdapters Instance()
        {
            // Ak neexistuje inštancia Singletonu, vytvorí sa nová...
            if (instance == null)
                instance = new TreeAdapters();

            return instance;
        }

        /// <summary>
        /// Vráti requestovaný Tree adapter pomocou názvu adaptéra
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public ITreeSourceAdapter GetAdapter(string name)
        {
            // Unlike the SQL condition registry, an unknown name throws ConfigurationException.
            // Each call creates a new adapter instance.
            if (!ExistsAdapter(name))
                throw new ConfigurationException("Tree adapter of name {0} is not registred".FormatWith(name));

            Type treeAdapter = Dictionary[name.ToLower()];
            return Activator.CreateInstance(treeAdapter) as ITreeSourceAdapter;
        }

        /// <summary>
        /// Test existencie adaptéra na základe názvu adaptéra
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public bool ExistsAdapter(string name)
        {
            return Dictionary.ContainsKey(name.ToLower());
        }

        /// <summary>
        /// Vráti dictionary ktoré obsahuje registrované adaptéry
        /// </summary>
        /// <returns></returns>
        public IEnumerable<string> GetRegistredAdapterList()
        {
            // Returns the lower-cased keys, not the names as the adapters report them.
            return Dictionary.Select(x => x.Key);
        }

        private void Init()
        {
            //dictionary sa plní pomocou "refextion-u" z jednotlivých adaptérov
            Dictionary = new ConcurrentDictionary<string, Type>();

            Type type = typeof(ITreeSourceAdapter);
            var assemblies = AppDomain.CurrentDomain.GetAssemblies().ToList();

            //iteruje cez existujúce assembly
            foreach (var assembly in assemblies)
            {
                // Any exception, from GetTypes or from an adapter's constructor, skips the rest of
                // that assembly's adapters without notice.
                try
                {
                    //udjú typé všetky adaptéry - default Tree adapter je TreeApiDataSourceAdapter
                    IEnumerable<Type> treeAdapterTypes = assembly.GetTypes().Where(p => type.IsAssignableFrom(p) && !p.IsInterface);

                    foreach (Type treeAdapterType in treeAdapterTypes)
                    {
                        ITreeSourceAdapter treeAdapter = (Activator.CreateInstance(treeAdapterType) as ITreeSourceAdapter);
                        // The first type found for a name in any case is kept, and later types
                        // with the same name are dropped.
                        string code = treeAdapter.GetAdapterName();

                        //pridá adaptér do dictionary
                        Dictionary.TryAdd(code.ToLower(), treeAdapterType);
                    }
                }
                catch
                {
                }
            }
        }
    }
}
