/*
 * Groups the HR sub-modules as fields built on construction; the nested Recruto module is built
 * from an AppModuleId, so creating this object also records Recruto in the shared lists.
 */
namespace Lanlero.Core
{
    public class AppModuleHR : AppModuleBase, IAppModule
    {
        public AppModule Attendance = new AppModule(AppModuleId.Attendance);
        public AppModule EventCalendar = new AppModule(AppModuleId.EventCalendar);
        public AppModule Training = new AppModule(AppModuleId.Training);
        public AppModule Employees = new AppModule(AppModuleId.Employees);

        public AppModuleRecruto Recruto = new AppModuleRecruto(AppModuleId.Recruto);

        public AppModuleHR(string id) : base(id)
        {
        }
    }
}
