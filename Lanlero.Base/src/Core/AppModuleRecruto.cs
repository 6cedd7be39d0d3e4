/*
 * Holds the vacancy and candidate sub-modules, each created with Recruto as its first id and its
 * own id as the second.
 */
using static Lanlero.Core.AppModuleRecruto;

namespace Lanlero.Core
{
    public class AppModuleRecruto : AppModuleBase, IAppModule
    {
        public AppModule JobVacancy = new AppModule(AppModuleId.Recruto, AppModuleId.JobVacancy);
        public AppModule JobCandidate = new AppModule(AppModuleId.Recruto, AppModuleId.JobCandidate);

        public AppModuleRecruto(AppModuleId id) : base(id)
        {
        }
    }
}
