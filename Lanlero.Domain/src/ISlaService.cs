using Lanlero.Domain;
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero
{
    /// <summary>
    /// Three GetTicketSlaList overloads differ by return type: definitions for ticket lookups,
    /// SlaModel when contractId is omitted.
    /// </summary>
    public interface ISlaService
    {
        IEnumerable<SlaModel> GetDeviceSlaList(Guid recId);
        IEnumerable<SlaModel> GetContractSlaList(Guid recId);
        /// <summary>
        /// Get list of SLA definitions for a ticket record.
        /// </summary>
        IEnumerable<SlaDefinition> GetTicketSlaList(Guid recId);
        /// <summary>
        /// Get list of SLA definitions for provided input properties.
        /// </summary>
        /// <param name="agendaId"></param>
        /// <param name="priorId">Priority Id.</param>
        /// <param name="operationTypeId">Operation Type Id.</param>
        /// <param name="deviceId"></param>
        /// <param name="contractId"></param>
        IEnumerable<SlaDefinition> GetTicketSlaList(int? agendaId, int? priorId, int? operationTypeId, int? deviceId, int? contractId);
        /// <summary>
        /// Get list of SLA definitions for provided input properties. Only device and contract SLAs are required.
        /// </summary>
        /// <param name="agendaId"></param>
        /// <param name="priorId">Priority Id.</param>
        /// <param name="operationTypeId">Operation Type Id.</param>
        /// <param name="deviceId"></param>
        IEnumerable<SlaModel> GetTicketSlaList(int? agendaId, int? priorId, int? operationTypeId, int? deviceId);
        /// <summary>
        /// Sets Time Window settings based on SLA definitions and applies them to the record.
        /// </summary>
        /// <param name="recId">Record Id.</param>
        /// <param name="stateId">State Id.</param>
        void InitTicketSla(Guid recId, int stateId);
        /// <summary>
        /// Reads Time Window settings previously saved to the record and applies them to the record.
        /// </summary>
        /// <param name="recId">Record Id.</param>
        /// <param name="stateId">State Id.</param>
        void SetTicketSlaTimer(Guid recId, int stateId);
        /// <summary>
        /// <para>Evaluates the actual time between "from" and "to" according to the SLA definition.</para>
        /// <para>Treats working hours, working days and public holidays. Working hours are between "Exchequer hours" adjusted by the state's SLA switch.</para>
        /// </summary>
        /// <param name="sla"></param>
        /// <param name="from"></param>
        /// <param name="to"></param>
        /// <returns></returns>
        TimeSpan ComputeSlaDuration(Sla sla, DateTime from, DateTime to);
        /// <summary>
        /// Same duration computation with the SLA settings passed one by one; null bhFrom or bhTo
        /// leaves the working-hours bounds unset.
        /// </summary>
        TimeSpan ComputeSlaDuration(bool incHoliday, bool incWeekend, string statId, TimeSpan? bhFrom, TimeSpan? bhTo, DateTime from, DateTime to);
        /// <summary>
        /// Maps a duration to a colour string; slaTypeId, priorId and ukonTypId are optional
        /// refinements and default to null.
        /// </summary>
        string GetSlaColor(double duration, int? slaTypeId = null, int? priorId = null, int? ukonTypId = null);
    }
    /// <summary>
    /// Runtime state of an SLA timer; members have implicit values 0 to 3, so reordering changes
    /// stored or compared numbers.
    /// </summary>
    public enum SlaActionEnum
    {
        NotStarted,
        Running,
        Waiting,
        Ended
    }
}
