/*
 * Plain holder for a workflow state's id, code, name, active flag and icon.
 */
using System;

namespace Lanlero.Domain
{
    public class WorkflowState
    {
        public Int32 Id { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public Boolean IsActive { get; set; }

        public string Icon { get; set; }
    }
}
