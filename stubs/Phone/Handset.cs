// Stand-in for the phone (Android) that hosts the app: its main thread, the Essentials a phone has, alerts and toasts.
using System.Collections.Concurrent;
using System.Reactive.Concurrency;
using System.Reflection;
using System.Text.Json;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;
using Android.App;
using ReactiveUI;
using Sydatra.Mobile.Consumer;
using Sydatra.Mobile.Consumer.Api;
using Toast = Android.Widget.Toast;

namespace Phone;

/// <summary>The phone: one main thread, Essentials installed, the app started on it; what it shows goes to <see cref="Said"/>.</summary>
public sealed class Handset : IDisposable
{
    readonly MainLoop _loop = new();
    readonly Network _network = new();
    readonly ConcurrentQueue<AlertArguments> _alerts = new();
    readonly Action<string> _toast;
    readonly IDispatcherProvider _dispatcherBefore = DispatcherProvider.Current;
    readonly IScheduler _schedulerBefore = RxApp.MainThreadScheduler;

    /// <summary>Alerts, toasts, what was opened or dialed, and crashes of the main thread, a line each.</summary>
    public event Action<string>? Said;

    /// <param name="prefsFile">Where Preferences are kept (created if missing).</param>
    public Handset(string prefsFile)
    {
        _loop.Crashed += e => Say("crash: " + e);
        DispatcherProvider.SetCurrent(_loop);
        RxApp.MainThreadScheduler = new SynchronizationContextScheduler(_loop, false);
        var opener = new Opener(Say);
        Install(typeof(Preferences), "SetDefault", new FilePreferences(prefsFile));
        Install(typeof(Connectivity), "SetCurrent", _network);
        Install(typeof(Launcher), "SetDefault", opener);
        Install(typeof(Browser), "SetDefault", opener);
        Install(typeof(Email), "SetDefault", opener);
        Install(typeof(PhoneDialer), "SetDefault", opener);
        Toast.Shown += _toast = text => Say("toast: " + text);
    }

    static void Install(Type facade, string hook, object impl)
        => facade.GetMethod(hook, BindingFlags.Static | BindingFlags.NonPublic)!.Invoke(null, [impl]);

    void Say(string line) => Said?.Invoke(line);

    /// <summary>The app's window, once started.</summary>
    public Window? Window { get; private set; }

    /// <summary>The page on top (modal, else the navigation's current page). Read it on the main thread.</summary>
    public Page? Page => Window is null ? null : Top(Window.Navigation.ModalStack.LastOrDefault() ?? Window.Page);

    static Page? Top(Page? page) => page is NavigationPage n ? Top(n.CurrentPage) : page;

    /// <summary>Switches the Internet off or on, raising ConnectivityChanged on the main thread.</summary>
    public bool Internet
    {
        get => _network.NetworkAccess == NetworkAccess.Internet;
        set => _loop.Dispatch(() => _network.NetworkAccess = value ? NetworkAccess.Internet : NetworkAccess.None);
    }

    /// <summary>The oldest alert not answered yet.</summary>
    public AlertArguments? Alert => _alerts.TryPeek(out var a) ? a : null;

    /// <summary>Answers the oldest open alert (yes = its accept button).</summary>
    public void Answer(bool yes)
    {
        if (_alerts.TryDequeue(out var a))
            _loop.Dispatch(() => a.SetResult(yes));
    }

    /// <summary>Runs on the main thread.</summary>
    public Task<T> Run<T>(Func<T> func) => _loop.Run(func);

    /// <summary>Runs on the main thread.</summary>
    public Task Run(Action action) => _loop.Run(() => { action(); return 0; });

    /// <summary>Waits until the top page matches.</summary>
    public async Task<Page> WaitFor(Func<Page, bool> match, double seconds = 10)
    {
        var end = DateTime.UtcNow.AddSeconds(seconds);
        while (true)
        {
            var page = await Run(() => Page is { } p && match(p) ? p : null);
            if (page is not null)
                return page;
            if (DateTime.UtcNow > end)
                throw new TimeoutException("Page shown: " + await Run(() => Page?.GetType().Name));
            await Task.Delay(50);
        }
    }

    /// <summary>Starts the app against <paramref name="server"/> as the phone does: launches MainActivity, builds the app, creates its window, brings it to front.</summary>
    public Task Start(string server) => Run(() =>
    {
        // Under a test runner ReactiveUI keeps the main-thread scheduler per thread: set it on the main thread too.
        RxApp.MainThreadScheduler = new SynchronizationContextScheduler(_loop, false);
        new SettingsService().ServerAddress = server;
        Platform.CurrentActivity = new MainActivity();
        var app = (Application)MauiProgram.CreateMauiApp().Services.GetRequiredService<IApplication>();
        app.DescendantAdded += (_, e) => Enable(e.Element);
        var window = (Window)((IApplication)app).CreateWindow(null);
        var alerts = (AlertProxy)DispatchProxy.Create(typeof(Window).Assembly.GetType("Microsoft.Maui.Controls.Platform.IAlertManager")!, typeof(AlertProxy));
        alerts.Alerted = a => { _alerts.Enqueue(a); Say($"alert: {a.Title}: {a.Message} [{a.Accept}{(a.Accept is null ? "" : " / ")}{a.Cancel}]"); };
        typeof(Window).GetProperty("AlertManager", BindingFlags.Instance | BindingFlags.NonPublic)!.SetValue(window, alerts);
        Enable(window);
        ((IWindow)window).Created();
        ((IWindow)window).Activated();
        Window = window;
    });

    static void Enable(Element element)
    {
        if (element is Page page)
            page.IsPlatformEnabled = true;
        foreach (var child in ((IVisualTreeElement)element).GetVisualChildren().OfType<Element>())
            Enable(child);
    }

    /// <summary>The phone's back button. False if the app has nothing to go back to.</summary>
    public bool Back() => ((IWindow)Window!).BackButtonClicked();

    /// <summary>Stops the main thread and gives back the dispatcher and scheduler that were set before.</summary>
    public void Dispose()
    {
        // The app leaves the screen first, so the shown page deactivates and its timers stop.
        _loop.Run(() => Window is null ? null : Window.Page = new ContentPage()).Wait();
        Toast.Shown -= _toast;
        DispatcherProvider.SetCurrent(_dispatcherBefore);
        RxApp.MainThreadScheduler = _schedulerBefore;
        _loop.Dispose();
    }
}

/// <summary>The phone's main thread: a queue run by one thread, as dispatcher, synchronization context and Rx scheduler.</summary>
sealed class MainLoop : SynchronizationContext, IDispatcher, IDispatcherProvider, IDisposable
{
    readonly BlockingCollection<Action> _queue = new();
    readonly Thread _thread;
    public event Action<Exception>? Crashed;

    public MainLoop()
    {
        _thread = new Thread(() =>
        {
            SetSynchronizationContext(this);
            foreach (var action in _queue.GetConsumingEnumerable())
                try { action(); } catch (Exception e) { Crashed?.Invoke(e); }
        }) { IsBackground = true, Name = "main" };
        _thread.Start();
    }

    public bool IsDispatchRequired => Thread.CurrentThread != _thread;
    public bool Dispatch(Action action) => !_queue.IsAddingCompleted && _queue.TryAdd(action);
    public bool DispatchDelayed(TimeSpan delay, Action action) { Task.Delay(delay).ContinueWith(_ => Dispatch(action)); return true; }
    public IDispatcherTimer CreateTimer() => new LoopTimer(this);
    public IDispatcher GetForCurrentThread() => this;
    public override void Post(SendOrPostCallback d, object? state) => Dispatch(() => d(state));
    public override void Send(SendOrPostCallback d, object? state) { if (IsDispatchRequired) Run(() => { d(state); return 0; }).Wait(); else d(state); }
    public override SynchronizationContext CreateCopy() => this;
    /// <summary>Stops the main thread and gives back the dispatcher and scheduler that were set before.</summary>
    public void Dispose()
    {
        _queue.CompleteAdding();
        if (IsDispatchRequired)
            _thread.Join();
    }

    public Task<T> Run<T>(Func<T> func)
    {
        var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        if (!Dispatch(() => { try { done.SetResult(func()); } catch (Exception e) { done.SetException(e); } }))
            done.SetCanceled();
        return done.Task;
    }
}

sealed class LoopTimer(IDispatcher dispatcher) : IDispatcherTimer
{
    int _run;
    public TimeSpan Interval { get; set; }
    public bool IsRepeating { get; set; } = true;
    public bool IsRunning { get; private set; }
    public event EventHandler? Tick;
    public void Start() { if (!IsRunning) { IsRunning = true; Next(++_run); } }
    public void Stop() { IsRunning = false; _run++; }
    void Next(int run) => dispatcher.DispatchDelayed(Interval, () =>
    {
        if (run != _run) return;
        if (!IsRepeating) Stop();
        Tick?.Invoke(this, EventArgs.Empty);
        if (run == _run) Next(run);
    });
}

/// <summary>Preferences kept in a JSON file.</summary>
sealed class FilePreferences : IPreferences
{
    readonly string _path;
    readonly Dictionary<string, string> _values;

    public FilePreferences(string path)
    {
        _path = Path.GetFullPath(path);
        _values = File.Exists(_path) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(_path))! : [];
    }

    static string Key(string key, string? shared) => shared + ":" + key;
    public bool ContainsKey(string key, string? sharedName) { lock (_values) return _values.ContainsKey(Key(key, sharedName)); }
    public void Remove(string key, string? sharedName) => Change(v => v.Remove(Key(key, sharedName)));
    public void Clear(string? sharedName) => Change(v => { foreach (var k in v.Keys.Where(k => k.StartsWith(sharedName + ":")).ToList()) v.Remove(k); });
    public void Set<T>(string key, T value, string? sharedName)
        => Change(v => { if (value is null) v.Remove(Key(key, sharedName)); else v[Key(key, sharedName)] = JsonSerializer.Serialize(value); });
    public T Get<T>(string key, T defaultValue, string? sharedName)
    {
        lock (_values)
            return _values.TryGetValue(Key(key, sharedName), out var json) ? JsonSerializer.Deserialize<T>(json)! : defaultValue;
    }

    void Change(Action<Dictionary<string, string>> change)
    {
        lock (_values)
        {
            change(_values);
            Directory.CreateDirectory(Path.GetDirectoryName(_path)!);
            File.WriteAllText(_path, JsonSerializer.Serialize(_values));
        }
    }
}

/// <summary>Connectivity that reports Internet until switched off.</summary>
sealed class Network : IConnectivity
{
    NetworkAccess _access = NetworkAccess.Internet;
    public IEnumerable<ConnectionProfile> ConnectionProfiles => _access == NetworkAccess.Internet ? [ConnectionProfile.WiFi] : [];
    public event EventHandler<ConnectivityChangedEventArgs>? ConnectivityChanged;
    public NetworkAccess NetworkAccess
    {
        get => _access;
        set
        {
            if (_access == value) return;
            _access = value;
            ConnectivityChanged?.Invoke(this, new(value, ConnectionProfiles));
        }
    }
}

/// <summary>Launcher, Browser, Email and PhoneDialer: say what they would open and succeed.</summary>
sealed class Opener(Action<string> say) : ILauncher, IBrowser, IEmail, IPhoneDialer
{
    public Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(true);
    public Task<bool> OpenAsync(Uri uri) => Opens(uri.ToString());
    public Task<bool> OpenAsync(OpenFileRequest request) => Opens(request.File?.FullPath);
    public Task<bool> TryOpenAsync(Uri uri) => Opens(uri.ToString());
    public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options) => Opens(uri.ToString());
    public bool IsComposeSupported => true;
    public Task ComposeAsync(EmailMessage? message) => Opens($"mail to {string.Join(", ", message?.To ?? [])}: {message?.Subject}");
    public bool IsSupported => true;
    public void Open(string? number) => say("dials " + number);

    Task<bool> Opens(string? what)
    {
        say("opens " + what);
        return Task.FromResult(true);
    }
}

/// <summary>The window's alert manager: hands each alert to the phone.</summary>
class AlertProxy : DispatchProxy
{
    internal Action<AlertArguments>? Alerted;

    protected override object? Invoke(MethodInfo? method, object?[]? args)
    {
        if (args?.Length == 2 && args[1] is AlertArguments alert)
            Alerted?.Invoke(alert);
        return null;
    }
}
