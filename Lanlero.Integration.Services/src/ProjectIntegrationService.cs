/*
 * Wraps the project endpoints of the remote API through one ApiClient built from a base URL and
 * key at construction. Listing can be narrowed by the active, usedInInvoice and updated-date
 * filters passed to ApiUrl. Create and update return the deserialized project, while delete
 * returns the HTTP response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Lanlero.DTO;

namespace Lanlero.Integration.Services;

public class ProjectIntegrationService
{
    private ApiClient _client { get; set; }

    public ProjectIntegrationService(string baseUrl, string apiKey)
    {
        if (baseUrl.IsNullOrEmpty() || apiKey.IsNullOrEmpty()) throw new ConfigurationException("Empty url or api key");
        _client = new ApiClient(baseUrl, apiKey);
    }

    public async Task<List<ProjectDTO>> GetProjectListAsync(int intId, bool onlyActive = false, bool usedInInvoice = false, DateTime? updated = null)
    {
        // The body already arrives as a List; ToList copies it, so callers own what they get back.
        var result = await _client.GetAsync<List<ProjectDTO>>(ApiUrl.GetProjectList(intId, onlyActive, usedInInvoice, updated));
        return result.ToList();
    }

    public async Task<ProjectDTO> CreateProject(ProjectDTO model)
    {
        return await _client.PostAsync<ProjectDTO>(ApiUrl.CreateProject(), model);
    }

    public async Task<ProjectDTO> UpdateProject(Guid uid, ProjectUpdateDTO model)
    {
        return await _client.PutAsync<ProjectDTO>(ApiUrl.UpdateProject(uid), model);
    }

    public async Task<HttpResponseMessage> DeleteProject(Guid uid)
    {
        return await _client.DeleteAsync(ApiUrl.DeleteProject(uid));
    }
}
