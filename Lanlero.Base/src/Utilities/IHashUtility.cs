/*
 * Converts text to a hash string, and a hash back to a string through HashToString.
 */
namespace Lanlero.Utilities
{
    public interface IHashUtility
    {
        string StringToHash(string text);

        string HashToString(string hash);
    }
}
