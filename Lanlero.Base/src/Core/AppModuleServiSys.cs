/*
 * Groups device, work order, work plan and technology sub-modules as fields built for their
 * AppModuleIds when the module is created from a string id.
 */
namespace Lanlero.Core
{
    public class AppModuleServiSys : AppModuleBase, IAppModule
    {
        public AppModule Devices = new AppModule(AppModuleId.Devices);
        public AppModule WorkOrder = new AppModule(AppModuleId.WorkOrder);
        public AppModule WorkPlan = new AppModule(AppModuleId.WorkPlan);
        public AppModule Technologies = new AppModule(AppModuleId.Technologies);

        public AppModuleServiSys(string id) : base(id)
        {
        }
    }
}
