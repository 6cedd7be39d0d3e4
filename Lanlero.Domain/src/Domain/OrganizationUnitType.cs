namespace Lanlero.Domain
{
    /// <summary>
    /// Represents the value of the Project type attribute.
    /// </summary>
    public enum OrganizationUnitType
    {
        /// <summary>
        /// NotSet is zero, so an unset unit type reads as not set.
        /// </summary>
        NotSet = 0,
        OrganizationUnit = 1,
        Center = 2,
        Project = 3,
        Object = 4
    }
}
