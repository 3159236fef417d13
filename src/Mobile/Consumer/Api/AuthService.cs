/*
 * Signs the user in and refreshes tokens by posting OAuth form grants to the server's
 * /connect/token endpoint, then tries to swap the result for a lime token from AccountClient. Each
 * new token goes through NextToken, which stores it in SettingsService and publishes it on a
 * BehaviorSubject. The subject's subscriber sets or clears the Authorization header on the shared
 * static HttpClient. Non-200 replies become AuthException, and a status 400 body is parsed as
 * AuthError to choose a localized message.
 */
using Sydatra.Api.Client;
using Sydatra.Mobile.Consumer.Properties;
using Newtonsoft.Json;
using Splat;
using System.Net;
using System.Reactive.Subjects;

namespace Sydatra.Mobile.Consumer.Api
{
    public class AuthService
    {
        public sealed class AuthTokenRaw
        {
            [JsonConstructor]
            public AuthTokenRaw([JsonProperty("access_token")] string? accessToken, [JsonProperty("token_type")] string? tokenType, [JsonProperty("refresh_token")] string? refreshToken, [JsonProperty("expires_in")] int expiresIn) =>
                   (AccessToken, TokenType, RefreshToken, ExpiresIn) = (accessToken, tokenType, refreshToken, expiresIn);
            [JsonProperty("access_token")]

            public string? AccessToken { get; }
            [JsonProperty("token_type")]
            public string? TokenType { get; }
            [JsonProperty("refresh_token")]
            public string? RefreshToken { get; }
            [JsonProperty("expires_in")]
            public int ExpiresIn { get; }
        }

        /// <summary>
        /// This is the same instance as ApiClientBase.Client, so the default Authorization header
        /// set below applies to every request sent through that client.
        /// </summary>
        private static readonly HttpClient _client = ApiClientBase.Client;
        
        private readonly SettingsService _settings;

        /// <summary>
        /// Seeded from the stored token, so new subscribers get the current token at once.
        /// </summary>
        private BehaviorSubject<AuthToken> _authTokens;

        private readonly string _serverAddress;
        private readonly string _signIn;
        private readonly string _refresh;
        
        private readonly string _clientId = "Sydatra.Api";

        public AuthService()
        {
            _settings = Splat.Locator.Current.GetService<SettingsService>();

            _authTokens = new BehaviorSubject<AuthToken>(_settings.AuthToken);
            // The BehaviorSubject replays its seed immediately, so the header matches the stored
            // token from construction on. A null token or empty Token value removes the header.
            _authTokens.Subscribe(t => _client.DefaultRequestHeaders.Authorization = string.IsNullOrEmpty(t?.Token) ? null : new(t.Type!, t.Token));

            // Trimming the trailing slash keeps the concatenation from doubling it, e.g. "host/"
            // becomes "host/connect/token".
            _serverAddress = _settings.ServerAddress.TrimEnd('/');
            _signIn = _serverAddress + "/connect/token";
            _refresh = _serverAddress + "/connect/token";
        }


        public IObservable<AuthToken> AuthTokens
        {
            get
            {
                return _authTokens;
            }
        }

        /// <summary>
        /// Only a 400 body is deserialized into AuthError; for any other status the error is null
        /// and the message falls back to the generic format.
        /// </summary>
        private static AuthException GetAuthException(int status, string body, bool isPin)
        {
            AuthError? err = status == (int)HttpStatusCode.BadRequest ? JsonConvert.DeserializeObject<AuthError>(body) : null;
            return new AuthException(GetExceptionMessage(status, err, isPin), err, status);
        }

        /// <summary>
        /// Checks run in this order: a matching description wins, then invalid_grant with an empty
        /// description picks the PIN or grant text, and anything else formats status, error and
        /// description, e.g. 401 with no body gives "401, , ".
        /// </summary>
        private static string GetExceptionMessage(int status, AuthError? error, bool isPin)
        {
            if (error?.ErrorDescription == "invalid_username_or_password")
            {
                return Properties.Resources.invalid_username_or_password;
            }
            else if (error?.Error == "invalid_grant" && string.IsNullOrEmpty(error.ErrorDescription))
            {
                if (!isPin)
                {
                    return Properties.Resources.invalid_grant;
                }
                else
                {
                    return Properties.Resources.WrongPin;
                }
            }
            else
            {
                return string.Format(Properties.Resources.auth_failed_format, status, error?.Error, error?.ErrorDescription);
            }
        }

        /// <summary>
        /// Posts a refresh_token grant and returns the parsed token reply; any status other than
        /// 200 throws AuthException.
        /// </summary>
        private async Task<AuthTokenRaw> RefreshAsync(string refreshToken)
        {
            using var req = new HttpRequestMessage();
            req.RequestUri = new Uri(_signIn);
            req.Method = HttpMethod.Post;
            req.Content = new FormUrlEncodedContent(
                new KeyValuePair<string, string>[] { new KeyValuePair<string, string>("client_id", _clientId),
                 new KeyValuePair<string, string>("grant_type", "refresh_token"),new KeyValuePair<string, string>("refresh_token",refreshToken)});

            using var responce = await _client.SendAsync(req);
            var data = await responce.Content!.ReadAsStringAsync();
            if (responce.StatusCode != HttpStatusCode.OK)
            {
                throw GetAuthException((int)responce.StatusCode, data, false);
            }
            return JsonConvert.DeserializeObject<AuthTokenRaw>(data)!;
        }

        /// <summary>
        /// Posts a password grant with the given login and password. Error handling and parsing
        /// match RefreshAsync.
        /// </summary>
        private async Task<AuthTokenRaw> SignInAsync(string login, string password)
        {
            using var req = new HttpRequestMessage();
            req.RequestUri = new Uri(_signIn);
            req.Method = HttpMethod.Post;
            req.Content = new FormUrlEncodedContent(
                new KeyValuePair<string, string>[] { new KeyValuePair<string, string>("client_id", _clientId),
                 new KeyValuePair<string, string>("grant_type", "password"),new KeyValuePair<string, string>("username",login),
                 new KeyValuePair<string, string>("password",password)});

            using var responce = await _client.SendAsync(req);
            var data = await responce.Content!.ReadAsStringAsync();
            if (responce.StatusCode != HttpStatusCode.OK)
            {
                throw GetAuthException((int)responce.StatusCode, data, false);
            }
            return JsonConvert.DeserializeObject<AuthTokenRaw>(data)!;
        }

        /// <summary>
        /// The phone is sent as the username and the code as the password. The returned token is
        /// the lime token when it can be obtained, otherwise the OAuth token.
        /// </summary>
        public async Task<AuthToken> Autentificate(string phone,string code)
        {
            var tokensRaw = await SignInAsync(phone, code);
            var tokens = new AuthToken(tokensRaw.AccessToken!,
                tokensRaw.RefreshToken!, tokensRaw.ExpiresIn);
            // Saved and published before the lime-token request, so that call carries the new token.
            NextToken(tokens);

            tokens = await TryGetLimeTokenAsync(tokens);
            return NextToken(tokens);
        }

        /// <summary>
        /// Saves before publishing, so subscribers that read SettingsService see the new token.
        /// </summary>
        private AuthToken NextToken(AuthToken token)
        {
            _settings.AuthToken = token;
            _authTokens.OnNext(token);
            return token;
        }

        /// <summary>
        /// Any exception from the lime-token call is swallowed and the OAuth token passed in is
        /// returned instead.
        /// </summary>
        private async Task<AuthToken> TryGetLimeTokenAsync(AuthToken defaultToken)
        {

            try
            {
                var client = new AccountClient() { BaseUrl = _serverAddress };
                var limeToken = await client.LimeTokenAsync();
                // The lime token has an empty refresh token and never expires, so CanRefresh and
                // NeedRefresh stay false for it.
                return new AuthToken(limeToken.Type!, limeToken.Value!,string.Empty, DateTime.UtcNow, DateTime.MaxValue);
            }
            catch (Exception)
            {
                return defaultToken;
            }

            
        }

        /// <summary>
        /// The "no refresh token" exception is caught by the same catch block as server errors, so
        /// every failure first clears authorization and then rethrows to the caller.
        /// </summary>
        public async Task<AuthToken> RefreshToken()
        {
            try
            {
                var token = _settings.AuthToken;
                if (string.IsNullOrWhiteSpace(token.RefreshToken))
                    throw new InvalidOperationException("No refresh token");
                var tokensRaw = await RefreshAsync(token.RefreshToken);
                var tokens = new AuthToken(tokensRaw.AccessToken!, tokensRaw.RefreshToken!, tokensRaw.ExpiresIn);
                tokens = await TryGetLimeTokenAsync(tokens);
                return NextToken(tokens);
            }
            catch
            {
                // A lifetime of -1 seconds sets ExpiresAt just before now, so the published token
                // is neither valid nor refreshable, and the subscriber drops the header.
                NextToken(new AuthToken(null, null, -1));
                throw;
            }
        }


        /// <summary>
        /// Uses the untrimmed server address and fills only the card and phone fields of the
        /// request.
        /// </summary>
        public async Task SendCode(string phone,string card)
        {
            var client = new AccountClient() { BaseUrl = _settings.ServerAddress };
            await client.PhoneRegisterOrSignInAsync(new PhoneRegisterOrSignInRequest(card, default, default, default, default, default, default, phone, default));
        }

        public void ResetAuth()
        {
            // Publishing null stores null in settings; the header subscriber handles null by
            // clearing the header.
            NextToken(null!);
        }


        /// <summary>
        /// Reads from SettingsService, not from the subject.
        /// </summary>
        public bool IsAuthorized
        {
            get
            {
                return _settings.AuthToken.IsValid;
            }
        }

        public AuthToken AuthToken
        {
            get
            {
                return _settings.AuthToken;
            }
        }


        public bool NeedRefresh
        {
            get
            {
                return _settings.AuthToken.NeedRefresh;
            }
        }
    }
}
