/*
 * Code-behind for a XAML page, compiled ahead of time, whose base class is typed over
 * ClientAccountsViewModel.
 */
using Sydatra.Mobile.Consumer.ViewModels;
using Sydatra.Mobile.Consumer.Properties;

namespace Sydatra.Mobile.Consumer.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ClientAccountsView : ContentPageBase<ClientAccountsViewModel>
    {
        public ClientAccountsView()
        {
            // Builds the controls declared in the page's XAML; without this call the page shows
            // none of them.
            InitializeComponent();
        }
    }
}
