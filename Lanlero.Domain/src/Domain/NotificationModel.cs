using Lanlero.Entities;

namespace Lanlero.Domain
{
    public partial class NotificationModel: Notification
    {
        /// <summary>
        /// Kod skladu
        /// </summary>
        public string AmsCode { get; set; }
        /// <summary>
        /// Název skladu
        /// </summary>
        public string AmsNazev { get; set; }

        /// <summary>
        /// Kod číselné řady
        /// </summary>
        public string AccCode { get; set; }
        /// <summary>
        /// Název zákládací číselné řady
        /// </summary>
        public string AccName { get; set; }
    }
}
