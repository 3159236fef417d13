using System.Reactive.Linq;
using System.Reactive.Subjects;
using Sydatra.Mobile.Consumer.Api;
using Sydatra.Mobile.Consumer.ViewModels;
using ReactiveUI;
using ReactiveUI.Maui.Fix;
using Splat;

namespace Sydatra.Mobile.Consumer;

/// <summary>
/// Loads the application and chooses widnow to be opend.
/// </summary>
public sealed class AppBootstrapper : ReactiveObject, IScreen
{
    /// <summary>
    /// The RoutingState.
    /// </summary>
    private readonly RoutingState _router;

    /// <summary>
    /// The AuthService.
    /// </summary>
    private readonly AuthService _auth;

    /// <summary>
    /// The SettingsService.
    /// </summary>
    private readonly SettingsService _settings;

    /// <summary>
    /// Connectivity state subject.
    /// </summary>
    private readonly BehaviorSubject<NetworkAccess> _connectivityChanged;

    /// <summary>
    /// The subscription to events about the network state change.
    /// </summary>
    private IDisposable? _connectivityChangedSubs;

    /// <summary>
    /// The RoutingState.
    /// </summary>
    public RoutingState Router { get => _router; }

    /// <summary>
    /// Initializes a new instance of the <see cref="AppBootstrapper"/> class.
    /// </summary>
    public AppBootstrapper()
    {
        // Set before anything else so that errors raised by ReactiveUI commands and bindings reach
        // the alert handler instead of crashing the app.
        RxApp.DefaultExceptionHandler = DefaultExceptionHandler.Instance;

        _router = new RoutingState();
        // ReactiveUI entry point
        Locator.CurrentMutable.RegisterConstant(this, typeof(IScreen));
        _settings = new SettingsService();
        Locator.CurrentMutable.RegisterConstant(_settings);
        _auth = new AuthService();
        Locator.CurrentMutable.RegisterConstant(_auth);
        Locator.CurrentMutable.RegisterViewsForViewModels(GetType().Assembly);

        // Seeded with the current state, so the BehaviorSubject replays it to a new subscriber;
        // the handler below only pushes actual changes, so repeated events with the same access
        // level are dropped.
        _connectivityChanged = new BehaviorSubject<NetworkAccess>(Connectivity.Current.NetworkAccess);
        Connectivity.ConnectivityChanged += (s, a) =>
        {
            if (a.NetworkAccess != _connectivityChanged.Value)
                _connectivityChanged.OnNext(a.NetworkAccess);
        };
    }

    /// <summary>
    /// Returns the main page.
    /// MainPage doesn't may be static because of the ReactiveUI.IScreen implementation.
    /// </summary>
    /// <returns>The main page.</returns>
    public Page MainPage()
        => new RoutedViewHost();

    /// <summary>
    /// Stops the app operation.
    /// </summary>
    public void OnStop()
    {
        // Nulling the field lets a later OnStart subscribe again; OnStart returns early while a
        // subscription exists.
        _connectivityChangedSubs?.Dispose();
        _connectivityChangedSubs = null;
    }

    /// <summary>
    /// Starts the app operation.
    /// </summary>
    public void OnStart()
    {
        // Подписаться на изменения доступности инета
        if (_connectivityChangedSubs is not null)
            return;

        // A loss of full access navigates to the waiting screen unless it is already shown; full
        // access does so only while no page is shown yet, at the first start, so a later start
        // keeps the user's pages. The ConnectivityViewModel receives the same subject to watch for
        // recovery.
        _connectivityChangedSubs = _connectivityChanged
            .Where(a => a != NetworkAccess.Internet || _router.NavigationStack.Count == 0)
            .Where(_ => _router.GetCurrentViewModel() is not ConnectivityViewModel)
            .ObserveOn(RxApp.MainThreadScheduler)
            .Subscribe(_ =>
            {
                CheckInternet();
            });
    }
    /// <summary>
    /// Проверить наличие интернета
    /// </summary>
    private void CheckInternet()
    {
        if (_router.GetCurrentViewModel() is ConnectivityViewModel) // Если интернета нет и экран показан - ждем
            return;
        // NavigateAndReset clears the back stack, so the waiting screen cannot be left with the
        // back button.
        _router.NavigateAndReset.Execute(new ConnectivityViewModel(_connectivityChanged)).Subscribe();
    }
}
