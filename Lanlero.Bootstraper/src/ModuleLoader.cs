/*
 * Finds classes by reflection or through MEF directory catalogs and hands them to a container.
 * RegisterTypes registers matching classes from Lanlero assemblies that are already loaded. The
 * generic LoadModules creates each class that implements an interface and passes it to a callback.
 * The path-based LoadModules exports IModule parts from matching files in a folder and has each
 * one configure the container. Both LoadModules overloads log a ReflectionTypeLoadException and
 * rethrow it as a TypeLoadException that lists every loader message.
 */
using Lanlero.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Lanlero.Bootstraper
{
    public static class ModuleLoader
    {

        /// <summary>
        /// Scans every assembly already loaded into the AppDomain whose full name starts with
        /// "Lanlero.", so an assembly not yet loaded contributes no types.
        /// </summary>
        public static void RegisterTypes(IContainer container, Type type, LifeTime lifeTime)
        {
            // The filter keeps classes assignable to type, so type itself is included when it is a
            // class, while an interface contributes only its implementing classes.
            var moduleTypes =
                from x in AppDomain.CurrentDomain.GetAssemblies().Where(x => x.FullName.StartsWith("Lanlero."))
                from t in x.GetTypes()
                where t.IsClass && type.IsAssignableFrom(t)
                select t;

            foreach (var m in moduleTypes)
            {
                // Each class is passed on alone, so with SimpleInjectorWrapper it is registered as
                // its own service rather than under type.
                container.Register(m, lifeTime);
            }
        }

        public static void LoadModules<TInterface>(IEnumerable<Assembly> assemblies, Action<TInterface> initializer)
        {
            try
            {
                // The query is lazy, so GetTypes runs during the foreach inside the try, and the
                // handler below catches its ReflectionTypeLoadException.
                var moduleTypes =
                    from t in assemblies.SelectMany(x => x.GetTypes())
                    where t.IsClass && typeof(TInterface).IsAssignableFrom(t)
                    select t;

                foreach (var m in moduleTypes)
                {
                    Log.Debug("Register module: " + m.FullName);

                    // Activator.CreateInstance needs a public parameterless constructor, and each
                    // instance is created and passed to initializer one at a time.
                    initializer((TInterface)Activator.CreateInstance(m));
                }

            }
            catch (ReflectionTypeLoadException e)
            {
                // Each loader message goes on its own line, and the original exception becomes the
                // inner exception of the thrown TypeLoadException.
                var sb = new StringBuilder();
                foreach (var ex in e.LoaderExceptions)
                {
                    sb.AppendFormat("{0}\n", ex.Message);
                }

                Log.Exception(e,sb.ToString());

                throw new TypeLoadException(sb.ToString(), e);
            }
        }

        /// <summary>
        /// Initializes the modules based on the path and pattern
        /// </summary>
        /// <param name="container"></param>
        /// <param name="path">e.g. @"C:\test"</param>
        /// <param name="pattern">e.g. *.dll</param>
        public static void LoadModules(IContainer container, string path, string pattern)
        {
            Log.Debug("-- Module Loading --");
            Log.Debug("path: " + path);

            // The catalog is built before the try, so an exception from its constructor is not
            // caught by the handler below.
            var directoryCatalog = new DirectoryCatalog(path, pattern);

            try
            {
                using (var aggregate = new AggregateCatalog())
                {
                    aggregate.Catalogs.Add(directoryCatalog);

                    using (var hosting = new CompositionContainer(aggregate))
                    {
                        // The constraint accepts every export, so the IModule full name as
                        // contract name does the selecting, and ZeroOrMore makes finding no
                        // modules not an error.
                        var componentExports = new ImportDefinition(export => true, typeof(IModule).FullName,
                            ImportCardinality.ZeroOrMore, false, false);

                        var exports = hosting.GetExports(componentExports);

                        // Reading export.Value creates the part, and a null value is skipped
                        // rather than configured.
                        var modules
                            = from export in exports
                              let module = (IModule)export.Value
                              where module != null
                              select module;


                        foreach (var module in modules)
                        {
                            Log.Debug("Register module: " + module.GetType().FullName);
                            // Modules configure the container while the composition container is
                            // still open, because it is disposed only after this loop.
                            module.Configure(container);
                        }
                    }
                }
            }
            catch (ReflectionTypeLoadException e)
            {
                var sb = new StringBuilder();
                foreach (var ex in e.LoaderExceptions)
                {
                    sb.AppendFormat("{0}\n", ex.Message);
                }

                Log.Exception(e, sb.ToString());

                throw new TypeLoadException(sb.ToString(), e);
            }
        }



    }
}
