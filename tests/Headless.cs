#nullable enable
using System.Collections.Concurrent;
using System.Reflection;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace Sydatra.Tests;

// Headless MAUI as the phone sets it up: an inline dispatcher, in-memory Preferences,
// Connectivity that reports Internet, then the app built by MauiProgram (once a process).
public static class Headless
{
    static readonly Lazy<Microsoft.Maui.IApplication> _app = new(() =>
    {
        DispatcherProvider.SetCurrent(new Dispatcher());
        Install(typeof(Preferences), "SetDefault", new MemoryPreferences());
        Install(typeof(Connectivity), "SetCurrent", new Online());
        var mauiApp = Sydatra.Mobile.Consumer.MauiProgram.CreateMauiApp();
        return mauiApp.Services.GetService(typeof(Microsoft.Maui.IApplication)) as Microsoft.Maui.IApplication
            ?? throw new InvalidOperationException("no IApplication");
    });

    public static Microsoft.Maui.IApplication App => _app.Value;

    static void Install(Type facade, string method, object impl) =>
        facade.GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)!.Invoke(null, [impl]);

    sealed class Dispatcher : IDispatcher, IDispatcherProvider
    {
        public IDispatcher GetForCurrentThread() => this;
        public bool IsDispatchRequired => false;
        public bool Dispatch(Action action) { action(); return true; }
        public bool DispatchDelayed(TimeSpan delay, Action action) { Task.Delay(delay).ContinueWith(_ => action()); return true; }
        public IDispatcherTimer CreateTimer() => throw new NotSupportedException();
    }

    sealed class MemoryPreferences : IPreferences
    {
        readonly ConcurrentDictionary<string, object?> _values = new();
        public bool ContainsKey(string key, string? sharedName = null) => _values.ContainsKey(key);
        public void Remove(string key, string? sharedName = null) => _values.TryRemove(key, out _);
        public void Clear(string? sharedName = null) => _values.Clear();
        public void Set<T>(string key, T value, string? sharedName = null) => _values[key] = value;
        public T Get<T>(string key, T defaultValue, string? sharedName = null) =>
            _values.TryGetValue(key, out var v) && v is T t ? t : defaultValue;
    }

    sealed class Online : IConnectivity
    {
        public IEnumerable<ConnectionProfile> ConnectionProfiles => [ConnectionProfile.WiFi];
        public NetworkAccess NetworkAccess => NetworkAccess.Internet;
        public event EventHandler<ConnectivityChangedEventArgs>? ConnectivityChanged { add { } remove { } }
    }
}
