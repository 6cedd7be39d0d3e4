namespace Lanlero
{
    /// <summary>
    /// A role of the user with its workflow-state configuration (a [Role] row joined with
    /// fn_GetGroupIdListByUsrId); IsDelegated marks a role held only through delegation.
    /// </summary>
    public class GroupInheritanceModel
    {
        public int RoleId { get; set; }
        public string RoleKod { get; set; }
        public int? ProfileId { get; set; }
        public bool IsDelegated { get; set; }
        public string RoleDmsStav { get; set; }
        public string RoleStavIdDenyAccess { get; set; }
        public string RoleStavIdHidden { get; set; }
        public string RoleStavIdOnlyMy { get; set; }
        public string RoleStavIdOnlyMyExcl { get; set; }
        public string RoleStavIdOnlyMyIncl { get; set; }
    }
}
