namespace Lanlero
{
    /// <summary>
    /// Předvolená třída pro access-keys do konfigurace pro agendy
    /// </summary>
    public class SettingsKeyAgenda : ISettingsKeyAgenda, ISettingsKey
    {
        /// <summary>
        /// Key name for per-agenda settings when no value type is bound to it.
        /// </summary>
        public string Name { get; set; }

        public SettingsKeyAgenda(string keyName)
        {
            Name = keyName;
        } 
    }

    /// <summary>
    /// Předvolená třída pro access-keys do konfigurace pro agendy
    /// </summary>
    /// <typeparam name="T">Class</typeparam>
    public class SettingsKeyAgenda<T> : ISettingsKeyAgenda, ISettingsKey
    {
        /// <summary>
        /// Název klíče
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Vyžádá data z AppSettings
        /// </summary>
        public T GetValue(int? agendaId, T defaultValue = default(T))
            => AppSettings.Instance.GetValue<T>(this, agendaId, defaultValue);

        /// <summary>
        /// Nastaví data v AppSettings
        /// </summary>
        public void SetValue(int agendaId, T value) 
            => AppSettings.Instance.SetValue<T>(this, agendaId, value);

        /// <summary>
        /// The type parameter fixes the value type for GetValue and SetValue, so callers cannot
        /// read one key with different types.
        /// </summary>
        public SettingsKeyAgenda(string keyName)
        {
            Name = keyName;
        } 
    }

    /// <summary>
    /// Předvolená třída pro access-keys do konfigurace 
    /// </summary>
    /// <typeparam name="T">Class</typeparam>
    public class SettingsKey<T> : ISettingsKey
    {
        /// <summary>
        /// Název klíče
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Vyžádá data z AppSettings
        /// </summary>
        public T GetValue(T defaultValue = default(T))
            => AppSettings.Instance.GetValue<T>(this, defaultValue);

        /// <summary>
        /// Nastaví data v AppSettings
        /// </summary>
        public void SetValue(T value)
            => AppSettings.Instance.SetValue<T>(this, value);

        /// <summary>
        /// Key for settings that are not tied to an agenda. Reads and writes go through AppSettings.
        /// </summary>
        public SettingsKey(string keyName)
        {
            Name = keyName;
        }
    }
}
