/*
 * Wraps the partner endpoints of the remote API through one ApiClient built at construction.
 * Listing, creating and updating return deserialized DTOs, while deletion returns the HTTP
 * response. The list call passes its active, updated-date and regNumNotNull filters to ApiUrl.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Lanlero.DTO;

namespace Lanlero.Integration.Services;

public class PartnerService
{
    private ApiClient _client { get; set; }

    public PartnerService(string baseUrl, string apiKey)
    {
        if (baseUrl.IsNullOrEmpty() || apiKey.IsNullOrEmpty()) throw new ConfigurationException("Empty url or api key");
        _client = new ApiClient(baseUrl, apiKey);
    }

    public async Task<List<PartnerDTO>> GetPartnerListAsync(int intId, bool onlyActive = false, DateTime? updated = null, bool regNumNotNull = false)
    {
        // The body already arrives as a List; ToList copies it, so the caller gets its own list.
        var result = await _client.GetAsync<List<PartnerDTO>>(ApiUrl.GetPartnerList(intId, onlyActive, updated, regNumNotNull));
        return result.ToList();
    }

    public async Task<PartnerDTO> CreatePartner(PartnerDTO model)
    {
        return await _client.PostAsync<PartnerDTO>(ApiUrl.CreatePartner(), model);
    }

    public async Task<PartnerDTO> UpdatePartner(Guid uid, PartnerUpdateDTO model)
    {
        return await _client.PutAsync<PartnerDTO>(ApiUrl.UpdatePartner(uid), model);
    }

    public async Task<HttpResponseMessage> DeletePartner(Guid uid)
    {
        return await _client.DeleteAsync(ApiUrl.DeletePartner(uid));
    }
}
