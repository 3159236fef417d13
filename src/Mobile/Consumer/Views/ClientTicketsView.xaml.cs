/*
 * Code-behind for a compiled-XAML page whose base class is typed with ClientTicketsViewModel.
 */
using Sydatra.Mobile.Consumer.ViewModels;
using Microsoft.Maui.Controls.Xaml;

namespace Sydatra.Mobile.Consumer.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ClientTicketsView : ContentPageBase<ClientTicketsViewModel>
{
    public ClientTicketsView()
    {
        // Builds the page's controls from its XAML; named elements exist only after this call.
        InitializeComponent();
    }
}
