using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Lanlero.Domain.Model;
using Lanlero.DTO;
using Lanlero.Integration.Jobs;
using Newtonsoft.Json;

namespace Lanlero.Integration.Client
{
    /// <summary>
    /// Stores the integration instances in the user settings, one JSON text per instance.
    /// </summary>
    public static class IntegrationInstanceService
    {
        public static IEnumerable<IntegrationInstanceModel> GetIntegrationList()
        {
            // The list has no default value, so it is null until the first instance is saved.
            var list = Properties.Settings.Default.IntegrationList ?? new StringCollection();

            return list.Cast<string>().Select(JsonConvert.DeserializeObject<IntegrationInstanceModel>).ToList();
        }

        public static IntegrationInstanceModel GetIntegration(Guid recId)
        {
            return GetIntegrationList().FirstOrDefault(x => x.RecId == recId);
        }

        public static void DeleteIntegration(Guid recId)
        {
            Store(GetIntegrationList().Where(x => x.RecId != recId), true);
        }

        /// <summary>
        /// Replaces the stored instance with the same RecId, or adds a new one; save writes the
        /// user settings file.
        /// </summary>
        public static void AddUpdateIntegration(IntegrationInstanceModel integration, bool save)
        {
            if (integration.RecId == Guid.Empty) integration.RecId = Guid.NewGuid();

            var list = GetIntegrationList().ToList();
            int index = list.FindIndex(x => x.RecId == integration.RecId);
            if (index < 0) list.Add(integration);
            else list[index] = integration;

            Store(list, save);
        }

        public static IntegrationDTO GetIntegrationModel(IntegrationDTO integration)
        {
            return integration;
        }

        /// <summary>
        /// Builds the scheduler's job for an instance; setting values are passed as text, so flags
        /// become "True"/"False".
        /// </summary>
        public static JobConfig GetJobConfig(IntegrationInstanceModel integration)
        {
            var config = new JobConfig
            {
                IntegrationRecId = integration.Integration.RecId,
                IntegrationId = integration.Integration.Id,
                IntegrationUrl = integration.ApiUrl,
                IntegrationApiKey = integration.ApiKey,
                EntityId = integration.Integration.EntityId,
                EntityRegNumber = integration.Integration.EntityRegNumber,
                Name = integration.Name,
                IsActive = integration.Integration.Active,
                TypeName = IntegrationFormProvider.IsHeliosOrange(integration.Integration.ProviderType)
                    ? "Lanlero.Integration.Jobs.HeliosOrange.JobTask"
                    : "Lanlero.Integration.Jobs.Pohoda.JobTask"
            };

            foreach (var item in integration.Settings)
                config.Settings.Add(item.Key, item.Value?.ToString());

            return config;
        }

        private static void Store(IEnumerable<IntegrationInstanceModel> list, bool save)
        {
            var stored = new StringCollection();
            stored.AddRange(list.Select(x => JsonConvert.SerializeObject(x)).ToArray());
            Properties.Settings.Default.IntegrationList = stored;

            if (save) Properties.Settings.Default.Save();
        }
    }
}
