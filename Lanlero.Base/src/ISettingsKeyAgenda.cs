namespace Lanlero
{
    /// <summary>
    /// Key of a setting stored per agenda.
    /// </summary>
    public interface ISettingsKeyAgenda : ISettingsKey
    {
    }
}
