/*
 * Extends PostCenterRecipient with the center's name and the person's name.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class CenterRecipientModel : Lanlero.Entities.PostCenterRecipient
    {
        public string CenterName { get; set; }
        public string PerName { get; set; }
    }
}
