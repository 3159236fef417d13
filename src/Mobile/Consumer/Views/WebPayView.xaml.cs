/*
 * Watches payment web navigation: URLs that WebPayHelper.OpenUrl claims are cancelled and stepped
 * back, and reaching BackAddress goes to the info page.
 */
using Sydatra.Mobile.Consumer.ViewModels;

namespace Sydatra.Mobile.Consumer.Views;

public partial class WebPayView
{
    public WebPayView()
    {
        InitializeComponent();
    }

    void OnNavigated(object sender, WebNavigatedEventArgs e)
    {

    }

    void OnNavigating(object sender, WebNavigatingEventArgs e)
    {
        e.Cancel = WebPayHelper.OpenUrl(e.Url);
        if (e.Cancel && webView.CanGoBack)
        {
            webView.CancelAnimations();
            webView.GoBack();
        }
        if (e.Url == ViewModel.BackAddress || e.Url.StartsWith(ViewModel.BackAddress))
        {
            // Unhooking stops later navigations from calling ToInfoPage again.
            webView.Navigating -= OnNavigating;
            e.Cancel = true;
            ViewModel.ToInfoPage();
        }
    }

}
