/*
 * Runs the Configure method of each IModule class found in Global.Assemblies against the
 * container. For Windows service and WinForms hosts it also registers every IJob class from loaded
 * Lanlero assemblies as transient.
 */
using Lanlero.Core;
using Lanlero.TaskManager;

namespace Lanlero.Bootstraper
{
    internal class Bootstrap
    {
        /// <summary>
        /// Configures the specified container.
        /// </summary>
        /// <param name="container">The container.</param>
        internal static void Configure(IContainer container, HostTarget host)
        {
            ModuleLoader.LoadModules<IModule>(Global.Assemblies, x => x.Configure(container));
            
            if (host == HostTarget.WinServices || host == HostTarget.WinForms)
            {
                ModuleLoader.RegisterTypes(container, typeof(IJob), LifeTime.Transient);
            }
        }
    }
}
