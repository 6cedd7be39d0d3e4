using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class NumberingRuleListItem : NumberingRule
    {
        /// <summary>
        /// Agenda name
        /// </summary>
        public string AgendaName { get; set; }

        /// <summary>
        /// Module name
        /// </summary>
        public string ModuleName { get; set; }

        /// <summary>
        /// Parents module name
        /// </summary>
        public string ModuleNamePath { get; set; }

        /// <summary>
        /// Sdílená číselná řada
        /// </summary>
        public bool IsNumbRuleShared { get; set; }
    }
}
