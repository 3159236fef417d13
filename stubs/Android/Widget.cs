// Stand-in for Android.Widget.Toast (Mono.Android): a shown toast's text goes to whoever shows the screen.
using System;
using Android.Content;

namespace Android.Widget;

public enum ToastLength
{
    Short,
    Long,
}

public class Toast
{
    readonly string text;

    Toast(string text) => this.text = text;

    /// <summary>Raised with the text of each shown toast; the phone stand-in prints it.</summary>
    public static event Action<string>? Shown;

    public static Toast MakeText(Context? context, string? text, ToastLength duration) => new(text ?? "");

    public void Show() => Shown?.Invoke(text);
}
