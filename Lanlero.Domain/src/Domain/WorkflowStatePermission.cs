/*
 * Rows tying a state to a role, and a group holding one role's code, name and its list of state
 * rows.
 */
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class WorkflowStatePermission
    {
        public int DokRadaStavId { get; set; }
        public string DokRadaStavNazev { get; set; }
        public int StavId { get; set; }
        public string StavNazev { get; set; }
        public string RoleKod { get; set; }
        public string RoleNazev { get; set; }
    }

    public class WorkflowStatePermissionGroup
    {
        public List<WorkflowStatePermission> StateList { get; set; }

        public string RoleKod { get; set; }

        public string RoleNazev { get; set; }

        /// <summary>
        /// StateList starts empty rather than null, so rows can be added without a check.
        /// </summary>
        public WorkflowStatePermissionGroup()
        {
            this.StateList = new List<WorkflowStatePermission>();
        }
    }
}
