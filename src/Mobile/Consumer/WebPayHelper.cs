using Android.App;
using Android.Content;
using Android.Widget;
using Sydatra.Mobile.Consumer.Properties;
using ApplicationModel = Microsoft.Maui.ApplicationModel;

namespace Sydatra.Mobile.Consumer;

/// <summary>
/// Помощник для платежебной web-страницы.
/// </summary>
public class WebPayHelper
{
    /// <summary>
    /// Открывает страницу.
    /// </summary>
    /// <param name="url">Ссылка на страницу.</param>
    /// <returns>Значение true, если ссылка не должна открываться в web-странице.</returns>
    public static bool OpenUrl(string url)
    {
        // Every http and https link stays in the web view; other schemes, such as payment app
        // links, are sent out as an intent.
        if (url.StartsWith("https") || url.StartsWith("http"))
            return false;

        var context = ApplicationModel.Platform.CurrentActivity;
        if (context is null)
            return false;
        try
        {
            Intent intent = new Intent(global::Android.Content.Intent.ActionView);
            intent.SetData(global::Android.Net.Uri.Parse(url));
            // 2001 is only a request code; no result handling for it appears here.
            context.StartActivityForResult(intent, 2001);
        }
        catch (ActivityNotFoundException)
        {
            Toast.MakeText(context, Resources.NotFoundPayApp, ToastLength.Long).Show();
            // Returning true stops the web view from trying to load a scheme it cannot show.
            return true;
        }
        return true;
    }
}
