/*
 * Two column mappings: Agenda2 to fixed Agenda columns, and WorkflowState to Stav columns placed
 * behind an optional prefix.
 */
using Lanlero;
using Lanlero.Domain;

namespace Lanlero.Mapping
{
    public class AgendaMapping : IMapping<Agenda2>
    {
        public ColumnMapping<Agenda2> Configure()
        {
            return new ColumnMapping<Agenda2>()
                .ForMember(x => x.Id, "AgendaId")
                .ForMember(x => x.Code, "AgendaCode")
                .ForMember(x => x.Name, "AgendaName");
        }
    }

    public class WorkflowStateMapping : IMapping<WorkflowState>
    {
        private string Prefix { get; set; }

        /// <summary>
        /// With the default empty prefix the columns are StavId, StavKod, StavNazev and
        /// StavObrazek; the prefix "Hd" gives HdStavId, HdStavKod and so on.
        /// </summary>
        public WorkflowStateMapping(string columnPrefix = "")
        {
            Prefix = columnPrefix;
        }

        public ColumnMapping<WorkflowState> Configure()
        {
            return new ColumnMapping<WorkflowState>()
                .ForMember(x => x.Id, $"{Prefix}StavId")
                .ForMember(x => x.Code, $"{Prefix}StavKod")
                .ForMember(x => x.Name, $"{Prefix}StavNazev")
                .ForMember(x => x.Icon, $"{Prefix}StavObrazek");
        }
    }
}
