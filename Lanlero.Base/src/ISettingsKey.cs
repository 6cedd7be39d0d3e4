/*
 * Settings key contract with a single read-write Name.
 */
namespace Lanlero
{
    public interface ISettingsKey
    {
        string Name { get; set; }
    }
}
