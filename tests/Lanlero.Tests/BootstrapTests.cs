/*
 * Checks that ModuleLoader, given a folder and a file-name pattern, finds the IModule exported
 * through MEF in this test assembly and runs its Configure, so the container then resolves
 * IModule.
 */
using System.ComponentModel.Composition;
using System.IO;
using Lanlero.Bootstraper;
using Lanlero.Core;
using Xunit;

namespace Lanlero.Tests;

/// <summary>
/// Container bootstrap (job 10): MEF module loading from a folder.
/// </summary>
public class BootstrapTests
{
    [Export(typeof(IModule))]
    public class FolderModule : IModule
    {
        /// <summary>
        /// The container can resolve IModule as FolderModule only if the loader found this export
        /// and called Configure.
        /// </summary>
        public void Configure(IContainer container) => container.Register<IModule, FolderModule>(LifeTime.Transient);
    }

    [Fact]
    public void ModuleExportedFromFolderIsConfigured()
    {
        var container = new SimpleInjectorWrapper(new SimpleInjector.Container());
        ModuleLoader.LoadModules(container, Path.GetDirectoryName(typeof(FolderModule).Assembly.Location), "Lanlero.Tests.dll");
        Assert.IsType<FolderModule>(container.Resolve<IModule>());
    }
}
