using System.Collections.Generic;
using System.Linq;
using Lanlero.Entities;

namespace Lanlero.Services
{
    /// <summary>
    /// The signature processor the application signs with. It is configured like the other
    /// integrations: the settings (IntegrationSettings) of the active integration that has a
    /// ProcessorType setting, under the SignatureKey names (Url, ClientId, ClientSecret...).
    /// </summary>
    public static class SignatureProcessorService
    {
        /// <summary>
        /// Read from the database on each access; empty settings when no processor is configured.
        /// </summary>
        public static SignatureProcessorSettings Processor
        {
            get
            {
                var settings = Repo.SqlMany<IntegrationSettings>(@"SELECT * FROM IntegrationSettings WHERE IntId=(SELECT TOP 1 s.IntId FROM IntegrationSettings s INNER JOIN Integration i ON i.IntId=s.IntId WHERE i.IsActive=1 AND s.IntSetKey=@Key ORDER BY s.IntId)",
                    new DbParameter("@Key", SignatureKey.ProcessorType));
                var processor = new SignatureProcessorSettings { Settings = settings.ToDictionary(s => s.IntSetKey, s => (object)s.IntSetValue) };
                if (processor.Settings.TryGetValue(SignatureKey.ProcessorType, out object type))
                    processor.ProcessorType = type.ConvertTo<SignatureProcessorEnum>();
                return processor;
            }
        }
    }

    public class SignatureProcessorSettings
    {
        public SignatureProcessorEnum ProcessorType { get; set; }
        public Dictionary<string, object> Settings { get; set; }
    }
}
