/*
 * Code-behind for the XAML basket page, typed to BasketViewModel.
 */
namespace Sydatra.Mobile.Consumer.Views;

using Sydatra.Mobile.Consumer.ViewModels;

public partial class BasketView : ContentPageBase<BasketViewModel>
{
	public BasketView()
	{
		// Builds the controls declared in the XAML markup.
		InitializeComponent();
	}
}
