using Android.Webkit;
using Microsoft.Maui.Handlers;
using WebView = Android.Webkit.WebView;

namespace Sydatra.Mobile.Consumer;
using Platform = Microsoft.Maui.Platform;

/// <summary>
/// Страница для оплаты.
/// </summary>
internal class PayWebViewClient : Platform.MauiWebViewClient
{
    /// <summary>
    /// Used for payment pages so that links which are not web addresses open in an installed app.
    /// </summary>
    public PayWebViewClient(WebViewHandler handler) : base(handler)
    { }

    public override bool ShouldOverrideUrlLoading(WebView? view, IWebResourceRequest? request)
    {
        // True means the link was consumed (an app was started, or none was found and a toast was
        // shown), so the web view must not load it itself.
        var handled = WebPayHelper.OpenUrl(request.Url.ToString());
        if (handled)
            return handled;
        return base.ShouldOverrideUrlLoading(view, request);
    }
}
