/*
 * Token kinds: AccessToken at 0 and RefreshToken at 1.
 */
namespace Lanlero
{
    public enum TokenType
    {
        AccessToken, RefreshToken
    }
}
