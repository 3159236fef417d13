using Newtonsoft.Json;
using Sydatra.Mobile.Consumer.Flavor;

namespace Sydatra.Mobile.Consumer.Api
{
    /// <summary>
    /// The app's settings, kept as strings in MAUI Preferences; a null value removes its key.
    /// </summary>
    public class SettingsService
    {
        public string ServerAddress
        {
            get => Get(nameof(ServerAddress)) ?? Values.ServerAddress;
            set => Set(nameof(ServerAddress), value);
        }

        /// <summary>
        /// Never null: with none stored, or null stored, it reads as an expired empty token.
        /// </summary>
        public AuthToken AuthToken
        {
            get => (Get(nameof(AuthToken)) is { } json ? JsonConvert.DeserializeObject<AuthToken>(json) : null)
                ?? new AuthToken(null, null, -1);
            set => Set(nameof(AuthToken), value is null ? null : JsonConvert.SerializeObject(value));
        }

        public int? InstallationId
        {
            get => GetInt(nameof(InstallationId));
            set => Set(nameof(InstallationId), value?.ToString());
        }

        public int? CityId
        {
            get => GetInt(nameof(CityId));
            set => Set(nameof(CityId), value?.ToString());
        }

        public string? Phone
        {
            get => Get(nameof(Phone));
            set => Set(nameof(Phone), value);
        }

        /// <summary>
        /// This build pins no venue and no franchise.
        /// </summary>
        public int? PinnedInstallationId => null;

        public int? PinnedFranchiseId => null;

        private static string? Get(string key)
            => Tools.TryGetPreferencesValue(key, out var value) ? value : null;

        private static int? GetInt(string key)
            => int.TryParse(Get(key), out var value) ? value : null;

        private static void Set(string key, string? value)
        {
            if (value is null)
                Preferences.Remove(key);
            else
                Preferences.Set(key, value);
        }
    }
}
