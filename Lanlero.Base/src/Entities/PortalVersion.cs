namespace Lanlero.Entities
{
    /// <summary>
    /// Portal kinds numbered from 1, so the zero default matches no member.
    /// </summary>
    public enum PortalVersion
    {
        Asp = 1,
        AspNet = 2,
        Mvc = 3
    }
}
