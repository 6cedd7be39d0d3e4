/*
 * Message kinds from Basic, zero, through Success, Error, Warning, Info.
 */
namespace Lanlero.Domain
{
    public enum MessageType
    {
        Basic = 0,
        Success = 1,
        Error = 2,
        Warning = 3,
        Info = 4
    }
}
