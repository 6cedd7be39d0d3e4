using System;

namespace Lanlero
{
    /// <summary>
    /// The entity table of an application module and its key column (Module.TableName and
    /// Module.TableColPK).
    /// </summary>
    public class ModulEntity
    {
        public string TableName { get; private set; }

        public string ColumnName { get; private set; }

        /// <summary>
        /// Throws ArgumentException for a module that has no row in the Module table.
        /// </summary>
        public static ModulEntity GetModulEntity(AppModuleId moduleId)
        {
            var module = Core.AppModuleBase.GetById(moduleId) ?? throw new ArgumentException($"Module {moduleId} is not defined.", nameof(moduleId));
            return new ModulEntity { TableName = module.TableName, ColumnName = module.TableColPK };
        }
    }
}
