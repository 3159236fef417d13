/*
 * Drives the consumer app's sign-in and startup flows on a simulated handset against a shared test
 * server, the way a user's finger would. Helpers find controls in the current page's visual tree,
 * type into entries and tap the button bound to a given view-model command. The waits and taps go
 * through the handset's WaitFor and Run. The tests inspect the server's store for the codes it
 * sent, the cards it saved and the tokens it issued. Between them they cover saved sessions,
 * network loss, code resends, foreign numbers, stale tokens, wrong codes and server errors.
 */
using System.Resources;
using System.Windows.Input;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Phone;
using Sydatra.Mobile.Consumer;
using Sydatra.Mobile.Consumer.Api;
using Sydatra.Mobile.Consumer.ViewModels;
using Sydatra.Mobile.Consumer.Views;
using Xunit;

namespace Sydatra.Tests;

/// <summary>
/// Joining the xUnit "server" collection gives every test the same ServerFixture, and tests in one
/// collection are not run in parallel with each other.
/// </summary>
[Collection("server")]
public class SignInJobTests(ServerFixture s)
{
    /// <summary>
    /// Looks texts up in the app's own resources, so assertions compare against the same localized
    /// strings the app shows.
    /// </summary>
    static string R(string name) => new ResourceManager("Sydatra.Mobile.Consumer.Properties.Resources", typeof(LoginView).Assembly).GetString(name)!;

    static T Find<T>(Page page) => page.GetVisualTreeDescendants().OfType<T>().First();

    /// <summary>
    /// Taps the first button whose Command is the given one; First throws if no such button is on
    /// the page, and the bool from Finger.Tap is asserted by the callers.
    /// </summary>
    static bool Tap(Page page, ICommand command) => Finger.Tap(page.GetVisualTreeDescendants().OfType<Button>().First(b => b.Command == command));

    /// <summary>Login page to PIN page as a finger does: the number, the rules, Continue, then the card code or "without card".</summary>
    static async Task<(Page, LoginSendPinViewModel)> ToPinAsync(Handset phone, string number, string card = null)
    {
        var page = await phone.WaitFor(p => p is LoginView);
        // Turning the switch on must happen before CheckPhoneCommand is tapped.
        await phone.Run(() => { Finger.Type(Find<Entry>(page), number); Find<Switch>(page).IsToggled = true; });
        Assert.True(await phone.Run(() => Tap(page, ((LoginViewModel)page.BindingContext).CheckPhoneCommand)));
        page = await phone.WaitFor(p => p is LoginEnterCardView);
        var vm = (LoginEnterCardViewModel)page.BindingContext;
        // Nothing is typed on the card page when no card is given; the reject command then moves
        // on without one.
        await phone.Run(() => { if (card != null) Finger.Type(Find<Entry>(page), card); });
        Assert.True(await phone.Run(() => Tap(page, card == null ? vm.RejectSendCardCodeCommand : vm.SendCardCodeCommand)));
        page = await phone.WaitFor(p => p is LoginSendPinView);
        return (page, (LoginSendPinViewModel)page.BindingContext);
    }

    static async Task EnterCodeAsync(Handset phone, Page page, LoginSendPinViewModel pin, string code)
    {
        // The code goes into the PIN page's entry, but the command that signs in belongs to the
        // PIN view model's Parent.
        await phone.Run(() => Finger.Type(Find<Entry>(page), code));
        Assert.True(await phone.Run(() => Tap(page, pin.Parent.AutentificateCommand)));
    }

    [Fact]
    public async Task StartsSignedInOnTheSavedVenueWithCitiesAndVenuesBehind()
    {
        // Phone, city id and installation id; the saved venue should open straight to its client
        // page.
        using var phone = await s.StartSignedInAsync("+79161110001", 1, 1);
        var page = await phone.WaitFor(p => p is ClientInfoView);
        // The stack is listed from bottom to top, so Back from the client page leads to the venues
        // list and then to the cities.
        Assert.Equal([typeof(CitiesView), typeof(InstallationsView), typeof(ClientInfoView)], await phone.Run(() => page.Navigation.NavigationStack.Select(p => p.GetType())));
    }

    [Fact]
    public async Task WaitsForTheNetworkThenGoesOn()
    {
        using var phone = await s.StartSignedInAsync("+79161110002", 1, 1);
        var page = await phone.WaitFor(p => p is ClientInfoView);
        var app = (AppBootstrapper)Splat.Locator.Current.GetService(typeof(ReactiveUI.IScreen))!;
        await phone.Run(() => { app.OnStop(); app.OnStart(); });  // a later start on full access keeps the page
        // Gives any unwanted navigation time to happen before the page is checked to be unchanged.
        await Task.Delay(500);
        Assert.Same(page, await phone.Run(() => phone.Page));
        phone.Internet = false;
        var vm = (ConnectivityViewModel)(await phone.WaitFor(p => p is ConnectivityView)).BindingContext;
        // The description is built from the resource format with "None", which is what the
        // no-network state must show.
        await phone.WaitFor(_ => vm.NetworkAccessDescr == string.Format(R("NoInternetConnectuionStatus0"), "None"));
        phone.Internet = true;
        await phone.WaitFor(p => p is ClientInfoView);
    }

    [Fact]
    public async Task SignsInByPhoneAndCodeWithThreeResends()
    {
        using var phone = await s.StartPhoneAsync();
        var said = new List<string>();
        phone.Said += said.Add;
        var page = await phone.WaitFor(p => p is LoginView);
        Assert.True(await phone.Run(() => Tap(page, ((LoginViewModel)page.BindingContext).OpenUrlCommand)));
        // The agreement link is reported through the handset's Said event.
        Assert.Contains("opens https://example.com/agreement", said);

        (page, var pin) = await ToPinAsync(phone, "9161110003", "01 AB 02 EF");
        // A number typed without a country code is stored with +7, and the card code is kept as
        // typed, with its spaces.
        Assert.Contains(s.Store.Clients.Single(c => c.Phone == "+79161110003").Cards, c => c.Code == "01 AB 02 EF");
        Assert.True(await phone.Run(() => Tap(page, pin.StartCommand)));  // "change number"

        (page, pin) = await ToPinAsync(phone, "9161110003");
        Assert.Equal("Код можно выслать через 30 секунд", await phone.Run(() => pin.ResendCodeText));
        // The countdown starts at 30, so reaching 29 shows that it is ticking.
        await phone.WaitFor(_ => pin.CanResendCodeCounter == 29);
        // The first code went out on reaching this page; three resends bring CodeSentCounter to 4,
        // and each must restart the countdown above 1.
        for (int sent = 2; sent <= 4; sent++)
        {
            Assert.False(await phone.Run(() => pin.ResendCodeCommandVisible));
            // Setting the counter to 1 avoids waiting out the real countdown.
            await phone.Run(() => pin.CanResendCodeCounter = 1);  // the countdown's end
            await phone.WaitFor(_ => pin.ResendCodeCommandVisible);
            Assert.True(await phone.Run(() => Tap(page, pin.ResendCodeCommand)));
            await phone.WaitFor(_ => pin.CodeSentCounter == sent && pin.CanResendCodeCounter > 1);
        }
        await phone.Run(() => pin.CanResendCodeCounter = 1);
        // After four sends the resend option stays off and the text asks the user to check the
        // number.
        Assert.Equal((false, R("WeVTriedToSendCode4TimesPleaseCheckThePhoneNumberIfYouHaveNotReceivedAny121Yet")), await phone.Run(() => (pin.CanResendCode, pin.ResendCodeText)));

        await EnterCodeAsync(phone, page, pin, s.Store.Codes["+79161110003"]);
        await phone.WaitFor(p => p is CitiesView);
        // A new SettingsService reads back the token saved at sign-in, whose type comes from the
        // test server.
        Assert.Equal("Lime", new SettingsService().AuthToken.Type);
    }

    [Fact]
    public async Task AForeignNumberKeepsItsCountryCode()
    {
        using var phone = await s.StartPhoneAsync();
        await ToPinAsync(phone, "+44 20 7946 0958");
        // A number that starts with +44 keeps that code, and its spaces are removed.
        Assert.True(s.Store.Codes.ContainsKey("+442079460958"));
    }

    [Fact]
    public async Task AStaleTokenAtStartResetsToLoginAndCallsCarryTheNewToken()
    {
        // A unique temporary .json path keeps this handset apart from other runs.
        using var phone = new Handset(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json"));
        // A saved token the server does not know, together with a saved city and venue, makes
        // startup fall back to the login page.
        _ = new SettingsService { AuthToken = new AuthToken("stale", "stale", 3600), CityId = 1, InstallationId = 1 };
        await phone.Start(s.BaseUrl);
        var (page, pin) = await ToPinAsync(phone, "9161110004");
        await EnterCodeAsync(phone, page, pin, s.Store.Codes["+79161110004"]);
        // After signing in again, client info loads for the saved venue, which shows that later
        // calls use the new token.
        await phone.WaitFor(p => p is ClientInfoView v && ((ClientInfoViewModel)v.BindingContext).ClientInfo != null);
    }

    [Fact]
    public async Task AWrongCodeAlertsAndLetsTheUserTryAgain()
    {
        using var phone = await s.StartPhoneAsync();
        var (page, pin) = await ToPinAsync(phone, "9161110005");
        await EnterCodeAsync(phone, page, pin, "0");
        await phone.WaitFor(_ => phone.Alert != null);
        // The server's invalid_grant error is shown as the matching resource text.
        Assert.Equal(R("invalid_grant"), phone.Alert.Message);
        phone.Answer(true);
        // Dismissing the alert must return to the same PIN page, where the right code then
        // succeeds.
        await EnterCodeAsync(phone, await phone.WaitFor(p => p == page), pin, s.Store.Codes["+79161110005"]);
        await phone.WaitFor(p => p is CitiesView);
    }

    [Fact]
    public async Task ServerErrorsReachTheUser()
    {
        using (var phone = await s.StartSignedInAsync("+79161110006", 1, 1))
        {
            var vm = (ClientInfoViewModel)(await phone.WaitFor(p => p is ClientInfoView v && ((ClientInfoViewModel)v.BindingContext).ClientInfo != null)).BindingContext;
            // Dropping every server token for this phone makes the next call fail; ToList copies
            // the keys first because the dictionary cannot change while it is being enumerated.
            foreach (var t in s.Store.Tokens.Where(t => t.Value.Phone == "+79161110006").ToList())
                s.Store.Tokens.Remove(t.Key);
            // A ReactiveUI command's Execute runs only once its result is subscribed to.
            await phone.Run(() => vm.SetMainTabPageCommand.Execute(2).Subscribe());  // the history tab
            await phone.WaitFor(_ => phone.Alert != null);
            Assert.Equal("Unknown token", phone.Alert.Message);
        }

        // A bare server answering 503 to every request, on port 0 so the system picks a free port.
        await using var down = WebApplication.Create();
        down.Urls.Add("http://127.0.0.1:0");
        down.Run(c => { c.Response.StatusCode = 503; return Task.CompletedTask; });
        await down.StartAsync();
        using var unavailable = new Handset(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json"));
        // The handset is pointed at the address the app reports after it has started.
        await unavailable.Start(down.Urls.First());
        await unavailable.WaitFor(p => p.BindingContext is ConnectivityViewModel c && c.ServerConnectionMessage == R("ServiceIsTemporaryUnavailablePleaseTryAgainLater"));
    }
}
