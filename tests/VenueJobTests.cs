using System.Reactive.Linq;
using System.Windows.Input;
using Phone;
using QRCoder;
using ReactiveUI;
using Sydatra.Api.Client;
using Sydatra.Mobile.Consumer.Api;
using Sydatra.Mobile.Consumer.ViewModels;
using Sydatra.Mobile.Consumer.Views;
using Xunit;

namespace Sydatra.Tests;

/// <summary>City, venue and the venue page, signed in as the seeded client (its data is only read).</summary>
[Collection("server")]
public class VenueJobTests(ServerFixture s)
{
    const string Seeded = "+79991234567";

    /// <summary>
    /// Throws if the page is no IViewFor or its view model is another type, so callers check the
    /// page type first.
    /// </summary>
    static T Vm<T>(Page p) => (T)((IViewFor)p).ViewModel;

    /// <summary>
    /// An element counts as shown only if neither it nor any ancestor is an invisible
    /// VisualElement; a null parent ends the walk as shown, so labels inside a hidden layout are
    /// left out.
    /// </summary>
    static bool Shown(Element e) => e is null || e is not VisualElement { IsVisible: false } && Shown(e.Parent);

    static Task<string[]> Texts(Handset phone) => phone.Run(() =>
        phone.Page.GetVisualTreeDescendants().OfType<Label>().Where(Shown).Select(l => l.Text).ToArray());

    /// <summary>Taps the shown button (or tappable view) bound to <paramref name="command"/> (and <paramref name="arg"/>).</summary>
    static Task Tap(Handset phone, ICommand command, object arg = null) => phone.Run(() => Assert.True(Finger.Tap(phone.Page.GetVisualTreeDescendants()
        .OfType<View>().First(v => Shown(v) && (v is Button b ? b.Command == command && Equals(b.CommandParameter, arg)
            : v.GestureRecognizers.OfType<TapGestureRecognizer>().Any(t => t.Command == command))))));

    /// <summary>
    /// Waits until the view model has both the account text and the venue loaded, so callers can
    /// read them at once.
    /// </summary>
    async Task<(Handset, ClientInfoViewModel)> Venue(int venue = 1, string phone = Seeded)
    {
        var handset = await s.StartSignedInAsync(phone, 1, venue);
        var page = await handset.WaitFor(p => p is ClientInfoView v && Vm<ClientInfoViewModel>(v) is { AccountText: not null, Installation: not null });
        return (handset, Vm<ClientInfoViewModel>(page));
    }

    /// <summary>
    /// By default asserts that Back found a page to return to; with back false the test goes on
    /// from the opened page.
    /// </summary>
    async Task Opens<TView>(Handset phone, ICommand command, bool back = true)
    {
        await Tap(phone, command);
        await phone.WaitFor(p => p is TView);
        if (back)
            Assert.True(await phone.Run(phone.Back));
    }

    [Fact]
    public async Task CitySearchFiltersAfterAPauseAndATappedCityOpensItsVenues()
    {
        using var phone = await s.StartSignedInAsync(Seeded);
        // Waiting for all three cities makes sure the list has loaded before typing.
        var page = await phone.WaitFor(p => p is CitiesView c && Vm<CitiesViewModel>(c).Cities?.Count() == 3);
        var (entry, list) = await phone.Run(() => (page.GetVisualTreeDescendants().OfType<Entry>().Single(), page.GetVisualTreeDescendants().OfType<ListView>().Single()));
        await phone.Run(() => Finger.Type(entry, "zzz"));
        // Half a second after typing the list is unchanged, so the filter runs only after a pause;
        // the empty result arrives later.
        await Task.Delay(500);
        Assert.Equal(3, Vm<CitiesViewModel>(page).Cities.Count());
        await phone.WaitFor(p => Vm<CitiesViewModel>(p).IsCitiesEmpty);
        // With no city matching, the only shown label is the empty-list message.
        Assert.Equal(["Кино не найдены электронные билеты для этого номера телефона"], await Texts(phone));
        await phone.Run(() => Finger.Type(entry, "ka"));
        await phone.WaitFor(p => Vm<CitiesViewModel>(p).Cities?.Count() == 1);
        await phone.Run(() => Finger.Row(list, 0));
        var venues = await phone.WaitFor(p => p is InstallationsView v && Vm<InstallationsViewModel>(v).Installations != null);
        Assert.Equal("Ski Hill", Vm<InstallationsViewModel>(venues).Installations.Single().Name);
        // A new SettingsService reads back city 2, so the choice outlives the instance that wrote
        // it.
        Assert.Equal(2, new SettingsService().CityId);
    }

    [Fact]
    public async Task ATappedVenueOpensItsPageAndIsSaved()
    {
        // With only a city saved, the app opens that city's venue list, which has two venues.
        using var phone = await s.StartSignedInAsync(Seeded, 1);
        var page = await phone.WaitFor(p => p is InstallationsView v && Vm<InstallationsViewModel>(v).Installations?.Count() == 2);
        await phone.Run(() => Finger.Row(page.GetVisualTreeDescendants().OfType<ListView>().Single(), 1));
        await phone.WaitFor(p => p is ClientInfoView && p.Title == "Ice Rink");
        Assert.Equal(2, new SettingsService().InstallationId);
    }

    [Fact]
    public async Task InfoShowsTheCardTheAccountsTextAndButtonsThatOpenTheirPages()
    {
        var (phone, vm) = await Venue();
        using var _ = phone;
        // Only the end dates are taken from the seeded accounts; the amounts are fixed.
        var a = s.Store.Clients.First(c => c.Phone == Seeded).Accounts;
        // Every line, the last one too, ends with a line break, and amounts use the current
        // culture's n2 format.
        Assert.Equal($"Rubles {1500m:n2}₽ ({a[0].Right.To:dd.MM.yy} Срок {1200m:n2}₽){Environment.NewLine}Bonuses {50m:n2}B ({a[2].Right.To:dd.MM.yy} Срок {50m:n2}B){Environment.NewLine}", vm.AccountText);
        Assert.Single(await Texts(phone), "Карта №A1B2C3D4");
        await Opens<AccrueAccountView>(phone, vm.AccrueAccountCommand);
        await Opens<QrCodeView>(phone, vm.ShowQrCommand);
        await Opens<SelectServiceView>(phone, vm.BuyTicketCommand);
        await Opens<ClientTicketsView>(phone, vm.ShowTicketsCommand);
        await Opens<ClientAccountsView>(phone, vm.ShowAllAccountsCommand);
    }

    [Fact]
    public async Task PrimaryCardAndAccountsTextFollowTheirRules()
    {
        const string number = "+79992000002";
        // Signing in first adds the client to the store, so its cards and accounts exist before
        // the app loads them.
        await s.SignInAsync(number);
        var a = s.Store.Clients.First(c => c.Phone == Seeded).Accounts;
        var client = s.Store.Clients.First(c => c.Phone == number);
        // The cards differ only in code, emission type, virtual flag and a date age days back.
        CardView Card(string code, CardEmissionType type, bool? isVirtual, int age) => new(null, false, code, type, null, null, 0, 1, null, false, false, isVirtual, DateTimeOffset.Now.AddDays(-age), null, null);
        // R1 must be primary: a non-virtual RFID card, picked over the virtual V1, the barcode B1
        // and R2, whose virtual flag is null even though it is newer.
        client.Cards.AddRange([Card("V1", CardEmissionType.RfidWright, true, 300), Card("B1", CardEmissionType.BarcodeGenerate, false, 250),
            Card("R2", CardEmissionType.RfidWright, null, 100), Card("R1", CardEmissionType.RfidWright, false, 150)]);
        client.Accounts.AddRange([new(5, a[1].GoodType, "Rubles", 2, a[1].Right, 101), new(7, a[0].GoodType, "Rubles", 2, a[0].Right, 101),
            new(3, a[2].GoodType, "Bonuses", 1, a[2].Right, 102), new(9, s.Store.Venues[2].AccountTypes[0].GoodType, "Lift rubles", 3, a[1].Right, 103)]);
        var (phone, vm) = await Venue(1, number);
        using var _ = phone;
        Assert.Equal("R1", vm.PrimaryCard.Code);
        // The Rubles balances 5 and 7 sum to 12, with the 7 shown as due by the first seeded
        // right's end date; Lift rubles has no due part and keeps a space before its break; no
        // Bonuses line appears.
        Assert.Equal($"Lift rubles {9m:n2}₽ {Environment.NewLine}Rubles {12m:n2}₽ ({a[0].Right.To:dd.MM.yy} Срок {7m:n2}₽){Environment.NewLine}", vm.AccountText);
    }

    [Fact]
    public async Task AllAccountsThenQrThenTickets()
    {
        var (phone, vm) = await Venue();
        using var _ = phone;
        // Without going back, each step starts from the page the previous command opened.
        await Opens<ClientAccountsView>(phone, vm.ShowAllAccountsCommand, false);
        var a = s.Store.Clients.First(c => c.Phone == Seeded).Accounts;
        var texts = await Texts(phone);
        Assert.Equal(2, texts.Count(t => t == "Rubles"));
        Assert.Contains($"{a[2].Right.From:dd.MM.yyyy HH:mm}", texts);
        Assert.Contains($"{a[2].Right.To:dd.MM.yyyy HH:mm}", texts);
        var accounts = Vm<ClientAccountsViewModel>(await phone.Run(() => phone.Page));
        await Opens<AccrueAccountView>(phone, accounts.AccrueAccountCommand);
        await Opens<QrCodeView>(phone, accounts.ShowQrCommand, false);
        var qr = Vm<QrCodeViewModel>(await phone.Run(() => phone.Page));
        // The image must match, byte for byte, a QRCoder PNG of the expected payload at
        // error-correction level Q, ten pixels per module with quiet zones.
        Assert.Equal(new PngByteQRCode(new QRCodeGenerator().CreateQrCode("SYD79991234567", QRCodeGenerator.ECCLevel.Q)).GetGraphic(10, true), qr.QrImage);
        await Opens<ClientTicketsView>(phone, qr.ShowTicketsCommand, false);
        Assert.Contains("Pool, 1 hour", await Texts(phone));
        var tickets = Vm<ClientTicketsViewModel>(await phone.Run(() => phone.Page));
        await Opens<QrCodeView>(phone, tickets.ShowQrCommand);
        await Opens<SelectServiceView>(phone, tickets.BuyTicketCommand, false);
    }

    [Fact]
    public async Task AVenueWithoutAccountsAndContactsForAClientWithNothing()
    {
        var (phone, vm) = await Venue(2, "+79992000001");
        using var _ = phone;
        // With no accounts here, the text is the fallback message and the primary card,
        // all-accounts and account controls are off.
        Assert.Equal(("У тебя здесь нет счетов.", false, false, false), (vm.AccountText, vm.HasPrimaryCard, vm.ShowAllAccounts, vm.AllowAccount));
        Assert.Equal(("https://example.com", "tel:+78000000000", "https://example.com/agreement", false, false),
            (vm.ContactUrl, vm.ContactPhoneUrl, vm.AgreementUrl, vm.ContactGeoVisible, vm.InstallationUrlVisible));
        Assert.StartsWith("mailto:support@example.com?subject=", vm.ContactEmailUrl);
        // Here buying opens ticket selection where venue 1 opens service selection, and the
        // tickets page follows suit.
        await Opens<SelectTicketView>(phone, vm.BuyTicketCommand);
        await Opens<ClientTicketsView>(phone, vm.ShowTicketsCommand, false);
        await Opens<SelectTicketView>(phone, Vm<ClientTicketsViewModel>(await phone.Run(() => phone.Page)).BuyTicketCommand, false);
    }

    [Fact]
    public async Task HistoryShowsTheLastTenDaysNewestFirstByTab()
    {
        var (phone, vm) = await Venue();
        using var _ = phone;
        // Taps the tab button whose parameter equals the boxed int, so a string parameter would
        // not match, then waits for the list to reach count.
        async Task<string[]> Tab(ICommand command, int tab, int count)
        {
            await Tap(phone, command, tab);
            await phone.WaitFor(_ => vm.CurrentHistoryOperations.Count() == count);
            return vm.CurrentHistoryOperations.Select(o => o.GoodName).ToArray();
        }
        // Main tab 2 lists all four recent operations, newest first.
        Assert.Equal(["Sauna", "Pool, 1 hour", "Swimming", "Rubles"], await Tab(vm.SetMainTabPageCommand, 2, 4));
        Assert.Contains("Sauna", await Texts(phone));
        // History tabs 2 and 3 split those four into two each, keeping the order.
        Assert.Equal(["Pool, 1 hour", "Rubles"], await Tab(vm.SetHistoryTabPageCommand, 2, 2));
        Assert.Equal(["Sauna", "Swimming"], await Tab(vm.SetHistoryTabPageCommand, 3, 2));
    }

    [Fact]
    public async Task SupportOpensTheVenueContactsAndAgreement()
    {
        var (phone, vm) = await Venue();
        using var _ = phone;
        var said = new List<string>();
        phone.Said += said.Add;
        await Tap(phone, vm.SetMainTabPageCommand, 3);
        await phone.WaitFor(_ => vm.SupportPageVisible);
        // Every link goes through the one OpenUrl command, so Tap picks the button whose parameter
        // equals that link.
        foreach (var url in new[] { vm.ContactUrl, vm.ContactEmailUrl, vm.InstallationUrl, vm.ContactGeoUrl, vm.AgreementUrl })
            await Tap(phone, vm.OpenUrlCommand, url);
        await Tap(phone, vm.PhoneCallCommand, vm.ContactPhone);
        await phone.Run(() => { });
        Assert.Equal(["opens https://aquapark.example/contacts", "opens " + new Uri(vm.ContactEmailUrl),
            "opens https://aquapark.example/", "opens geo:55.75,37.62", "opens https://aquapark.example/terms", "dials +74950000001"], said);
        Assert.Equal(("mailto:help@aquapark.example?subject=" + Uri.EscapeDataString("Планета: Aqua Park, Moscow"), "tel:+74950000001", "Aqua Park terms of use"),
            (vm.ContactEmailUrl, vm.ContactPhoneUrl, vm.AgreementText));
    }

    [Fact]
    public async Task ChangeVenueResetsToTheCitysVenuesOrToCities()
    {
        var (phone, vm) = await Venue();
        using (phone)
        {
            // Changing venue leads to the saved city's venue list, and Back returns false because
            // no page is left behind it.
            await Tap(phone, vm.SelectInstallationCommand);
            await phone.WaitFor(p => p is InstallationsView v && Vm<InstallationsViewModel>(v).CityId == 1);
            Assert.False(await phone.Run(phone.Back));
        }
        // The first handset is disposed before this one starts with venue 99 saved, which makes
        // the page raise an alert.
        using var lost = await s.StartSignedInAsync(Seeded, 1, 99);
        var page = await lost.WaitFor(p => p is ClientInfoView);
        await lost.WaitFor(_ => lost.Alert != null);
        await Tap(lost, Vm<ClientInfoViewModel>(page).SelectInstallationCommand);
        // With that venue lost, changing venue opens the city list instead, again with nothing to
        // go back to.
        await lost.WaitFor(p => p is CitiesView);
        Assert.False(await lost.Run(lost.Back));
    }

    [Fact]
    public async Task DeleteAccountAsksThenTellsTheDateAndSignsOut()
    {
        var (phone, vm) = await Venue();
        using var _ = phone;
        Assert.False(vm.DropAcctountVisible);
        // Both the question and the notice end with the day two days ahead, written as yyyy-MM-dd.
        var date = $"{DateTime.Today.AddDays(2):yyyy-MM-dd}";
        // ReactiveUI's Execute is cold, so Subscribe is what starts the command.
        await phone.Run(() => vm.DropAcctountCommand.Execute().Subscribe());
        await phone.WaitFor(_ => phone.Alert?.Message.EndsWith(date) == true);
        phone.Answer(false);
        // FirstAsync().Wait() reads the current executing state, so the settings are checked only
        // after the declined run has ended.
        await phone.WaitFor(_ => !vm.DropAcctountCommand.IsExecuting.FirstAsync().Wait());
        Assert.Equal((Seeded, true), (new SettingsService().Phone, new SettingsService().AuthToken.IsValid));
        await phone.Run(() => vm.DropAcctountCommand.Execute().Subscribe());
        await phone.WaitFor(_ => phone.Alert != null);
        // Confirming brings the dated notice; answering it signs out, clears the phone and token,
        // and returns to login.
        phone.Answer(true);
        await phone.WaitFor(_ => phone.Alert?.Message.EndsWith(date) == true);
        phone.Answer(true);
        await phone.WaitFor(p => p is LoginView);
        Assert.Equal((null, false), (new SettingsService().Phone, new SettingsService().AuthToken.IsValid));
    }
}
