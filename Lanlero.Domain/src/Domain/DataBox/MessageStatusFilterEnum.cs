namespace Lanlero.Domain.DataBox
{
    /// <summary>
    /// Filter values for searching sent messages
    /// </summary>
    public enum MessageStatusFilterEnum
    {
        /// <summary>
        /// Not set
        /// </summary>
        NotSet = 0,
        /// <summary>
        /// Message was sent
        /// </summary>
        Sent = 1,
        /// <summary>
        /// Message was signed
        /// </summary>
        Signed = 2,
        /// <summary>
        /// Message was blocked by the antivirus check
        /// </summary>
        AVBlocked = 4,
        /// <summary>
        /// Message was added to the data box
        /// </summary>
        AddToBox = 8,
        /// <summary>
        /// The 10 day interval has passed
        /// </summary>
        Passed10Days = 16,
        /// <summary>
        /// Message was delivered to the recipient's data box
        /// </summary>
        Delivered = 32,
        /// <summary>
        /// Message was read
        /// </summary>
        Read = 64,
        /// <summary>
        /// Message could not be delivered
        /// </summary>
        Undeliverable = 128,
        /// <summary>
        /// Message was deleted
        /// </summary>
        Deleted = 256,
        /// <summary>
        /// Message was marked as saved
        /// </summary>
        Safe = 512
    }
}
