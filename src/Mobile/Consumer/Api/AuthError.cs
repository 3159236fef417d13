/*
 * Holds the error body of a failed token-endpoint reply. Json.NET fills the four read-only
 * properties through the constructor from snake_case keys, and AuthService reads only Error and
 * ErrorDescription.
 */
using Newtonsoft.Json;

namespace Sydatra.Mobile.Consumer.Api
{
    public sealed class AuthError
    {
        [JsonConstructor]
        public AuthError([JsonProperty("error")] string? error, [JsonProperty("error_description")] string? errorDescription, [JsonProperty("error_uri")] string? errorUri, [JsonProperty("state")] string? state) =>
            (Error, ErrorDescription, ErrorUri, State) = (error, errorDescription, errorUri, state);

        public string? Error { get; }

        public string? ErrorDescription { get; }

        public string? ErrorUri { get; }

        public string? State { get; }
    }
}
