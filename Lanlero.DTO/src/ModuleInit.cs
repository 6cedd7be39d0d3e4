using FluentValidation;
using Lanlero.Core;
using System;
using System.Linq;

namespace Lanlero.DTO
{
    /// <summary>
    /// Registers every IValidator&lt;&gt; implementation found in loaded assemblies whose name
    /// starts with "Lanlero.DTO".
    /// </summary>
    public class ModuleInit : IModule
    {
        public void Configure(IContainer container)
        {
            // Only assemblies already loaded into the AppDomain are scanned. Validators in an
            // assembly that has not loaded yet are not registered.
            container.Register(typeof(IValidator<>), AppDomain.CurrentDomain.GetAssemblies()
                .Where(x => x.FullName.StartsWith("Lanlero.DTO")));
        }
    }
}
