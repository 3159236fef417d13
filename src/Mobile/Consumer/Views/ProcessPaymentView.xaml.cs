/*
 * Code-behind for a XAML page compiled at build time, typed by its base to
 * ProcessPaymentViewModel.
 */
using Sydatra.Mobile.Consumer.ViewModels;
using Microsoft.Maui.Controls.Xaml;

namespace Sydatra.Mobile.Consumer.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ProcessPaymentView : ContentPageBase<ProcessPaymentViewModel>
{
	public ProcessPaymentView()
	{
		// Builds the page's XAML elements, so named controls exist only after this call.
		InitializeComponent();
	}
}
