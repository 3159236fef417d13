// Stand-in for ReactiveUI.Maui's ReactiveContentPage<TViewModel> (package ReactiveUI.Maui, not served here).
using Microsoft.Maui.Controls;

namespace ReactiveUI.Maui;

/// <summary>A <see cref="ContentPage"/> that is an <see cref="IViewFor{T}"/>; ViewModel and BindingContext stay equal.</summary>
public class ReactiveContentPage<TViewModel> : ContentPage, IViewFor<TViewModel>
    where TViewModel : class
{
    public static readonly BindableProperty ViewModelProperty = BindableProperty.Create(
        nameof(ViewModel), typeof(TViewModel), typeof(ReactiveContentPage<TViewModel>),
        propertyChanged: (b, _, n) => b.BindingContext = n);

    public TViewModel? ViewModel
    {
        get => (TViewModel?)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    object? IViewFor.ViewModel
    {
        get => ViewModel;
        set => ViewModel = (TViewModel?)value;
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
        ViewModel = BindingContext as TViewModel;
    }
}
