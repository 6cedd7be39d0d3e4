/*
 * Builds the column mapping for TicketModel from default column names, any of which can be
 * replaced by a name registered through Override. AddWorkflowMapping can add a
 * WorkflowStateMapping, which maps the nested workflow state. Both setters return this so calls
 * can be chained, and they must run before Configure, which reads the overrides and the workflow
 * mapping at the moment it is called.
 */
using Lanlero;
using Lanlero.Domain;
using System.Collections.Generic;

namespace Lanlero.Mapping
{
    public class TicketModelMapping : IMapping<TicketModel>
    {
        private WorkflowStateMapping WorkflowStateMapping { get; set; }

        public TicketModelMapping AddWorkflowMapping(WorkflowStateMapping map)
        {
            WorkflowStateMapping = map;
            return this;
        }

        private Dictionary<string, string> Overrides = new Dictionary<string, string>();

        public TicketModelMapping Override(string from, string to)
        {
            // Dictionary.Add throws on a duplicate key, so each default column name can be
            // overridden only once per instance.
            Overrides.Add(from, to);
            return this;
        }

        public ColumnMapping<TicketModel> Configure()
        {
            var mapping = new ColumnMapping<TicketModel>()
                .ForMember(x => x.Id, GetOverride("HdId"))
                .ForMember(x => x.RecId, GetOverride("RecId"))
                .ForMember(x => x.Number, GetOverride("HdCislo"))
                .ForMember(x => x.Title, GetOverride("HdTitle"))
                .ForMember(x => x.WorkTimeLimit, GetOverride("HdWorkTimeLimit"))
                .ForMember(x => x.TotalWorkTime, GetOverride("HdTotalWorkTime"))
                .ForMember(x => x.RemainingWorkTime, GetOverride("HdRemainingWorkTime"))
                .ForMember(x => x.RemainingWorkTimeTotal, GetOverride("HdRemainingWorkTimeTotal"))
                ;

            // Without a workflow mapping, WorkflowState is left unmapped.
            if (WorkflowStateMapping != null)
                mapping.ForMember(x => x.WorkflowState, WorkflowStateMapping);

            return mapping;
        }

        private string GetOverride(string name)
        {
            // Unregistered names fall back to themselves; e.g. after Override("HdCislo", "Cislo")
            // Number reads column Cislo and every other member keeps its default column.
            if (Overrides.TryGetValue(name, out string alias))
                return alias;
            else
                return name;
        }
    }
}
