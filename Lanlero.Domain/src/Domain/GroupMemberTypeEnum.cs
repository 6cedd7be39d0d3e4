namespace Lanlero.Domain
{
    /// <summary>
    /// Type of member (Person, Group, Partner)
    /// </summary>
    public enum GroupMemberTypeEnum
    {
        /// <summary>
        /// Zero is Person, so an unset member type reads as Person.
        /// </summary>
        Person = 0,
        Group = 1,
        Partner = 2,
    }
}
