/*
 * Shows a page of installations, and a tapped installation opens a new ClientInfoViewModel for its
 * id through the page view model's navigate command.
 */
using Sydatra.Api.Client;
using Sydatra.Mobile.Consumer.ViewModels;
using SydatraClient = Sydatra.Api.Client;

namespace Sydatra.Mobile.Consumer.Views;

public partial class InstallationsView : ContentPageBase<InstallationsViewModel>
{
    public InstallationsView()
    {
        InitializeComponent();
    }
    void InstallationTapped(object sender, ItemTappedEventArgs e)
    {
        // The cast expects each list item to be an InstallationInfo, so any other item type throws
        // here.
        var i = (SydatraClient.InstallationInfo)e.Item;
        // Execute's result is subscribed to right away.
        ViewModel.NavigateCommand.Execute(new ClientInfoViewModel(i.Id)).Subscribe();

    }

    void RoundedBorder_HandlerChanged(object sender, EventArgs e) { }

}
