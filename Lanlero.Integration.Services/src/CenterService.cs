/*
 * Wraps the center endpoints of the remote API in the same shape as the other entity services. One
 * ApiClient is created at construction, and each call sends one request to an ApiUrl address. The
 * body comes back deserialized, except for deletion, which returns the HTTP response for the
 * caller to check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Lanlero.DTO;

namespace Lanlero.Integration.Services;

public class CenterService
{
    private ApiClient _client { get; set; }

    public CenterService(string baseUrl, string apiKey)
    {
        if (baseUrl.IsNullOrEmpty() || apiKey.IsNullOrEmpty()) throw new ConfigurationException("Empty url or api key");
        _client = new ApiClient(baseUrl, apiKey);
    }

    public async Task<List<CenterDTO>> GetCenterListAsync(int intId, bool onlyActive = false, bool usedInInvoice = false, DateTime? updated = null)
    {
        // The body is read as a sequence and copied into a new List, so callers get a list they
        // can change.
        var result = await _client.GetAsync<IEnumerable<CenterDTO>>(ApiUrl.GetCenterList(intId, onlyActive, usedInInvoice, updated));
        return result.ToList();
    }

    public async Task<CenterDTO> CreateCenter(CenterDTO model)
    {
        return await _client.PostAsync<CenterDTO>(ApiUrl.CreateCenter(), model);
    }

    public async Task<CenterDTO> UpdateCenter(Guid uid, CenterUpdateDTO model)
    {
        return await _client.PutAsync<CenterDTO>(ApiUrl.UpdateCenter(uid), model);
    }

    public async Task<HttpResponseMessage> DeleteCenter(Guid uid)
    {
        return await _client.DeleteAsync(ApiUrl.DeleteCenter(uid));
    }
}
