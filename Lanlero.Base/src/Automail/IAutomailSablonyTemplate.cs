/*
 * Contract for a template object that renders itself to a string.
 */
namespace Lanlero.Automail
{
    public interface IAutomailSablonyTemplate
    {
        string Render();
    }
}
