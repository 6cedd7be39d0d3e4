using Lanlero.Domain;
using Lanlero.Entities;

namespace Lanlero.Services
{
    public interface IAgendaService
    {
        PagedList<AgendaModel> LoadAgendaList(AgendaFilter filter);
        /// <summary>
        /// Saving an agenda takes the Agenda entity, while listing returns AgendaModel.
        /// </summary>
        void SaveAgenda(Agenda model);

        /// <summary>
        /// Deletes the record not only from the database, but from the configuration files as well.
        /// </summary>
        void DeleteAgendaEntitySettings(int agendaId, int entityId);
        void SaveAgendaEntitySettings(AgendaEntitySettings model);
        PagedList<AgendaEntityModel> LoadAgendaEntitySettingsList(AgendaFilter filter);
        bool HasAgendaWorkflow(int agendaId);
        /// <summary>
        /// Returns entity section configuration inherited from its definition (FK_DEFINITION_ID).
        /// </summary>
        AgendaEntitySettings GetInheritedAgendaEntitySettings(int agendaId, int entityId);
        /// <summary>
        /// Pass agendaId when editing, presumably so the agenda's own code is not counted as a
        /// duplicate.
        /// </summary>
        bool IsAgendaCodeUnique(string agendaCode, int? agendaId = null);
    }
}
