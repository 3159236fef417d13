using System.Collections.Specialized;
using Splat;

namespace ReactiveUI.Maui.Fix;

/// <summary>
/// A navigation page whose page stack follows the router of the app's <see cref="IScreen"/>:
/// navigate pushes, back pops, a reset (or the stack cleared and filled again) replaces the pages.
/// Each page is the view the view locator finds for its view model. Back on the page steps the
/// router back.
/// </summary>
public class RoutedViewHost : NavigationPage
{
    private readonly RoutingState _router;
    private bool _syncing;
    private bool _dirty;

    public RoutedViewHost()
    {
        _router = Locator.Current.GetService<IScreen>()!.Router;
        _router.NavigationStack.CollectionChanged += OnStackChanged;
        // A pop the platform made by itself (its back arrow) is carried over to the router.
        Popped += (s, e) =>
        {
            if (!_syncing && _router.NavigationStack.Count > 1 && ReferenceEquals(ViewModelOf(e.Page), _router.GetCurrentViewModel()))
                _router.NavigateBack.Execute().Subscribe();
        };
        Sync();
    }

    protected override bool OnBackButtonPressed()
    {
        if (CurrentPage?.SendBackButtonPressed() == true)
            return true;
        if (_router.NavigationStack.Count <= 1)
            return false;
        _router.NavigateBack.Execute().Subscribe();
        return true;
    }

    /// <summary>
    /// The pages follow later on the dispatcher, as a platform's navigation does, so that a stack
    /// cleared and filled again by a page's view model reaches its last step before that page goes.
    /// </summary>
    private void OnStackChanged(object? sender, NotifyCollectionChangedEventArgs e)
        => Dispatcher.Dispatch(Sync);

    /// <summary>
    /// Brings the pages in line with the router; a change made while syncing (a page that
    /// navigates on appearing) is synced right after.
    /// </summary>
    private void Sync()
    {
        if (_syncing)
        {
            _dirty = true;
            return;
        }
        _syncing = true;
        try
        {
            do
            {
                _dirty = false;
                SyncOnce();
            }
            while (_dirty);
        }
        finally
        {
            _syncing = false;
        }
    }

    private void SyncOnce()
    {
        var target = _router.NavigationStack.ToList();
        // An empty router is a reset under way: the pages stay until the stack is filled.
        if (target.Count == 0)
            return;
        var pages = Navigation.NavigationStack.ToList();
        var same = 0;
        while (same < pages.Count && same < target.Count && ReferenceEquals(ViewModelOf(pages[same]), target[same]))
            same++;
        if (same == pages.Count && same == target.Count)
            return;

        if (same == target.Count)
        {
            // Back: the pages under the top one go quietly, the top one is popped.
            foreach (var page in pages.Skip(same).SkipLast(1))
                Navigation.RemovePage(page);
            _ = PopAsync();
            return;
        }

        // Forward or reset: only the new top page is pushed (and appears); the pages under it are
        // put in place and the old ones above the common part removed.
        var top = CreatePage(target[^1]);
        _ = PushAsync(top);
        foreach (var viewModel in target.Skip(same).SkipLast(1))
            Navigation.InsertPageBefore(CreatePage(viewModel), top);
        foreach (var page in pages.Skip(same))
            Navigation.RemovePage(page);
    }

    private static Page CreatePage(IRoutableViewModel viewModel)
    {
        var view = ViewLocator.Current.ResolveView(viewModel)
            ?? throw new InvalidOperationException($"No view is registered for {viewModel.GetType().FullName}.");
        view.ViewModel = viewModel;
        return (Page)view;
    }

    private static object? ViewModelOf(Page page)
        => (page as IViewFor)?.ViewModel;
}
