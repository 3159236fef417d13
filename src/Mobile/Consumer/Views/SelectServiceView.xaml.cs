/*
 * Page for choosing a service: tapping a list item passes it, as a ServiceInfo, to the
 * view-model's choose-service command.
 */
using Sydatra.Api.Client;
using Sydatra.Mobile.Consumer.ViewModels;
using Microsoft.Maui.Controls.Xaml;

namespace Sydatra.Mobile.Consumer.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SelectServiceView : ContentPageBase<SelectServiceViewModel>
{
    public SelectServiceView()
    {
        InitializeComponent();
    }

    private void InstallationTapped(object sender, ItemTappedEventArgs e)
    {
        // The cast throws if the tapped item is not a ServiceInfo; the returned subscription is
        // discarded.
        _ = ViewModel!.ChooseServiceCommand.Execute((ServiceInfo) e.Item).Subscribe();
    }
}
