using CommunityToolkit.Maui;

namespace Sydatra.Mobile.Consumer;

/// <summary>
/// The App loader.
/// </summary>
public static class MauiProgram
{
    /// <summary>
    /// Entry point for the application.
    /// </summary>
    /// <returns>The <see cref="MauiApp"/> class.</returns>
    public static MauiApp CreateMauiApp()
        => MauiApp.CreateBuilder(true)
            .UseMauiApp<App>()
            .UseMauiCommunityToolkit()
            .ConfigureFonts(fonts =>
            {
                // The second argument is the alias used in XAML; renaming it breaks font
                // references there.
                fonts.AddFont("OpenSans-Regular.ttf", "OpenSansRegular");
                fonts.AddFont("OpenSans-Semibold.ttf", "OpenSansSemibold");
            })
            .Build();
}
