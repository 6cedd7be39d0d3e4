/*
 * Declares SLA type management: listing types, all or for one agenda, linking agendas to a type,
 * and binding states to an agenda and type pair with a start, pause, resume or end action.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero
{
    public interface ISlaTypeService
    {
        IEnumerable<SlaType> GetSlaTypeList();
        IEnumerable<SlaType> GetSlaTypeList(int agendaId);
        IEnumerable<Agenda> GetLinkedAgenda(Guid recId);
        void RemoveAgenda(Guid recIdSlaType, Guid recIdAgenda);
        /// <summary>
        /// AddAgenda takes an int agenda id while RemoveAgenda takes a Guid record id.
        /// </summary>
        void AddAgenda(Guid recIdSlaType, int agendaId);
        void RemoveSlaState(int slaStateId);
        void AddSlaState(Guid recIdAgenda, Guid recIdSlaType, int stateId, SlaStateActionEnum action);
        IEnumerable<SlaStateModel> GetSlaStateList(Guid recIdAgenda, Guid recIdSlaType);
    }
    /// <summary>
    /// Stop/Pauza/Obnov/Start
    /// </summary>
    public enum SlaStateActionEnum
    {
        Start,
        Pause,
        Resume,
        End
    }
}
