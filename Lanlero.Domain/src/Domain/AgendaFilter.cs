/*
 * Carries list-filter criteria for agendas: module, entity, agenda ids to include or exclude, a
 * module id list and an Active flag.
 */
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class AgendaFilter : ListFilter
    {
        public AppModuleId ModuleId { get; set; }
        public int? EntityId { get; set; }
        public IEnumerable<int> ExcludeId { get; set; }
        /// <summary>
        /// Defaults to true, so callers must set it to false explicitly to change this criterion.
        /// </summary>
        public bool Active { get; set; } = true;
        public int? AgendaId { get; set; }
        public int[] AgendaIdList { get; set; }
        public bool RestrictToIdList { get; set; }
        public string ModuleIdList { get; set; }
    }
}
