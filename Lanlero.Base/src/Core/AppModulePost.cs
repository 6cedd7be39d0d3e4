/*
 * Holds incoming and outgoing post sub-modules; built from an AppModuleId, so it also updates the
 * shared active and enabled lists.
 */
namespace Lanlero.Core
{
    public class AppModulePost : AppModuleBase, IAppModule
    {
        public AppModule PostIncoming = new AppModule(AppModuleId.PostIncoming);
        public AppModule PostOutgoing = new AppModule(AppModuleId.PostOutgoing);

        public AppModulePost(AppModuleId id) : base(id)
        {
        }


    }
}
