/*
 * Holds an integration's id, API base URL and API key, which only the constructor sets.
 */
namespace Lanlero.Integration.Services;

public class IntegrationModel
{
	public int Id { get; private set; }
	public string Url { get; private set; }
	public string ApiKey { get; private set; }

	public IntegrationModel(int id, string url, string apiKey)
	{
		Id = id;
		Url = url;
		ApiKey = apiKey;
	}
}
