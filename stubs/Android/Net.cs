// Stand-in for Android.Net.Uri (Mono.Android).
namespace Android.Net;

public class Uri
{
    readonly string uri;

    Uri(string uri) => this.uri = uri;

    public static Uri Parse(string uriString) => new(uriString);

    /// <summary>
    /// A leading colon gives null here; Android's Uri gives an empty scheme instead.
    /// </summary>
    public string? Scheme => uri.IndexOf(':') is var i and > 0 ? uri[..i] : null;

    public override string ToString() => uri;
}
