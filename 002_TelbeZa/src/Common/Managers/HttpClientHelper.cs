/*
 * Sends blocking HTTP requests that expect JSON and returns the response body as a string, with
 * GET and POST variants that share one result convention. Each call creates its own HttpClient and
 * waits on .Result, so the calling thread blocks until the reply arrives.
 */
using System.Net.Http;
using System.Net.Http.Headers;

namespace TelbeZa.Common.Managers
{
    public class HttpClientHelper
    {
        public static string GetResponseJson(string url)
        {
            HttpClient httpClient = new HttpClient();
            httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            HttpResponseMessage response = httpClient.GetAsync(url).Result;

            if (response.IsSuccessStatusCode)
            {
                string result = response.Content.ReadAsStringAsync().Result;
                return result;
            }
            else
            {
                // A failed status is not thrown. Callers get text such as "Error:NotFound" and
                // must check for the prefix themselves.
                return "Error:" + response.StatusCode.ToString();
            }

        }

        public static string PostResponseJson(string url, string requestJson)
        {
            HttpContent http = new StringContent(requestJson);
            // Replaces StringContent's default text/plain type, so the server reads the body as
            // JSON.
            http.Headers.ContentType = new MediaTypeHeaderValue("application/json");

            HttpClient client = new HttpClient();

            HttpResponseMessage response = client.PostAsync(url, http).Result;
            if (response.IsSuccessStatusCode)
            {
                string result = response.Content.ReadAsStringAsync().Result;
                return result;
            }
            else
            {
                return "Error:" + response.StatusCode.ToString();
            }
        }
    }
}
