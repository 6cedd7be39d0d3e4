using System;

namespace Lanlero
{
    /// <summary>
    /// A permission right (an AkceId of the RoleAkce/PermissionRight tables). A negative right
    /// restricts the user, so SysAdmin and AllRights do not grant it; with AllRightsDisabled only
    /// an explicit grant counts.
    /// </summary>
    public class Rights
    {
        public static readonly Rights NoRights = new Rights(string.Empty);
        public static readonly Rights SysAdmin = new Rights("SysAdmin");
        public static readonly Rights AllTechnologies = new Rights("AllTechnologies");
        public static readonly Rights SysWidgetAdmin = new Rights("SysWidgetAdmin");
        public static readonly Rights HdAccessOnlyOnObject = new Rights("HdAccessOnlyOnObject", isNegativeRight: true);

        private static readonly Rights[] _known = { NoRights, SysAdmin, AllTechnologies, SysWidgetAdmin, HdAccessOnlyOnObject, Helpdesk.ReadJustMyTickets };

        /// <summary>
        /// Helpdesk rights, with ids in the dotted form of the newer action names (see Akce).
        /// </summary>
        public static class Helpdesk
        {
            public static readonly Rights ReadJustMyTickets = new Rights("Helpdesk.ReadJustMyTickets", isNegativeRight: true);
        }

        public string Id { get; }

        public bool IsNegativeRight { get; }

        public bool AllRightsDisabled { get; }

        public Rights(string id, bool isNegativeRight = false, bool allRightsDisabled = false)
        {
            Id = id;
            IsNegativeRight = isNegativeRight;
            AllRightsDisabled = allRightsDisabled;
        }

        /// <summary>
        /// The known right of that id (with its flags), else a plain right of that id.
        /// </summary>
        public static Rights FromName(string id)
            => Array.Find(_known, r => string.Equals(r.Id, id, StringComparison.OrdinalIgnoreCase)) ?? new Rights(id);

        /// <summary>
        /// Whether the current user holds this right.
        /// </summary>
        public bool IsAllowed() => App.User.HasRights(this);

        public override string ToString() => Id;
    }
}
