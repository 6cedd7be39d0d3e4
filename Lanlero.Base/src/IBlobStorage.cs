/*
 * Stores a byte blob, returning a string, and loads blob bytes by name, with optional validation.
 */
namespace Lanlero
{
    public interface IBlobStorage
    {
        string Store(byte[] blobContent, string appPath = "");
        byte[] Load(string name, bool validate = true);
    }
}
