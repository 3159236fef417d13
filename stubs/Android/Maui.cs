// Stand-in for MAUI's Android-only types: MauiAppCompatActivity and Microsoft.Maui.Platform.MauiWebViewClient.
using Android.Webkit;
using Microsoft.Maui.Handlers;

namespace Microsoft.Maui
{
    public class MauiAppCompatActivity : Android.App.Activity
    { }
}

namespace Microsoft.Maui.Platform
{
    public class MauiWebViewClient(WebViewHandler handler)
    {
        protected WebViewHandler Handler { get; } = handler;

        /// <summary>False: the web view loads the link itself.</summary>
        public virtual bool ShouldOverrideUrlLoading(WebView? view, IWebResourceRequest? request) => false;
    }
}
