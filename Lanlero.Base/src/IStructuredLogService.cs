namespace Lanlero
{
    /// <summary>
    /// Log service interface
    /// </summary>
    public interface IStructuredLogService
    {
        /// <summary>
        /// Writes a structured log entry of the given messageType. Returns whether the write
        /// succeeded.
        /// </summary>
        bool Write(string messageType, object value);
    }
}
