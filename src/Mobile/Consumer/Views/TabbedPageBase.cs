/*
 * Page activation drives its view model's activation. The disposable returned by Activate is tied
 * to the page, so deactivating the page deactivates the view model.
 */
using Sydatra.Mobile.Consumer.ViewModels;
using ReactiveUI;
using System.Reactive.Disposables;

namespace Sydatra.Mobile.Consumer.Views
{
    public abstract class TabbedPageBase<TViewModel> : ReactiveUI.Maui.ReactiveTabbedPage<TViewModel>
        where TViewModel : ViewModelBase
    {

        protected TabbedPageBase()
        {
            ViewForMixins.WhenActivated(this, (d) => ViewModel.Activator.Activate().DisposeWith(d));
        }
    }
}
