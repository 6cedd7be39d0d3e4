/*
 * Posts new workflow states to the remote API through one ApiClient built from a base URL and key,
 * which construction rejects when either is reported null or empty. AddStateAsync returns no
 * result to its caller.
 */
using System.Threading.Tasks;
using Lanlero.Api;

namespace Lanlero.Integration.Services;

public class WorkflowService
{
    private ApiClient _client { get; set; }

    public WorkflowService(string baseUrl, string apiKey)
    {
        if (baseUrl.IsNullOrEmpty() || apiKey.IsNullOrEmpty()) throw new ConfigurationException("Empty url or api key");
        _client = new ApiClient(baseUrl, apiKey);
    }

    public async Task AddStateAsync(WorkflowNewStateDTO model)
    {
        string response = await _client.PostAsync<string>(ApiUrl.AddState(), model);
    }
}
