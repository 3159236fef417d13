/*
 * Builds, sends and checks JSON HTTP calls for the derived clients through one shared static
 * HttpClient; BaseUrl must be set before any call, because it is trimmed and joined to each
 * relative path.
 */
namespace Sydatra.Api.Client
{
    public partial class ApiClientBase
    {
        /// <summary>One connection pool for every client and for the token endpoint.</summary>
        public static readonly System.Net.Http.HttpClient Client = new System.Net.Http.HttpClient();

        public string BaseUrl { get; set; }

        protected async System.Threading.Tasks.Task<T> SendAsync<T>(System.Net.Http.HttpMethod method, string url, object body, System.Threading.CancellationToken cancellationToken = default)
        {
            // Trailing slashes are stripped, so a base ending in '/' joins 'api/About' with
            // exactly one slash.
            using var request_ = new System.Net.Http.HttpRequestMessage(method, BaseUrl.TrimEnd('/') + "/" + url);
            if (body != null)
                request_.Content = new System.Net.Http.StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(body), System.Text.Encoding.UTF8, "application/json");
            using var response_ = await Client.SendAsync(request_, cancellationToken).ConfigureAwait(false);
            var responseText_ = await response_.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
            var status_ = (int)response_.StatusCode;
            // Any status outside 200–299, such as 404, throws SwaggerException carrying the code
            // and raw body.
            if (status_ < 200 || status_ >= 300)
                throw new SwaggerException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseText_);
            return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(responseText_);
        }

        /// <summary>
        /// DateTimeOffset uses the round-trip "o" format, other values use invariant culture, and
        /// null becomes an empty string before escaping.
        /// </summary>
        protected static string EscapeQueryValue(object value) => System.Uri.EscapeDataString(value is System.DateTimeOffset d ? d.ToString("o") : System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) ?? "");
    }
}
