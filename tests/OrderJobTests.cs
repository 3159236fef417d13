/*
 * Drives the app's order screens end to end on a simulated handset. Taps go through Finger, every
 * touch of views or view models runs inside h.Run, and pages are awaited with WaitFor or polled
 * with Until. The helpers chain into flows: Venue signs in and taps a venue button, Tickets and
 * TopUp reach the order pages, Confirm reaches the web payment page, and PaidAndHome has the
 * fixture mark the order paid and returns to the venue page. Results are checked on the view
 * models and in the server's store.
 */
using Phone;
using ReactiveUI;
using Sydatra.Mobile.Consumer.ViewModels;
using Sydatra.Mobile.Consumer.Views;
using Xunit;

namespace Sydatra.Tests;

[Collection("server")]
public class OrderJobTests(ServerFixture s)
{
    static T Vm<T>(Page p) => (T)((IViewFor)p).ViewModel;
    static IEnumerable<T> All<T>(Element e) => e.GetVisualTreeDescendants().OfType<T>();
    /// <summary>
    /// Row i of the page's first list, whose cells are ViewCells.
    /// </summary>
    static View Row(Page p, int i) => ((ViewCell)All<ListView>(p).First().TemplatedItems[i]).View;
    /// <summary>
    /// Asserts the tap was taken, so a disabled button fails the test.
    /// </summary>
    static Task Tap(Handset h, Page p, string text) => h.Run(() => Assert.True(Finger.Tap(All<Button>(p).First(b => b.Text == text))));
    /// <summary>Taps − or + of a ticket row.</summary>
    static Task Press(Handset h, Page p, int row, bool plus) => h.Run(() => Assert.True(Finger.Tap(All<Button>(Row(p, row)).Where(b => b.Command != null).ElementAt(plus ? 1 : 0))));

    static async Task Until(Handset h, Func<bool> done, double seconds = 10)
    {
        // Evaluates done inside h.Run, then fails once the deadline has passed, else waits 50 ms
        // and tries again.
        for (var end = DateTime.UtcNow.AddSeconds(seconds); !await h.Run(done); await Task.Delay(50))
            Assert.True(DateTime.UtcNow < end, "timed out");
    }

    /// <summary>Signed in at the venue, <paramref name="button"/> tapped on its page.</summary>
    async Task<Handset> Venue(string phone, int venue, string button)
    {
        var h = await s.StartSignedInAsync(phone, 1, venue);
        // Waits until the venue page has its Installation, so its buttons are there to tap.
        await Tap(h, await h.WaitFor(p => p is ClientInfoView && Vm<ClientInfoViewModel>(p).Installation != null), button);
        return h;
    }

    static Task<Page> TopUp(Handset h) => h.WaitFor(p => p is AccrueAccountView && Vm<AccrueAccountViewModel>(p).Accounts?.Any() == true);

    /// <summary>"Buy ticket" tapped (and for the service flow, its first service): the ticket page.</summary>
    async Task<(Handset, Page)> Tickets(string phone, int venue)
    {
        var h = await Venue(phone, venue, "Купить биленты");
        // Venue 1 goes through a service list of two, taking the first service; other venues go
        // straight to the tickets.
        if (venue == 1)
        {
            var services = await h.WaitFor(p => p is SelectServiceView && Vm<SelectServiceViewModel>(p).Services?.Count == 2);
            await h.Run(() => Finger.Row(All<ListView>(services).First(), 0));
        }
        return (h, await h.WaitFor(p => p is SelectTicketView && Vm<SelectTicketViewModel>(p).Tickets.Any()));
    }

    /// <summary>Rules accepted (where the page asks), <paramref name="button"/> tapped: the web payment page.</summary>
    static async Task<Page> Confirm(Handset h, Page p, string button)
    {
        // Pages without a switch are left as they are.
        await h.Run(() => All<Switch>(p).FirstOrDefault()?.IsToggled = true);
        await Tap(h, p, button);
        return await h.WaitFor(x => x is WebPayView);
    }

    /// <summary>Paid by the billing stand-in, "check the order status" tapped: home, on the venue page.</summary>
    async Task<ClientInfoViewModel> PaidAndHome(Handset h, Page status)
    {
        var order = Vm<ProcessPaymentViewModel>(status).Order;
        await s.MarkPaidAsync(order.OrderId.Value);
        // Finds the status check by its command and waits until it is enabled before tapping.
        var check = await h.Run(() => All<Button>(status).Single(b => b.Command == order.ProcessOrderCommand));
        await Until(h, () => check.IsEnabled);
        await h.Run(() => Finger.Tap(check));
        return Vm<ClientInfoViewModel>(await h.WaitFor(p => p is ClientInfoView && Vm<ClientInfoViewModel>(p).ClientInfo != null));
    }

    [Fact]
    public async Task TopUpTakesATypedAmountAndConfirmsAOneLineOrderDirectly()
    {
        using var h = await Venue("+79991001001", 1, "Пополнить");
        var page = await TopUp(h);
        var vm = Vm<AccrueAccountViewModel>(page);
        await h.Run(() =>
        {
            Assert.Equal(["Rubles 500", "Bonuses 500"], vm.Accounts.Select(a => $"{a.AccountType.Name} {a.Amount:0}"));
            var (entry, add) = (All<Entry>(Row(page, 0)).Single(), All<Button>(Row(page, 0)).Single());
            // Zero, empty and non-numeric input each keep the add button disabled, and the row's
            // Amount stays null.
            foreach (var text in new[] { "0", "", "12abc" })
            {
                Finger.Type(entry, text);
                Assert.False(add.IsEnabled);
            }
            Assert.Null(((AccountAccrueInfo)entry.BindingContext).Amount);
            Finger.Type(entry, "250");
            Assert.True(Finger.Tap(add));
        });
        // Confirming a one-line order goes straight to web payment; the store holds one detail of
        // good type 101 at 250.
        await Until(h, () => vm.Order.CurrentOrderPrice == 250);
        var web = await Confirm(h, page, "в корзину");
        var order = s.Store.Orders.Single(o => o.Client.Phone == "+79991001001");
        Assert.Equal((101, 250m), (order.Details.Single().GoodTypeId, order.Details.Single().Price));
        Assert.Equal(order.PaymentUrl, Vm<WebPayViewModel>(web).Address);
    }

    [Theory]
    [InlineData("+79991001002", 1, "Pool, 1 hour 400|Pool, 3 hours 900")]
    [InlineData("+79991001003", 2, "Skating session 350")]
    public async Task BuyTicketListsPricesAndCountsWhatPlusAndMinusDo(string phone, int venue, string tickets)
    {
        var (h, page) = await Tickets(phone, venue);
        using var _ = h;
        var vm = Vm<SelectTicketViewModel>(page);
        var price = await h.Run(() => vm.OrderTickets.First().TicketInfo.Price);
        Assert.Equal((tickets, $"{price:0}"), await h.Run(() => (string.Join("|", vm.OrderTickets.Select(t => $"{t.TicketInfo.Name} {t.TicketInfo.Price:0}")), vm.MinPrice)));
        // Plus, plus, minus gives counts 1, 2, 1, so the row's price ends at one ticket's price.
        foreach (var (plus, count) in new[] { (true, 1), (true, 2), (false, 1) })
        {
            await Press(h, page, 0, plus);
            await Until(h, () => vm.OrderTickets.First().CurrentCount == count);
        }
        Assert.Equal(price, await h.Run(() => vm.OrderTickets.First().CurrentPrice));
        await Confirm(h, page, "в корзину");
    }

    [Fact]
    public async Task BasketGroupsTheTicketLinesAndConfirms()
    {
        var (h, page) = await Tickets("+79991001004", 1);
        using var _ = h;
        var order = Vm<SelectTicketViewModel>(page).Order;
        // Each plus adds a detail line: row 0 twice and row 1 once make 3 lines.
        foreach (var (row, lines) in new[] { (0, 1), (0, 2), (1, 3) })
        {
            await Press(h, page, row, true);
            await Until(h, () => order.CurrentOrder?.Details.Count() == lines);
        }
        await h.Run(() => All<Switch>(page).First().IsToggled = true);
        await Tap(h, page, "в корзину");
        var bp = await h.WaitFor(p => p is BasketView);
        string Lines() => string.Join("|", Vm<BasketViewModel>(bp).OrderTickets.Select(t => $"{t.TicketInfo.Name} {t.CurrentCount} {t.CurrentPrice:0}"));
        // The basket groups the lines into 2×400=800 and 1×900. After a plus and a minus it shows
        // 400 and 1800, 2200 in all.
        Assert.Equal("Pool, 1 hour 2 800|Pool, 3 hours 1 900", await h.Run(Lines));
        await Press(h, bp, 1, true);
        await Until(h, () => Lines() == "Pool, 1 hour 2 800|Pool, 3 hours 2 1800");
        await Press(h, bp, 0, false);
        await Until(h, () => Lines() == "Pool, 1 hour 1 400|Pool, 3 hours 2 1800");
        await Confirm(h, bp, "КУПИТЬ");
        Assert.Equal(2200, s.Store.Orders.Single(o => o.Client.Phone == "+79991001004").Details.Sum(d => d.Price));
    }

    [Fact]
    public async Task PayPageShowsTheOrdersAddressSendsOtherLinksToAnAppAndReturnsToTheStatus()
    {
        var (h, page) = await Tickets("+79991001005", 2);
        using var _ = h;
        await Press(h, page, 0, true);
        await Until(h, () => Vm<SelectTicketViewModel>(page).Order.CurrentOrderPrice == 350);
        var web = await Confirm(h, page, "в корзину");
        var (vm, said) = (Vm<WebPayViewModel>(web), new List<string>());
        // Messages the app shows, such as toasts, are collected here.
        h.Said += said.Add;
        Assert.Equal(s.Store.Orders.Single(o => o.Id == vm.Order.OrderId).PaymentUrl, vm.Address);
        Type[] Stack() => h.Window.Page.Navigation.NavigationStack.Select(p => p.GetType()).ToArray();
        Assert.Equal([typeof(ProcessPaymentView), typeof(WebPayView)], await h.Run(Stack));
        var webView = (WebView)((ContentPage)web).Content;
        // A non-web link is cancelled in Navigating and a toast is shown; the pay page stays.
        Assert.False(await h.Run(() => Finger.Go(webView, "bankapp://pay?order=1")));
        Assert.Equal(["toast: Приложение Pay не найдено?"], said);
        Assert.Same(web, await h.Run(() => h.Page));
        // The back address pops the pay page, leaving only the status page.
        await h.Run(() => Finger.Go(webView, vm.BackAddress + "?result=ok"));
        var status = await h.WaitFor(p => p is ProcessPaymentView);
        Assert.Equal([typeof(ProcessPaymentView)], await h.Run(Stack));
        await Until(h, () => Vm<ProcessPaymentViewModel>(status).CurrentOrderStatus == "Заказ ожидает оплаты");
        Assert.Contains((await PaidAndHome(h, status)).ClientInfo.Tickets, t => t.Name == "Skating session");
    }

    [Fact]
    public async Task PaymentStatusChecksFiveRoundsFiveSecondsApartAndGoesHomeOncePaid()
    {
        using var h = await Venue("+79991001006", 1, "Пополнить");
        var page = await TopUp(h);
        await h.Run(() => Finger.Tap(All<Button>(Row(page, 0)).Single()));
        await Until(h, () => Vm<AccrueAccountViewModel>(page).Order.CurrentOrderPrice == 500);
        var web = Vm<WebPayViewModel>(await Confirm(h, page, "в корзину"));
        var (rounds, texts, clock) = (0, new List<string>(), System.Diagnostics.Stopwatch.StartNew());
        // Subscribed before leaving the pay page, so the first check is counted as well.
        await h.Run(() => web.Order.ProcessOrderCommand.Subscribe(_ => rounds++));
        await h.Run(() => Finger.Go((WebView)((ContentPage)h.Page).Content, web.BackAddress));
        var status = await h.WaitFor(p => p is ProcessPaymentView);
        var vm = Vm<ProcessPaymentViewModel>(status);
        await h.Run(() => vm.WhenAnyValue(x => x.CheckOrderPaymentText).Subscribe(texts.Add));
        // Six checks: one at once, then five after 5-second countdowns, so more than 24 seconds
        // pass. After a further 1.5 s there are still six, and the button text is back.
        await Until(h, () => rounds == 6, 35);
        Assert.True(clock.Elapsed.TotalSeconds > 24);
        await Task.Delay(1500);
        Assert.Equal((6, "Проверить статус заказа", "Заказ ожидает оплаты"), await h.Run(() => (rounds, vm.CheckOrderPaymentText, vm.CurrentOrderStatus)));
        Assert.Equal(Enumerable.Repeat(new[] { 5, 4, 3, 2, 1 }, 5).SelectMany(n => n).Select(n => $"Проверка состояния платежа будет выполнена через {n} сек ..."),
            await h.Run(() => texts.Where(t => t.Contains("сек")).ToList()));
        Assert.Contains("Rubles 500", (await PaidAndHome(h, status)).AccountText);
    }
}
