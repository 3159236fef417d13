/*
 * Code-behind for a XAML content page typed to LoginEnterCardViewModel through ContentPageBase.
 */
using Sydatra.Mobile.Consumer.ViewModels;

using ReactiveUI;

using System;

namespace Sydatra.Mobile.Consumer.Views;

public partial class LoginEnterCardView : ContentPageBase<LoginEnterCardViewModel>
{
    public LoginEnterCardView()
    {
        // Builds the XAML-declared controls; named elements are unavailable until this runs.
        InitializeComponent();
    }

    private void Button_Clicked(object sender, EventArgs e)
    {
    }
}
