/*
 * Page code-behind whose markup is loaded here, parameterized with LoginViewModel through
 * ContentPageBase.
 */
using Sydatra.Mobile.Consumer.ViewModels;

namespace Sydatra.Mobile.Consumer.Views;

public partial class LoginView : ContentPageBase<LoginViewModel>
{
	public LoginView()
	{
		// Builds the XAML-declared controls, which stay unset until this runs.
		InitializeComponent();
	}
}
