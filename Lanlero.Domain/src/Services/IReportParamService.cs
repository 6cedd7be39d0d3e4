/*
 * Returns the UserParamModel list for one application module across a set of agenda ids.
 */
using Lanlero.Domain;
using System.Collections.Generic;

namespace Lanlero.Services
{
    public interface IReportParamService
    {
        List<UserParamModel> GetParamList(AppModuleId moduleId, IEnumerable<int> agendaIdList);
    }
}
