// Stand-in for the app's server: the token endpoint and the API behind MobileClient, AboutClient and
// AccountClient, on 127.0.0.1. Port: --port N or the PORT environment variable (default 5080; 0 picks a free one).
using Newtonsoft.Json;
using Sydatra.Api.Client;
using Sydatra.Stubs.ApiServer;

// Builds and runs a small ASP.NET Core app that answers the client's endpoints from an in-memory
// Store loaded from seed.json beside the binary. A middleware lets one request through at a time.
// It refuses an /api call whose non-empty Authorization header names no issued token. It also
// turns a Fail or a JSON reading error into its status (400 for the latter), with an
// ErrorDescription body. The token endpoint trades a phone's SMS code, which is printed to the
// console, or a refresh token for a new bearer token; a refresh token is removed when used, so
// each works once. An order starts as New, becomes PaymentWaiting at ConfirmOrder, and turns Sold
// when ProcessOrder finds it marked paid by the test endpoint; Credit then turns its lines into
// accounts, tickets and purchases.
StandIn.Build(args).Run();

namespace Sydatra.Stubs.ApiServer
{
    public class Fail(int status, string message) : Exception(message)
    {
        public int Status { get; } = status;
    }

    public static class StandIn
    {
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.WebHost.UseUrls($"http://127.0.0.1:{builder.Configuration["port"] ?? "5080"}");
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            var store = Store.Load(Path.Combine(AppContext.BaseDirectory, "seed.json"));
            builder.Services.AddSingleton(store);
            var app = builder.Build();
            app.Lifetime.ApplicationStarted.Register(() => Console.WriteLine("ApiServer listening on " + string.Join(", ", app.Urls)));

            // One request at a time; a Fail or an unreadable body becomes its status with an ErrorDescription body.
            var gate = new SemaphoreSlim(1);
            app.Use(async (c, next) =>
            {
                await gate.WaitAsync();
                try
                {
                    var auth = c.Request.Headers.Authorization.ToString();
                    if (auth != "" && c.Request.Path.StartsWithSegments("/api") && !store.Tokens.ContainsKey(auth))
                        throw new Fail(401, "Unknown token");
                    await next();
                }
                catch (Exception e) when (e is Fail or JsonException)
                {
                    c.Response.StatusCode = (e as Fail)?.Status ?? 400;
                    c.Response.ContentType = "application/json";
                    await c.Response.WriteAsync(JsonConvert.SerializeObject(new ErrorDescription([new ErrorInfo(e.Message)], true)));
                }
                finally { gate.Release(); }
            });

            Client User(HttpContext c) => store.Tokens.GetValueOrDefault(c.Request.Headers.Authorization.ToString()) ?? throw new Fail(401, "Sign in first");
            Venue V(int id) => store.Venues.FirstOrDefault(v => v.Info.Id == id) ?? throw Bad($"Unknown venue {id}");
            Order O(HttpContext c, int id) { var u = User(c); return store.Orders.FirstOrDefault(o => o.Id == id && o.Client == u) ?? throw Bad($"Unknown order {id}"); }

            app.MapPost("/connect/token", async (HttpRequest r) =>
            {
                var f = await r.ReadFormAsync();
                string user = f["username"], refresh = f["refresh_token"];
                var c = f["client_id"] != "Sydatra.Api" ? null : f["grant_type"].ToString() switch
                {
                    "password" when store.Codes.TryGetValue(user ?? "", out var code) && code == f["password"] => store.Clients.First(x => x.Phone == user),
                    "refresh_token" when store.Refresh.Remove(refresh ?? "", out var rc) => rc,
                    _ => null,
                };
                if (c == null)
                    return Json(new { error = "invalid_grant" }, 400);
                string access = Guid.NewGuid().ToString("N"), next = Guid.NewGuid().ToString("N");
                store.Tokens["Bearer " + access] = c;
                store.Refresh[next] = c;
                return Json(new { access_token = access, token_type = "Bearer", refresh_token = next, expires_in = 3600 });
            });

            app.MapGet("/api/About", () => Json(new AboutResponce("ApiServer stand-in")));
            app.MapGet("/api/Account/LimeToken", (HttpContext c) =>
            {
                var u = User(c);
                var value = Guid.NewGuid().ToString("N");
                store.Tokens["Lime " + value] = u;
                return Json(new LimeTokenResponce("Lime", value));
            });
            app.MapPost("/api/Account/PhoneRegisterOrSignIn", async (HttpRequest r) =>
            {
                var q = await Body<PhoneRegisterOrSignInRequest>(r);
                if (string.IsNullOrWhiteSpace(q.Phone))
                    throw Bad("The phone is required");
                if (!store.Clients.Any(x => x.Phone == q.Phone))
                {
                    var c = new Client { Id = store.NextId(), Phone = q.Phone, QrCode = "SYD" + q.Phone.Trim('+') };
                    if (!string.IsNullOrEmpty(q.CardCode))
                        c.Cards.Add(new CardView(null, false, q.CardCode, CardEmissionType.RfidWright, null, "Card", store.NextId(), 0, null, false, false, false, DateTimeOffset.Now, c.Id, c.Phone));
                    store.Clients.Add(c);
                }
                store.Codes[q.Phone] = Random.Shared.Next(1000, 10000).ToString();
                Console.WriteLine($"SMS to {q.Phone}: {store.Codes[q.Phone]}");
                return Results.Ok();
            });

            app.MapPost("/api/Mobile/GetCities", async (HttpRequest r) =>
            {
                var q = await Body<GetCitiesRequest>(r);
                var all = store.Cities.Where(x => (q.Filter?.Id == null || x.Id == q.Filter.Id) && Has(x.Name, q.Filter?.Search) && (q.Filter?.FranchiseId == null
                    || store.Venues.Any(v => v.Info.CityId == x.Id && v.Info.Installation?.FranchiseId == q.Filter.FranchiseId))).ToList();
                return Json(new GetCitiesResponce(Page(all, q.Page), all.Count));
            });
            app.MapPost("/api/Mobile/GetInstallations", async (HttpRequest r) =>
            {
                var q = await Body<GetInstallationsRequest>(r);
                var f = q.Filter;
                var all = store.Venues.Select(v => v.Info).Where(x => (f?.Id == null || x.Id == f.Id) && (f?.CityId == null || x.CityId == f.CityId)
                    && (f?.FranchiseId == null || x.Installation?.FranchiseId == f.FranchiseId) && (Has(x.Name, f?.Search) || Has(x.Description, f?.Search))).ToList();
                return Json(new GetInstallationsResponce(Page(all, q.Page), all.Count));
            });
            app.MapGet("/api/Mobile/GetClientInfo", (HttpContext c, int installationId) =>
            {
                var u = User(c);
                V(installationId);
                return Json(new GetClientInfoResponce(u.Accounts, u.Cards, u.QrCode, u.Tickets));
            });
            app.MapGet("/api/Mobile/GetBuyOperations", (HttpContext c, DateTimeOffset from, DateTimeOffset to, int installationId) =>
            {
                var u = User(c);
                V(installationId);
                return Json(u.Buys.Where(x => x.Time >= from && x.Time <= to));
            });
            app.MapGet("/api/Mobile/GetServiceOperations", (HttpContext c, DateTimeOffset from, DateTimeOffset to, int installationId) =>
            {
                var u = User(c);
                V(installationId);
                return Json(u.ServiceOps.Where(x => x.Time >= from && x.Time <= to));
            });
            app.MapGet("/api/Mobile/GetAccountTypes", (int installationId) => Json(V(installationId).AccountTypes));
            app.MapPost("/api/Mobile/GetServicies", async (HttpRequest r) =>
            {
                var q = await Body<GetServiciesRequest>(r);
                var all = V(q.Filter.InstallationId).Services.Where(x => (q.Filter.Id == null || x.Id == q.Filter.Id) && Has(x.Name, q.Filter.Search)).ToList();
                return Json(new GetServiciesResponce(Page(all, q.Page), all.Count));
            });
            app.MapGet("/api/Mobile/GetServiceTickets", (int integrationId, int? serviceId) =>
            {
                var v = store.Venues.FirstOrDefault(x => x.Info.Integration?.Id == integrationId) ?? throw Bad($"Unknown integration {integrationId}");
                return Json(serviceId == null ? v.Tickets.Values.SelectMany(x => x).DistinctBy(x => x.RightTypeId)
                    : v.Tickets.GetValueOrDefault(serviceId.Value) ?? throw Bad($"Unknown service {serviceId}"));
            });

            app.MapPost("/api/Mobile/RegisterOrder", async (HttpContext c) =>
            {
                var u = User(c);
                var o = new Order { Id = store.NextId(), Venue = V((await Body<RegisterOrderRequest>(c.Request)).InstallationId), Client = u };
                store.Orders.Add(o);
                return Json(View(o));
            });
            app.MapGet("/api/Mobile/GetOrder", (HttpContext c, int orderId) => Json(Responce(O(c, orderId))));
            app.MapPost("/api/Mobile/AddToOrder", async (HttpContext c) =>
            {
                var q = await Body<AddToOrderRequest>(c.Request);
                var o = O(c, q.OrderId);
                var (a, t) = (o.Venue.Account(q.RightTypeId), o.Venue.Ticket(q.RightTypeId));
                if (o.Status != OnlineOrderStatus.New)
                    throw Bad("The order is already confirmed");
                if (a == null && t == null)
                    throw Bad($"Unknown good {q.RightTypeId}");
                if (a != null && !(q.Amount > 0))
                    throw Bad("The amount must be above zero");
                var price = a != null ? q.Amount.Value : t.Price;
                var d = new OnlineOrderDetailView(price, false, q.RightTypeId, a != null ? GoodTypeKind.Account : GoodTypeKind.Ticket, a?.Name ?? t.Name, store.NextId(), o.Id, price, o.Client.Id, o.Client.Phone);
                o.Details.Add(d);
                return Json(new AddToOrderResponce(d, o.Details.ToList(), View(o), [], [], []));
            });
            app.MapPost("/api/Mobile/RemoveFromOrder", (HttpContext c, int detailId) =>
            {
                var u = User(c);
                var o = store.Orders.FirstOrDefault(x => x.Client == u && x.Details.Any(d => d.Id == detailId)) ?? throw Bad($"Unknown order line {detailId}");
                if (o.Status != OnlineOrderStatus.New)
                    throw Bad("The order is already confirmed");
                o.Details.RemoveAll(d => d.Id == detailId);
                return Json(Responce(o));
            });
            app.MapPost("/api/Mobile/ConfirmOrder", async (HttpContext c) =>
            {
                var q = await Body<ConfirmOrderRequest>(c.Request);
                var o = O(c, q.OrderId);
                if (o.Details.Count == 0 || o.Status == OnlineOrderStatus.Sold)
                    throw Bad("The order is empty or already paid");
                var site = $"{c.Request.Scheme}://{c.Request.Host}";
                o.Status = OnlineOrderStatus.PaymentWaiting;
                o.PaymentUrl = $"{site}/pay/{o.Id}";
                return Json(new ConfirmOrderResponce(new Uri(o.PaymentUrl), new Uri(q.ReturnUrl ?? $"{site}/pay/{o.Id}/done")));
            });
            app.MapPost("/api/Mobile/ProcessOrder", (HttpContext c, int orderId) =>
            {
                var o = O(c, orderId);
                if (o.Paid && o.Status == OnlineOrderStatus.PaymentWaiting)
                    Credit(store, o);
                return Json(View(o));
            });

            // The billing stand-in: a page that only shows the order, and the call only tests make to mark it paid.
            app.MapGet("/pay/{id:int}", (int id) => Results.Content($"<html><body><p>Payment stand-in: order {id} waits for payment.</p><a href=\"/pay/{id}/done\">Back to the app</a></body></html>", "text/html"));
            app.MapGet("/pay/{id:int}/done", (int id) => Results.Content($"<html><body><p>Order {id}: back to the app.</p></body></html>", "text/html"));
            app.MapPost("/test/orders/{id:int}/paid", (int id) =>
            {
                (store.Orders.FirstOrDefault(o => o.Id == id) ?? throw Bad($"Unknown order {id}")).Paid = true;
                return Results.Ok();
            });
            return app;
        }

        /// <summary>Sold: each line becomes an account top-up or a ticket of the client, and a purchase in the history.</summary>
        static void Credit(Store store, Order o)
        {
            var now = DateTimeOffset.Now;
            o.Status = OnlineOrderStatus.Sold;
            foreach (var d in o.Details)
            {
                var (a, t) = (o.Venue.Account(d.GoodTypeId), o.Venue.Ticket(d.GoodTypeId));
                var right = new Right(now, 1, 0, true, now, d.GoodTypeId, store.NextId(), null, null, false, null, a != null ? null : now.AddDays(30), null, null, o.Client.Id);
                if (a != null)
                    o.Client.Accounts.Add(new AccountInfo(d.Price, a.GoodType, a.Name, a.GoodType.Order, right, d.GoodTypeId));
                else
                    o.Client.Tickets.Add(new TicketInfo(1, now, t.TickeType, store.NextId(), t.Name, right, d.GoodTypeId, right.To));
                o.Client.Buys.Add(new BuyOperation(a != null ? d.Price : 1, d.GoodTypeKind, d.GoodTypeId, now, d.GoodTypeName, 1, d.Price, now));
            }
        }

        static OnlineOrderView View(Order o) => new(null, false, 1, "Mobile", o.Status == OnlineOrderStatus.New ? null : o.Created, o.Created, "app", null, o.Id,
            o.Venue.Info.Id, o.Venue.Info.Name, o.Venue.Info.Installation?.TimeZone ?? 0, o.Status == OnlineOrderStatus.Sold ? o.Created : null, o.PaymentUrl,
            o.Client.Phone, 1, "Billing stand-in", o.Id.ToString(), OnlineOrderSource.Mobile, o.Status, o.Client.Id, o.Client.Phone);

        static OrderResponce Responce(Order o) => new(o.Details.ToList(), View(o), [], []);

        static List<T> Page<T>(List<T> all, Paginator p) => all.Skip(p?.Skip ?? 0).Take(p?.Take ?? 100).ToList();

        static bool Has(string text, string search) => string.IsNullOrWhiteSpace(search) || (text ?? "").Contains(search.Trim(), StringComparison.OrdinalIgnoreCase);

        static Fail Bad(string message) => new(400, message);

        static async Task<T> Body<T>(HttpRequest r) => JsonConvert.DeserializeObject<T>(await new StreamReader(r.Body).ReadToEndAsync()) ?? throw Bad("No body");

        static IResult Json(object o, int status = 200) => Results.Content(JsonConvert.SerializeObject(o), "application/json", null, status);
    }
}
