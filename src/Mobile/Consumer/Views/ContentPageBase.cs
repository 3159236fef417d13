using System.Reactive.Disposables;
using Sydatra.Mobile.Consumer.ViewModels;
using ReactiveUI;

namespace Sydatra.Mobile.Consumer.Views;

/// <summary>
/// A <see cref="ReactiveContentPage{TViewModel}"/> that integrates all the pieces together for the View First pattern 
/// </summary>
/// <typeparam name="TViewModel"></typeparam>
public abstract class ContentPageBase<TViewModel> : ReactiveUI.Maui.ReactiveContentPage<TViewModel> where TViewModel : ViewModelBase
{
    protected ContentPageBase()
    {
        // Activation runs each time the page is shown; disposing with d deactivates the view model
        // when the page goes away. ViewModel must already be set, or this throws.
        this.WhenActivated(d => ViewModel.Activator.Activate().DisposeWith(d));
    }
}
