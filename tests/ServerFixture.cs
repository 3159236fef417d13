using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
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

    /// <summary>The billing stand-in's payment, which only a test may make.</summary>
    public async Task MarkPaidAsync(int orderId)
    {
        using var http = new HttpClient();
        (await http.PostAsync($"{BaseUrl}/test/orders/{orderId}/paid", null)).EnsureSuccessStatusCode();
    }
}

[CollectionDefinition("server")]
public class ServerCollection : ICollectionFixture<ServerFixture>;
