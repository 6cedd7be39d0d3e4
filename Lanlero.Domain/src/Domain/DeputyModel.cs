/*
 * Extends the Deputy entity with module name and path, the user name and the deputy's name.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class DeputyModel : Lanlero.Entities.Deputy
    {
        public string ModuleName { get; set; }
        public string ModuleNamePath { get; set; }
        public string UsrName { get; set; }
        public string DeputyName { get; set; }
    }
}
