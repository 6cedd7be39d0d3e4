/*
 * Wraps the bank account endpoints of a remote API. The constructor builds one ApiClient from a
 * base URL and key, and each method makes a single request through it at an address built by
 * ApiUrl. Methods return the deserialized body, except deletion, which returns the raw HTTP
 * response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Lanlero.DTO;

namespace Lanlero.Integration.Services;

public class BankAccountService
{
    private ApiClient _client { get; set; }

    public BankAccountService(string baseUrl, string apiKey)
    {
        // Construction fails with ConfigurationException when IsNullOrEmpty reports either value,
        // so no instance exists without both a URL and a key.
        if (baseUrl.IsNullOrEmpty() || apiKey.IsNullOrEmpty()) throw new ConfigurationException("Empty url or api key");
        _client = new ApiClient(baseUrl, apiKey);
    }

    public async Task<List<BankAccountDTO>> GetAccountListAsync(int intId, bool onlyActive = false, int? partId = null, DateTime? updated = null, bool onlyApproved = true)
    {
        var result = await _client.GetAsync<List<BankAccountDTO>>(ApiUrl.GetBankAccountList(intId, onlyActive, partId, updated, onlyApproved));
        return result.ToList();
    }

    public async Task<BankAccountDTO> CreateAccount(BankAccountDTO model)
    {
        return await _client.PostAsync<BankAccountDTO>(ApiUrl.CreateBankAccount(), model);
    }

    public async Task<BankAccountDTO> UpdateAccount(Guid uid, BankAccountUpdateDTO model)
    {
        return await _client.PutAsync<BankAccountDTO>(ApiUrl.UpdateBankAccount(uid), model);
    }

    public async Task<HttpResponseMessage> DeleteAccount(Guid uid)
    {
        return await _client.DeleteAsync(ApiUrl.DeleteBankAccount(uid));
    }
}
