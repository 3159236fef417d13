/*
 * Page for a city list: tapping a city sends navigation to an installations view model built from
 * that city's Id.
 */
using System;
using System.CodeDom.Compiler;
using Sydatra.Mobile.Consumer.ViewModels;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace Sydatra.Mobile.Consumer.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class CitiesView : ContentPageBase<CitiesViewModel>
{
    public CitiesView()
    {
        InitializeComponent();
    }

    private void CityTapped(object sender, ItemTappedEventArgs e)
    {
        // The tapped item must be a City; subscribing to the returned observable runs the command.
        ViewModel.NavigateCommand.Execute(new InstallationsViewModel(((Sydatra.Api.Client.City)e.Item).Id)).Subscribe();
    }
}
