/*
 * Extends SlaState with its SLA type, agenda, document state and an action value, all plain
 * settable properties.
 */
using Lanlero;
using Lanlero.Entities;
using System;

namespace Lanlero
{
    public class SlaStateModel : SlaState
    {
        public SlaType SlaType { get; set; }

        public Agenda Agenda { get; set; }

        public DocStav State { get; set; }

        public SlaStateActionEnum Action { get; set; }

    }

}
