using System;
using System.Windows.Forms;

namespace Lanlero.Integration.Client
{
    /// <summary>
    /// Picks the detail form for an integration's provider type.
    /// </summary>
    public static class IntegrationFormProvider
    {
        /// <summary>
        /// Provider types name the accounting system, e.g. "Lanlero.Integration.Pohoda" or
        /// "Lanlero.Integration.HeliosOrange".
        /// </summary>
        public static bool IsHeliosOrange(string providerType)
        {
            if (providerType?.IndexOf("Helios", StringComparison.OrdinalIgnoreCase) >= 0) return true;
            if (providerType?.IndexOf("Pohoda", StringComparison.OrdinalIgnoreCase) >= 0) return false;

            throw new NotSupportedException("Nepodporovaný typ integrace: " + providerType);
        }

        public static Form GetInstance(string providerType)
        {
            if (IsHeliosOrange(providerType))
                return Program.AppContext.FormIntegrationHeliosOrange;

            return Program.AppContext.FormIntegrationPohoda;
        }
    }
}
