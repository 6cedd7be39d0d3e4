/*
 * Holds one job's settings as the scheduler reads them: the full type name to instantiate, the
 * active flag, the Hours, Minutes and Seconds that are summed into the timer period, integration
 * identifiers, and key-value settings.
 */
using System;

namespace Lanlero.Integration.Jobs
{
    public class JobConfig
    {
        public Guid IntegrationRecId;

        public int IntegrationId;

        public string IntegrationUrl;

        public string IntegrationApiKey;

        public int EntityId;

        public string EntityRegNumber;

        public string ModuleId;

        public string Name = string.Empty;

        public string TypeName = string.Empty;

        public bool IsActive = true;

        public int Hours = 0;

        public int Minutes = 0;

        public int Seconds = 0;

        private JobSettingsCollection _settings;

        public JobSettingsCollection Settings
        { 
            get {
                // Created on first read with no parent, so Settings is never null.
                if (_settings == null)  _settings = new JobSettingsCollection(null);
                return _settings;
            }
        }
    }
}
