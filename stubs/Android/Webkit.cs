// Stand-in for Android.Webkit (Mono.Android): WebView and IWebResourceRequest.
namespace Android.Webkit;

public class WebView
{ }

public interface IWebResourceRequest
{
    Android.Net.Uri? Url { get; }
}
