// Stand-in for the app's server: its in-memory state, seeded from seed.json beside it.
using System.Reflection;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Sydatra.Api.Client;

namespace Sydatra.Stubs.ApiServer;

public class Venue
{
    public InstallationInfo Info;
    public List<AccountTypeInfo> AccountTypes = new();
    public List<ServiceInfo> Services = new();
    public Dictionary<int, List<ServiceTicketInfo>> Tickets = new(); // by service id

    public AccountTypeInfo Account(int rightTypeId) => AccountTypes.FirstOrDefault(x => x.RightTypeId == rightTypeId);
    public ServiceTicketInfo Ticket(int rightTypeId) => Tickets.Values.SelectMany(x => x).FirstOrDefault(x => x.RightTypeId == rightTypeId);
}

public class Client
{
    public int Id;
    public string Phone, QrCode;
    public List<CardView> Cards = new();
    public List<AccountInfo> Accounts = new();
    public List<TicketInfo> Tickets = new();
    public List<BuyOperation> Buys = new();
    public List<ServiceOperation> ServiceOps = new();
}

public class Order
{
    public int Id;
    public Venue Venue;
    public Client Client;
    public OnlineOrderStatus Status;
    public bool Paid;
    public string PaymentUrl;
    public DateTimeOffset Created = DateTimeOffset.Now;
    public List<OnlineOrderDetailView> Details = new();
}

public class Store
{
    public List<City> Cities = new();
    public List<Venue> Venues = new();
    public List<Client> Clients = new();
    [JsonIgnore] public Dictionary<string, string> Codes = new(); // phone -> the last code "sent"
    [JsonIgnore] public Dictionary<string, Client> Tokens = new(); // "<type> <token>" -> client
    [JsonIgnore] public Dictionary<string, Client> Refresh = new();
    [JsonIgnore] public List<Order> Orders = new();
    int _ids = 1000;

    public int NextId() => ++_ids;

    /// <summary>"{-2d}" in the file is a date two days before now, so the history stays recent. Fields the file leaves out get their defaults.</summary>
    public static Store Load(string path)
    {
        var text = Regex.Replace(File.ReadAllText(path), @"""\{(-?[\d.]+)d\}""",
            m => JsonConvert.ToString(DateTimeOffset.Now.AddDays(double.Parse(m.Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture))));
        return JsonConvert.DeserializeObject<Store>(text, new JsonSerializerSettings { ContractResolver = new Lax() });
    }

    class Lax : DefaultContractResolver
    {
        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            var p = base.CreateProperty(member, memberSerialization);
            p.Required = Required.Default;
            return p;
        }
    }
}
