using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using Sydatra.Api.Client;
using Sydatra.Mobile.Consumer.Api;
using Sydatra.Stubs.ApiServer;
using Xunit;

// The clients share one static HttpClient and its Authorization header: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sydatra.Tests;

/// <summary>The server stand-in, started in-process once on a free loopback port.</summary>
public sealed class ServerFixture : IAsyncLifetime
{
    WebApplication _app;

    public string BaseUrl { get; private set; }

    public Store Store => _app.Services.GetRequiredService<Store>();

    public async Task InitializeAsync()
    {
        _app = StandIn.Build(["--port", "0"]);
        await _app.StartAsync();
        BaseUrl = _app.Urls.First();
    }

    public async Task DisposeAsync()
    {
        await _app.StopAsync();
        await _app.DisposeAsync();
    }

    /// <summary>The phone stand-in with clean Preferences (or those of <paramref name="prefs"/>), the app started on it against this server.</summary>
    public async Task<Phone.Handset> StartPhoneAsync(string prefs = null)
    {
        var phone = new Phone.Handset(prefs ?? Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json"));
        await phone.Start(BaseUrl);
        return phone;
    }

    /// <summary>Signs <paramref name="phone"/> in at the server as the app does (code sent, password grant); the token's JSON.</summary>
    public async Task<JObject> SignInAsync(string phone)
    {
        await new AccountClient { BaseUrl = BaseUrl }.PhoneRegisterOrSignInAsync(new(null, null, null, null, null, null, null, phone, null));
        using var http = new HttpClient();
        var form = new Dictionary<string, string> { ["client_id"] = "Sydatra.Api", ["grant_type"] = "password", ["username"] = phone, ["password"] = Store.Codes[phone] };
        return JObject.Parse(await (await http.PostAsync(BaseUrl + "/connect/token", new FormUrlEncodedContent(form))).Content.ReadAsStringAsync());
    }

    /// <summary>The phone started with <paramref name="phone"/> signed in and the city and venue saved, as after a sign-in and a restart.</summary>
    public async Task<Phone.Handset> StartSignedInAsync(string phone, int? cityId = null, int? installationId = null)
    {
        var t = await SignInAsync(phone);
        var handset = new Phone.Handset(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json"));
        _ = new SettingsService { AuthToken = new AuthToken((string)t["access_token"], (string)t["refresh_token"], (int)t["expires_in"]), Phone = phone, CityId = cityId, InstallationId = installationId };
        await handset.Start(BaseUrl);
        return handset;
    }

    /// <summary>The billing stand-in's payment, which only a test may make.</summary>
    public async Task MarkPaidAsync(int orderId)
    {
        using var http = new HttpClient();
        (await http.PostAsync($"{BaseUrl}/test/orders/{orderId}/paid", null)).EnsureSuccessStatusCode();
    }
}

[CollectionDefinition("server")]
public class ServerCollection : ICollectionFixture<ServerFixture>;
