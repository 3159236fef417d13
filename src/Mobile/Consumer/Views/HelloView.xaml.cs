/*
 * Page for HelloViewModel, whose activation is tied to the page's activation by ContentPageBase.
 */
using Sydatra.Mobile.Consumer.ViewModels;
using Microsoft.Maui.Controls.Xaml;

namespace Sydatra.Mobile.Consumer.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class HelloView : ContentPageBase<HelloViewModel>
{
    public HelloView()
    {
        // Builds the controls declared in the page's compiled XAML.
        InitializeComponent();
    }
}
