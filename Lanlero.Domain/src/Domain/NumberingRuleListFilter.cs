using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class NumberingRuleListFilter : ListFilter
    {
        /// <summary>
        /// Agenda Id
        /// </summary>
        public int? AgendaId { get; set; }

        /// <summary>
        /// Module Id
        /// </summary>
        public string ModuleId { get; set; }
    }
}
