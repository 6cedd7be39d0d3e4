/*
 * Extends the DocRada entity with descriptive strings for its state, module, workflow and partner,
 * plus a numbering-rule format and a flag marking that rule as shared.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class AgendaModel : Lanlero.Entities.DocRada
    {
        public string StavNazev { get; set; }
        public string StavKod { get; set; }
        public string ModuleName { get; set; }
        public string ModuleNamePath { get; set; }
        /// <summary>
        /// Held as a string here, unlike the AppModuleId-typed ModuleId of AgendaFilter.
        /// </summary>
        public string ModuleId { get; set; }
        public string WorkflowName { get; set; }
        public string PartName { get; set; }
        public string DokRadaStavNazev { get; set; }
        public string NumbRuleFormat { get; set; }
        public bool IsNumbRuleShared { get; set; }
    }
}
