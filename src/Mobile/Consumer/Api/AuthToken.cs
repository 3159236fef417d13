using Newtonsoft.Json;

namespace Sydatra.Mobile.Consumer.Api
{
    /// <summary>
    /// Состояние авторизации.
    /// </summary>
    public class AuthToken
    {
        /// <summary>
        /// ExpiresAt drives the checks. The token is valid until ExpiresAt passes, and a refresh is
        /// due one minute earlier if a refresh token exists. With expiry at 12:00:00, NeedRefresh
        /// is true from 11:59:00. NextUpdate clamps to MinValue instead of underflowing.
        /// </summary>
        [JsonConstructor]
        public AuthToken(string? type, string? token, string? refreshToken, DateTime createdAt, DateTime expiresAt)
        {
            Token = token;
            RefreshToken = refreshToken;
            // A null or empty type falls back to Bearer.
            Type = string.IsNullOrEmpty(type) ? "Bearer" : type;
            CreatedAt = createdAt;
            ExpiresAt = expiresAt;
        }

        /// <summary>
        /// Lifetime is in seconds from now in UTC; -1 builds a token that is already expired.
        /// </summary>
        public AuthToken(string? token, string? refreshToken, int lifeTime)
            : this(null,
                  token,
                    refreshToken,
                  DateTime.UtcNow,
                  DateTime.UtcNow.AddSeconds(lifeTime))
        {
        }

        /// <summary>
        ///  Токен.
        /// </summary>
        public string? Token { get; }

        /// <summary>
        /// Токен обновления.
        /// Используется для обновления токена авторизации.
        /// </summary>
        public string? RefreshToken { get; }

        /// <summary>
        /// Нип токена.
        /// </summary>
        public string? Type { get; }

        /// <summary>
        /// Время окончания действия токена.
        /// После - потребуется обновление авторизации.
        /// </summary>
        public DateTime ExpiresAt { get; }

        /// <summary>
        /// Время создания токена.
        /// </summary>
        public DateTime CreatedAt { get; }

        /// <summary>
        /// Токен валиден. (Можно добавлять в запросы).
        /// </summary>
        public bool IsValid => !string.IsNullOrEmpty(Token) && ExpiresAt > DateTime.UtcNow;

        /// <summary>
        /// Время наступления следующего обновления токена.
        /// </summary>
        [JsonIgnore]
        public DateTime NextUpdate => ExpiresAt < DateTime.MinValue.AddMinutes(1) ? DateTime.MinValue : ExpiresAt - TimeSpan.FromMinutes(1);

        /// <summary>
        /// Воможно обновить токен авторизации.
        /// </summary>
        [JsonIgnore]
        public bool CanRefresh => !string.IsNullOrWhiteSpace(RefreshToken);

        /// <summary>
        /// Нужно обновить токен авторизации.
        /// </summary>
        [JsonIgnore]
        public bool NeedRefresh => CanRefresh && DateTime.UtcNow >= NextUpdate;
    }
}
