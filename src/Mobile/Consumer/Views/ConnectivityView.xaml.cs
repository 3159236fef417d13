using Sydatra.Mobile.Consumer.ViewModels;
using Microsoft.Maui.Controls.Xaml;

namespace Sydatra.Mobile.Consumer.Views;

/// <summary>
/// Connectivity confirmation: in case no connetcion to server deails must be provided
/// </summary>
[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ConnectivityView : ContentPageBase<ConnectivityViewModel>
{
    /// <summary>
    /// Default Constructor
    /// </summary>

    public ConnectivityView()
	{
		// Builds the logo and the two message labels; their text comes from the view model once it
		// is set as binding context.
		InitializeComponent();
	}
}
