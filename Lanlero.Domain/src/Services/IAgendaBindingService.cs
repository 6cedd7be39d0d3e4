/*
 * Looks up bindings related to an agenda, optionally by entity or ignoring the source module.
 */
using Lanlero.Domain;
using System.Collections.Generic;

namespace Lanlero.Services
{
    public interface IAgendaBindingService
    {
        IEnumerable<AgendaBindingModel> GetRelatedAgendaIdList(int agendaId, int? entityId = null, bool ignoreSrcModule = false);
    }
}
