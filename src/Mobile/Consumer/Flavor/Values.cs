namespace Sydatra.Mobile.Consumer.Flavor;

/// <summary>
/// The values of this build's flavor: its name, links, contacts, accent colour and server.
/// </summary>
public static class Values
{
    public const string Name = "Sydatra";
    public const string UserAgreementUrl = "https://example.com/agreement";
    public const string ContactUrl = "https://example.com";
    public const string ContactUrlText = "example.com";
    public const string ContactEmail = "support@example.com";
    public const string ContactPhone = "+78000000000";
    public const string Color_Accent_Primary = "#2E7D32";
    /// <summary>
    /// The server used until the ServerAddress setting says otherwise.
    /// </summary>
    public const string ServerAddress = "http://127.0.0.1:5000";
}
