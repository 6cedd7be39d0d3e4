/*
 * Groups the CRM sub-modules as named fields, each built for one AppModuleId when an instance is
 * created; the CRM object itself takes its flags from a string id.
 */
namespace Lanlero.Core
{
    public class AppModuleCRM : AppModuleBase, IAppModule
    {
        public AppModule Quotation = new AppModule(AppModuleId.Quotation);
        public AppModule Opportunities = new AppModule(AppModuleId.Opportunities);
        public AppModule Organization = new AppModule(AppModuleId.Organizations);
        public AppModule Campaign = new AppModule(AppModuleId.Campaign);

        public AppModuleCRM(string id) : base(id)
        {
        }
    }
}
