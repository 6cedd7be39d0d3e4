/*
 * Adds group code and name to the CisAkce entity fields.
 */
namespace Lanlero.Domain
{
    public class RightModel : Lanlero.Entities.CisAkce
    {
        public string GroupCode { get; set; }
        public string GroupName { get; set; }
    }
}
