// Stand-in for the phone (Android) that starts the app: prints the shown page as text and takes typed commands.
// Server: --server URL or PHONE_SERVER, else the server stand-in (stubs/ApiServer) started here on a free port.
// Preferences file: --prefs FILE or PHONE_PREFS, else phone-prefs.json in the temp folder.
using Phone;
using Sydatra.Stubs.ApiServer;

// Runs the app on a Handset and drives it from the console instead of a touch screen. A background
// loop prints the top page as text whenever that text changes. Each typed command acts on an
// element numbered from 1 in the latest render.
string? Arg(string name, string env) => args.SkipWhile(a => a != name).Skip(1).FirstOrDefault() ?? Environment.GetEnvironmentVariable(env);

var server = Arg("--server", "PHONE_SERVER");
if (server is null)
{
    var web = StandIn.Build(["--port", "0"]);
    await web.StartAsync();
    server = web.Urls.First();
}
using var phone = new Handset(Arg("--prefs", "PHONE_PREFS") ?? Path.Combine(Path.GetTempPath(), "phone-prefs.json"));
var shown = "";
var items = new List<object>();
var changed = DateTime.UtcNow;
phone.Said += line => { Console.WriteLine("! " + line); changed = DateTime.UtcNow; };
await phone.Start(server);
changed = DateTime.UtcNow;

_ = Task.Run(async () =>
{
    while (true)
    {
        var list = new List<object>();
        var text = await phone.Run(() => phone.Page is { } page ? Screen.Render(page, list) : "");
        items = list; // the elements shown now, even when their text is unchanged
        if (text != shown)
        {
            (shown, changed) = (text, DateTime.UtcNow);
            Console.Write("\n" + text);
        }
        await Task.Delay(100);
    }
});

const string help = "commands: tap N, type N text, toggle N, row N, back, net off|on, go URL, answer yes|no, wait S, quit";
while (true)
{
    await Task.Delay(300);
    while (DateTime.UtcNow - changed < TimeSpan.FromSeconds(0.5))
        await Task.Delay(100);
    var line = Console.ReadLine();
    if (line is null || line.Trim() == "quit")
        break;
    if (Console.IsInputRedirected)
        Console.WriteLine("> " + line);
    var word = line.Trim().Split(' ', 3);
    var item = word.Length > 1 && int.TryParse(word[1], out var n) && n >= 1 && n <= items.Count ? items[n - 1] : null;
    var done = word[0] switch
    {
        "wait" when word.Length > 1 && double.TryParse(word[1], out var s) => await Task.Delay(TimeSpan.FromSeconds(s)).ContinueWith(_ => true),
        "net" when word.Length > 1 => Do(() => phone.Internet = word[1] == "on"),
        "answer" when phone.Alert is not null && word.Length > 1 => Do(() => phone.Answer(word[1] == "yes")),
        "back" => await phone.Run(phone.Back) || Say("nothing to go back to"),
        "go" when word.Length > 1 => await phone.Run(() => items.OfType<WebView>().FirstOrDefault() is { Source: UrlWebViewSource source } web
        && (Finger.Go(web, new Uri(new Uri(source.Url), word[1]).ToString()) || Say("the page cancelled it"))),
        "tap" or "row" when item is ValueTuple<ListView, int> row => await phone.Run(() => Do(() => Finger.Row(row.Item1, row.Item2))),
        "tap" when item is Element element => await phone.Run(() => Finger.Tap(element)) || Say("nothing happens"),
        "type" when item is InputView input => await phone.Run(() => Do(() => Finger.Type(input, word.Length > 2 ? word[2] : ""))),
        "toggle" when item is Switch toggle => await phone.Run(() => Do(() => toggle.IsToggled = !toggle.IsToggled)),
        _ => false,
    };
    if (!done)
        Console.WriteLine(help);
}

static bool Do(Action action) { action(); return true; }
static bool Say(string text) { Console.WriteLine(text); return true; }
