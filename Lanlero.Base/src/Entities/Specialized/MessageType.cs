/*
 * Message kinds with two members; Error is zero and therefore the default.
 */
namespace Lanlero.Entities.Specialized
{
    public enum MessageType
    {
        Error,
        Info
    }
}
