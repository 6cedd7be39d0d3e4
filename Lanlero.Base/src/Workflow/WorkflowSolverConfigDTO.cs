/*
 * Two plain data carriers for workflow solvers. One holds optional filter ids, an option id list
 * and two flags that select solver kinds. The other describes a single solver by id, name, type
 * and an optional indent.
 */
using System;

namespace Lanlero.Workflow
{
    public class WorkflowSolverConfigDTO
    {
        public int? EntityId { get; set; }
        public int? PartId { get; set; }
        public int? ListId { get; set; }
        public int? AgendaId { get; set; }
        public int? ObjId { get; set; }
        public int? CenterId { get; set; }
        public int? ProjId { get; set; }
        public int? TypeId { get; set; }
        public int? TechId { get; set; }
        public int? ActivityId { get; set; }
        /// <summary>
        /// Kept as one string, unlike the nullable int ids above.
        /// </summary>
        public string ParOptionIdList { get; set; }

        /// <summary>
        /// Independent flags; both may be set at once.
        /// </summary>
        public bool ActionSolvers { get; set; }
        public bool AlternativeSolvers { get; set; }
    }
    public class WorkflowSolverDTO
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public int? Indent { get; set; }
        public string Type { get; set; }
    }
}
