/*
 * Runs the generated HTTP clients against the shared test server of ServerFixture. The sign-in
 * token lives in the default Authorization header of the static ApiClientBase.Client, so all
 * clients and tests here share it. A test that does not sign in sends whatever header an earlier
 * test left. Each test that signs in uses a phone number of its own.
 */
using Newtonsoft.Json.Linq;
using Sydatra.Api.Client;
using Xunit;

namespace Sydatra.Tests;

/// <summary>
/// xUnit runs the tests of one collection one after another, which the shared header depends on.
/// </summary>
[Collection("server")]
public class ApiClientTests(ServerFixture s)
{
    /// <summary>
    /// A new client on each read, pointed at the fixture's address; the token is carried by the
    /// shared header, not by the client.
    /// </summary>
    MobileClient Mobile => new() { BaseUrl = s.BaseUrl };
    AccountClient Account => new() { BaseUrl = s.BaseUrl };

    /// <summary>
    /// Posts straight to the token endpoint with client_id appended and returns the raw response,
    /// so error statuses can be read too.
    /// </summary>
    async Task<HttpResponseMessage> Token(params (string, string)[] form) => await ApiClientBase.Client.PostAsync(s.BaseUrl + "/connect/token",
        new FormUrlEncodedContent(form.Append(("client_id", "Sydatra.Api")).Select(x => KeyValuePair.Create(x.Item1, x.Item2))));

    async Task<JObject> SignIn(string phone)
    {
        // Cleared first so no earlier test's token sits on the shared client during sign-in;
        // afterwards the scheme comes from token_type.
        ApiClientBase.Client.DefaultRequestHeaders.Authorization = null;
        var t = await s.SignInAsync(phone);
        ApiClientBase.Client.DefaultRequestHeaders.Authorization = new((string)t["token_type"], (string)t["access_token"]);
        return t;
    }

    [Fact]
    public async Task SignInGivesTokensAndALimeToken()
    {
        // Trace: the sign-in token lasts 3600 seconds, its refresh_token buys a new access token,
        // that token as Bearer gets a "Lime" token, and the Lime token opens the mobile API, where
        // this new user has no accounts.
        var t = await SignIn("+79990000001");
        Assert.Equal(3600, (int)t["expires_in"]);
        var refreshed = JObject.Parse(await (await Token(("grant_type", "refresh_token"), ("refresh_token", (string)t["refresh_token"]))).Content.ReadAsStringAsync());
        ApiClientBase.Client.DefaultRequestHeaders.Authorization = new("Bearer", (string)refreshed["access_token"]);
        var lime = await Account.LimeTokenAsync();
        ApiClientBase.Client.DefaultRequestHeaders.Authorization = new(lime.Type, lime.Value);
        Assert.Equal("Lime", lime.Type);
        Assert.Empty((await Mobile.GetClientInfoAsync(1, "123", default)).Accounts);
    }

    [Fact]
    public async Task CitiesAreFilteredBySearch()
    {
        // The upper-case "KA" still finds "Kazan", so the search ignores case.
        var r = await Mobile.GetCitiesAsync(new(new(null, null, "KA"), new(0, 10)));
        Assert.Equal("Kazan", Assert.Single(r.Data).Name);
    }

    [Fact]
    public async Task VenuesOfACityAndById()
    {
        Assert.Equal(2, (await Mobile.GetInstallationsAsync(new(new(1, null, null, null), new(0, 100)))).Total);
        var v = Assert.Single((await Mobile.GetInstallationsAsync(new(new(null, null, 3, null), new(0, 1)))).Data);
        Assert.Equal(("Ski Hill", 13), (v.Name, v.Integration.Id));
    }

    [Fact]
    public async Task ClientInfoAndHistory()
    {
        // The server holds data for this phone: one card, type-101 accounts summing to 1500, one
        // ticket, and two buy and two service operations in the window.
        await SignIn("+79991234567");
        var info = await Mobile.GetClientInfoAsync(1, "123", default);
        Assert.Equal(("A1B2C3D4", 1500m), (info.Cards.Single().Code, info.Accounts.Where(a => a.RightTypeId == 101).Sum(a => a.Amount)));
        Assert.Equal("Pool, 1 hour", info.Tickets.Single().Name);
        var (from, to) = (DateTimeOffset.Now.AddDays(-10), DateTimeOffset.Now.AddDays(1));
        Assert.Equal(2, (await Mobile.GetBuyOperationsAsync("123", from, to, 1)).Count);
        Assert.Equal(2, (await Mobile.GetServiceOperationsAsync("123", from, to, 1)).Count);
    }

    [Fact]
    public async Task OrderFromRegisterToPaid()
    {
        await SignIn("+79990000002");
        var type = (await Mobile.GetAccountTypesAsync(1)).First();
        var ticket = (await Mobile.GetServiceTicketsAsync(11, (await Mobile.GetServiciesAsync(new(new(null, 1, "swim"), new(0, 100)))).Data.Single().Id)).First();
        var order = await Mobile.RegiserOrderAsync(new("1", null, 1, null, DateTimeOffset.Now));
        await Mobile.AddToOrderAsync(new(500, null, order.Id, type.RightTypeId));
        var added = await Mobile.AddToOrderAsync(new(null, null, order.Id, ticket.RightTypeId));
        await Mobile.AddToOrderAsync(new(null, null, order.Id, ticket.RightTypeId));
        // Worked: 500 on an account plus two ticket lines, minus the first ticket line, gives 500
        // plus one ticket price.
        Assert.Equal(500 + ticket.Price, (await Mobile.RemoveFromOrderAsync(added.Added.Id)).Details.Sum(d => d.Price));
        var confirm = await Mobile.ConfirmOrderAsync(new(order.Id, null, DateTimeOffset.Now));
        Assert.StartsWith(s.BaseUrl, confirm.PaymentUrl.ToString());
        Assert.Equal(OnlineOrderStatus.PaymentWaiting, (await Mobile.ProcessOrderAsync(order.Id)).Status);
        // The order stays PaymentWaiting until the fixture marks it paid; only then does
        // processing report Sold.
        await s.MarkPaidAsync(order.Id);
        Assert.Equal(OnlineOrderStatus.Sold, (await Mobile.ProcessOrderAsync(order.Id)).Status);
        var info = await Mobile.GetClientInfoAsync(1, "123", default);
        Assert.Equal((500m, ticket.Name), (info.Accounts.Single().Amount, info.Tickets.Single().Name));
    }

    [Fact]
    public async Task ErrorsAnswerWithTheirStatus()
    {
        await SignIn("+79990000003");
        // A wrong password gets 400 invalid_grant, a zero amount gets 400 with its message in the
        // response body, and a call without a header gets 401.
        var wrong = await Token(("grant_type", "password"), ("username", "+79990000003"), ("password", "wrong"));
        Assert.Equal((400, "invalid_grant"), ((int)wrong.StatusCode, (string)JObject.Parse(await wrong.Content.ReadAsStringAsync())["error"]));
        var order = await Mobile.RegiserOrderAsync(new("1", null, 1, null, DateTimeOffset.Now));
        var bad = await Assert.ThrowsAsync<SwaggerException>(() => Mobile.AddToOrderAsync(new(0, null, order.Id, 101)));
        Assert.Equal((400, "The amount must be above zero"), (bad.StatusCode, Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorDescription>(bad.Response).Errors.Single().Message));
        ApiClientBase.Client.DefaultRequestHeaders.Authorization = null;
        Assert.Equal(401, (await Assert.ThrowsAsync<SwaggerException>(() => Mobile.GetClientInfoAsync(1, "123", default))).StatusCode);
    }
}
