/*
 * Reads and writes integration records, their links and their key/value settings on the remote API
 * through one ApiClient built from the base URL and key. Each method makes exactly one request.
 * Settings are posted one pair at a time and read back as a whole sequence per integration id.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Lanlero.DTO;

namespace Lanlero.Integration.Services;

public class IntegrationService
{
    private ApiClient _client { get; set; }

    public IntegrationService(string baseUrl, string apiKey)
    {
        if (baseUrl.IsNullOrEmpty() || apiKey.IsNullOrEmpty()) throw new ConfigurationException("Empty url or api key");
        _client = new ApiClient(baseUrl, apiKey);
    }

    public async Task<List<IntegrationDTO>> GetIntegrationListAsync()
    {
        // Only the items carried in this one paged response are returned, and no further pages are
        // requested.
        var result = await _client.GetAsync<PagedList<IntegrationDTO>>(ApiUrl.GetIntegrationList());
        return result.ToList();
    }

    public async Task<IntegrationDTO> GetIntegrationAsync()
    {
        return await _client.GetAsync<IntegrationDTO>(ApiUrl.GetIntegration());
    }

    public async Task<IntegrationLinkDTO> SaveIntegrationLinkAsync(IntegrationLinkDTO model)
    {
        return await _client.PostAsync<IntegrationLinkDTO>(ApiUrl.SaveIntegrationLink(), model);
    }

    public async Task<List<IntegrationLinkDTO>> SaveIntegrationLinksAsync(List<IntegrationLinkDTO> models)
    {
        return await _client.PostAsync<List<IntegrationLinkDTO>>(ApiUrl.SaveIntegrationLinks(), models);
    }

    /// <summary>
    /// The single key and value are wrapped in a settings DTO tied to intId, so storing several
    /// settings takes one call each.
    /// </summary>
    public async Task<IntegrationSettingsDTO> SaveIntegrationSettingsAsync(int intId, string key, string value)
    {
        var model = new IntegrationSettingsDTO
        {
            IntId = intId,
            Key = key,
            Value = value,
        };
        return await _client.PostAsync<IntegrationSettingsDTO>(ApiUrl.SaveIntegrationSettings(), model);
    }

    public async Task<IEnumerable<IntegrationSettingsDTO>> GetIntegrationSettingsAsync(int intId)
    {
        return await _client.GetAsync<IEnumerable<IntegrationSettingsDTO>>(ApiUrl.GetIntegrationSettings(intId));
    }
}
