// Stand-in for ReactiveUI.Maui's main-thread scheduler (package ReactiveUI.Maui, not served here).
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;

namespace ReactiveUI.Maui;

/// <summary>Runs work on the application's dispatcher (inline when already on it, or when there is none yet).</summary>
public class MauiDispatcherScheduler : LocalScheduler
{
    public override IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
    {
        var dispatcher = Application.Current?.Dispatcher ?? Dispatcher.GetForCurrentThread();
        if (dispatcher is null)
            return dueTime > TimeSpan.Zero ? DefaultScheduler.Instance.Schedule(state, dueTime, (_, s) => action(this, s)) : action(this, state);
        if (dueTime <= TimeSpan.Zero && !dispatcher.IsDispatchRequired)
            return action(this, state);

        var result = new SingleAssignmentDisposable();
        void Run()
        {
            if (!result.IsDisposed)
                result.Disposable = action(this, state);
        }
        if (dueTime > TimeSpan.Zero)
            dispatcher.DispatchDelayed(dueTime, Run);
        else
            dispatcher.Dispatch(Run);
        return result;
    }
}
