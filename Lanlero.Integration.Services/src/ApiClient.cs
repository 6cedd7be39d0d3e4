/*
 * Wraps HTTP calls to a JSON REST API that is reached through a fixed base URL and an API key sent
 * in the "its-apikey" header. Each call builds its own HttpClient, adds that header, sets a
 * timeout and forms the address as BaseUrl + "/" + route. Reads either deserialize the JSON body
 * into the requested type or return the raw bytes. Writes always go out as POST, and any other
 * verb is carried in an X-HTTP-Method-Override header. The only state shared between calls is the
 * base URL and key given to the constructor.
 */
using Lanlero.Base;
using Lanlero.Integration.Providers;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace Lanlero.Integration.Services
{
    /// <summary>
    /// Enables CRUD operations with Lanlero API
    /// </summary>
    public class ApiClient
    {
        private string BaseUrl { get; set; }

        private string ApiKey { get; set; }

        public ApiClient(string baseUrl, string apiKey)
        {
            BaseUrl = baseUrl;
            ApiKey = apiKey;
        }

        /// <summary>
        /// Returns the JSON body deserialized into T, using a two-minute timeout.
        /// </summary>
        public async Task<T> GetAsync<T>(string apiRoute)
        {
            using (var client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("its-apikey", ApiKey);
                client.Timeout = TimeSpan.FromMinutes(2);

                var response = await client.GetAsync(new Uri(BaseUrl + "/" + apiRoute));
                if (response.IsSuccessStatusCode)
                {
                    var result = await response.Content.ReadAsStringAsync();
                    return JsonConvert.DeserializeObject<T>(result);

                }
                // Failed reads report only the status code and reason phrase, not the response
                // body that GetResponse puts into its exception.
                throw new Exception($"{response.StatusCode} - {response.ReasonPhrase}");
            }
        }

        public async Task<byte[]> GetAsyncByteArray(string apiRoute)
        {
            using (var client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("its-apikey", ApiKey);
                // Byte downloads get ten minutes, compared with two minutes for every other call.
                client.Timeout = TimeSpan.FromMinutes(10);

                var response = await client.GetAsync(new Uri(BaseUrl + "/" + apiRoute));
                if (response.IsSuccessStatusCode)
                {
                    return await response.Content.ReadAsByteArrayAsync();

                }
                throw new Exception($"{response.StatusCode} - {response.ReasonPhrase}");
            }
        }

        /// <summary>
        /// Sends a POST with no body and an override header of DELETE. The raw response is returned
        /// without checking the status, so the caller must inspect it.
        /// </summary>
        public async Task<HttpResponseMessage> DeleteAsync(string apiRoute)
        {
            using (var client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("its-apikey", ApiKey);
                client.DefaultRequestHeaders.Add("X-HTTP-Method-Override", HttpMethod.Delete.Method);
                client.Timeout = TimeSpan.FromMinutes(2);

                return await client.PostAsync(new Uri(BaseUrl + "/" + apiRoute), null);
            }
        }

        public async Task<T> PostAsync<T>(string apiRoute, object data)
        {
            return await GetResponse<T>(apiRoute, data, HttpMethod.Post);
        }

        public async Task<T> PutAsync<T>(string apiRoute, object data)
        {
            return await GetResponse<T>(apiRoute, data, HttpMethod.Put);
        }

        /// <summary>
        /// Shared by PostAsync and PutAsync; the request is always sent as POST, and PUT is
        /// signalled through the override header.
        /// </summary>
        private async Task<T> GetResponse<T>(string apiRoute, object data, HttpMethod method)
        {
            using (var client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("its-apikey", ApiKey);
                // PostAsync sends no override header, while PutAsync adds "PUT".
                if (method != HttpMethod.Post)
                    client.DefaultRequestHeaders.Add("X-HTTP-Method-Override", method.Method);
                client.Timeout = TimeSpan.FromMinutes(2);

                // When data is null, the request carries an empty string body instead of an
                // application/json payload.
                StringContent content = new StringContent(string.Empty);
                if (data != null)
                {
                    string json = JsonConvert.SerializeObject(data);
                    content = new StringContent(json, Encoding.UTF8, "application/json");
                }
                var response = await client.PostAsync(new Uri(BaseUrl + "/" + apiRoute), content);

                // The body is read before the status is checked, so the server's error text
                // becomes the exception message.
                string result = await response.Content.ReadAsStringAsync();
                if (response.IsSuccessStatusCode)
                    return JsonConvert.DeserializeObject<T>(result);
                throw new Exception(result);
            }
        }
    }
}
