// Stand-in for ReactiveUI.Maui's Registrations (package ReactiveUI.Maui, not served here).
using System.Reactive.Linq;
using Microsoft.Maui.Controls;

namespace ReactiveUI.Maui;

/// <summary>Loaded by ReactiveUI on start: page activation and the MAUI main-thread scheduler.</summary>
public class Registrations : IWantsToRegisterStuff
{
    public void Register(Action<Func<object>, Type> registerFunction)
    {
        ArgumentNullException.ThrowIfNull(registerFunction);
        registerFunction(() => new PageActivationForViewFetcher(), typeof(IActivationForViewFetcher));
        RxApp.MainThreadScheduler = new MauiDispatcherScheduler();
    }
}

/// <summary>A page is active from its Appearing to its Disappearing.</summary>
public class PageActivationForViewFetcher : IActivationForViewFetcher
{
    public int GetAffinityForView(Type view) => typeof(Page).IsAssignableFrom(view) ? 10 : 0;

    public IObservable<bool> GetActivationForView(IActivatableView view)
    {
        if (view is not Page page)
            return Observable.Return(false);
        return Observable.FromEventPattern(h => page.Appearing += h, h => page.Appearing -= h).Select(_ => true)
            .Merge(Observable.FromEventPattern(h => page.Disappearing += h, h => page.Disappearing -= h).Select(_ => false))
            .DistinctUntilChanged();
    }
}
