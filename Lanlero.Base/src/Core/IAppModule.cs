/*
 * Contract exposing two AppModuleId values: the module's Id and its Component.
 */
using System.Web.Http;

namespace Lanlero.Core
{
    public interface IAppModule
    {
        AppModuleId Id { get; }

        AppModuleId Component { get; }
    }
}
