using Sydatra.Mobile.Consumer.ViewModels;
using Microsoft.Maui.Controls.Xaml;

namespace Sydatra.Mobile.Consumer.Views;

/// <summary>
/// Represents the QR code view.
/// </summary>
[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class QrCodeView : ContentPageBase<QrCodeViewModel>
{
	/// <summary>
	/// Initializes a new instance of the <see cref="QrCodeView"/> class.
	/// </summary>
	public QrCodeView()
	{
		// Loads the XAML layout, whose compiled bindings are typed against QrCodeViewModel through
		// x:DataType.
		this.InitializeComponent();
	}
}
