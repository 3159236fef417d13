/*
 * Page typed to SelectTicketViewModel through ContentPageBase, with its XAML compiled at build
 * time.
 */
using Sydatra.Mobile.Consumer.ViewModels;
using Microsoft.Maui.Controls.Xaml;

namespace Sydatra.Mobile.Consumer.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SelectTicketView : ContentPageBase<SelectTicketViewModel>
{
	public SelectTicketView()
	{
		// Builds the page's controls from its XAML markup.
		InitializeComponent();
	}
}
